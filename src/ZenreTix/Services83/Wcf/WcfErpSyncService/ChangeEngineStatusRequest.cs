/*
 * Wrapped authenticated request for ChangeEngineStatus whose body is a single boolean, Run, inside
 * a ChangeEngineStatus element. The credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeEngineStatusRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Run;

        public ChangeEngineStatusRequest()
        {
        }

        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this overload sets Run; with the other constructors it stays false.
        /// </summary>
        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool run) :
                base(soCredentials, timeZone)
        {
            this.Run = run;
        }
    }
}
