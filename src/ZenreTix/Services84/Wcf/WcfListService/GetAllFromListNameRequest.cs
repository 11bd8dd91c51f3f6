/*
 * Defines the wrapped WCF request that asks for a list's items by its definition name rather than
 * its numeric id. It otherwise mirrors the id-based request: the same flag sits at Order 1 under
 * the same wrapper namespace, and the headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name is stored without checks, so a null or empty string reaches the service
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeDeleted;

        public GetAllFromListNameRequest()
        { }

        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.IncludeDeleted = includeDeleted;
        }
    }
}
