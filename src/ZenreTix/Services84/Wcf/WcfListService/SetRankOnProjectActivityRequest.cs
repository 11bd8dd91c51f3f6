/*
 * Defines the wrapped WCF request that sends an ordered array of item ids tied to a
 * ProjectTypeStatusLinkId. The two body members are serialized in Order 0 to 1 inside the wrapper,
 * and the headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnProjectActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnProjectActivityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ProjectTypeStatusLinkId;

        /// <summary>
        /// The element order of ItemsIds is kept on the wire. A null array is sent as given, with
        /// no empty-array substitution.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] ItemsIds;

        public SetRankOnProjectActivityRequest()
        { }

        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds)
            : base(soCredentials, timeZone)
        {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }
}
