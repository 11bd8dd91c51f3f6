using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "RegenerateIndex", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RegenerateIndexRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to false, so the first two constructors send false unless the field is assigned
        /// afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool RunAsBatch;

        public RegenerateIndexRequest()
        {
        }

        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }

    [MessageContract(WrapperName = "RegenerateIndexResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RegenerateIndexResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. It is the only body member of the response, at
        /// Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateIndexResponse()
        {
        }

        public RegenerateIndexResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
