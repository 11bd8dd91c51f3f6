/*
 * Defines the wrapped WCF request that sends an ordered list of heading ids for one list
 * definition. Its body members are the definition id and an int array, in Order 0 to 1, with the
 * headers passed to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// XML serialization keeps the array's element order, so the sequence the caller builds is
        /// the sequence the service receives. Duplicate ids are not filtered here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] HeadingIds;

        public SetRankOnHeadingsRequest()
        { }

        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingIds = headingIds;
        }
    }
}
