/*
 * Defines the request message for fetching a contact's documents, filtered by template ids, within
 * a time window and capped by a count. Credentials and time zone are handed to the authenticated
 * base request, and the five body fields are serialized in their declared order inside the wrapper
 * element.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetContactDocumentsByTemplateTypesRequest() { }

        /// <summary>
        /// With this constructor StartTime and EndTime keep default(DateTime), which is
        /// DateTime.MinValue, ContactId and Count stay 0, and DocumentTemplateIds stays null.
        /// </summary>
        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId,
            DateTime startTime,
            DateTime endTime,
            int count,
            int[] documentTemplateIds)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            DocumentTemplateIds = documentTemplateIds;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public DateTime EndTime;
        /// <summary>
        /// Count is passed through unchecked, and no range is enforced here, so 0 or negative
        /// values reach the service as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int[] DocumentTemplateIds;
    }
}
