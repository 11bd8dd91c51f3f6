/*
 * Request for the RegenerateIndex wrapper whose single body member is a bool flag, with the
 * credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndex", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RegenerateIndexRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As a bool, RunAsBatch is false unless the three-argument constructor or the caller sets
        /// it to true.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool RunAsBatch;

        public RegenerateIndexRequest() { }

        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch)
            : base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }
}
