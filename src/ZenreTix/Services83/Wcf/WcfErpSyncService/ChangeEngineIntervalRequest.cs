/*
 * Wrapped authenticated request for ChangeEngineInterval that carries one System.TimeSpan,
 * Interval, in the body. The credentials and time zone are passed to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineInterval", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeEngineIntervalRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless and two-argument constructors leave this at TimeSpan.Zero; only the
        /// full constructor sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public System.TimeSpan Interval;

        public ChangeEngineIntervalRequest()
        {
        }

        public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.TimeSpan interval) :
                base(soCredentials, timeZone)
        {
            this.Interval = interval;
        }
    }
}
