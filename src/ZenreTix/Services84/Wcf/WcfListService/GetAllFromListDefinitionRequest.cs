/*
 * Defines the wrapped WCF request that asks for the items of a list chosen by its numeric
 * definition id. The credential and time-zone headers go to SoWcfAuthenticatedRequest, and the two
 * public fields become body elements inside one wrapper element, in their Order sequence.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// The flag defaults to false, so a caller that sets only the id sends false on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeDeleted;

        /// <summary>
        /// The empty constructor and the headers-only one leave the id at 0 and the flag false
        /// until the fields are set directly.
        /// </summary>
        public GetAllFromListDefinitionRequest()
        { }

        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.IncludeDeleted = includeDeleted;
        }
    }
}
