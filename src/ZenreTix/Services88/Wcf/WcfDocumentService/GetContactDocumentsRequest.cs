/*
 * Defines the wrapped WCF request for GetContactDocuments, the variant with no template filter. It
 * carries only a contact id, a start and end time and a count. These four members serialize in
 * Order 0 to 3 inside the wrapper element, while credentials and time zone go to the base request
 * type.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetContactDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Highest Order here is 3; a new member appended after it would need Order 4 to keep the
        /// existing layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// Fields keep their defaults: ContactId and Count 0, StartTime and EndTime
        /// DateTime.MinValue.
        /// </summary>
        public GetContactDocumentsRequest()
        {
        }

        public GetContactDocumentsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards both headers to the base type and copies the four values without checking them.
        /// </summary>
        public GetContactDocumentsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId,
            DateTime startTime,
            DateTime endTime,
            int count)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
}
