/*
 * Defines the wrapped WCF request for a GetContactDocumentsByTemplateType call. It holds a contact
 * id, a time window, a count and one document template id. The headers are passed to the base
 * authenticated request. Members serialize in Order 0 to 4 under the wrapper element, and each is
 * qualified by the service namespace.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element order on the wire follows these Order numbers rather than field declaration
        /// order, so keep them unique and stable.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int DocumentTemplateId;

        /// <summary>
        /// Leaves every body member at its default: 0 for the ints and DateTime.MinValue for both
        /// times.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest()
        {
        }

        public GetContactDocumentsByTemplateTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards credentials and time zone to the base type and copies the five arguments
        /// unchanged into the body fields.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId,
            DateTime startTime,
            DateTime endTime,
            int count,
            int documentTemplateId)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            DocumentTemplateId = documentTemplateId;
        }
    }
}
