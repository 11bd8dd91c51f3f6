/*
 * Defines the wrapped WCF request that sends an ordered array of item ids tied to a
 * ProjectTypeStatusLinkId. It has the same layout as the project-activity request and differs only
 * in its wrapper name.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnProjectDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnProjectDocumentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ProjectTypeStatusLinkId;

        /// <summary>
        /// The element order of ItemsIds is kept when serialized, and duplicates pass through
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] ItemsIds;

        public SetRankOnProjectDocumentRequest()
        { }

        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds)
            : base(soCredentials, timeZone)
        {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }
}
