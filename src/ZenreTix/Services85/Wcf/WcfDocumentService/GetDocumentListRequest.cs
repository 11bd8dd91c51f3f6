/*
 * Wrapped request asking for several documents by id; the credentials and time zone headers go to
 * the base request and the id array is the only body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DocumentIds stays null until set.
        /// </summary>
        public GetDocumentListRequest() { }

        public GetDocumentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id array is sent as given; null and empty arrays are not distinguished here.
        /// </summary>
        public GetDocumentListRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] documentIds)
            : base(soCredentials, timeZone)
        {
            DocumentIds = documentIds;
        }

        /// <summary>
        /// An array member, so the whole id list is serialized inside this one element at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] DocumentIds;
    }
}
