/*
 * Defines the wrapped WCF request for GetProjectMemberDocumentsByTemplateTypes. It matches the
 * single-template member request except that Order 4 is an array of document template ids. The
 * person id, time window and count come first, all qualified by the service namespace inside the
 * wrapper element. Credentials and time zone go to the base authenticated request.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// Stays null unless set; the constructor shares the caller's array rather than copying it,
        /// so edits made before sending appear in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int[] DocumentTemplateIds;

        /// <summary>
        /// Sets no fields: PersonId and Count are 0, both times DateTime.MinValue and
        /// DocumentTemplateIds null.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest()
        {
        }

        public GetProjectMemberDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes credentials and time zone to the base constructor and assigns the five arguments
        /// without checks.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId,
            DateTime startTime,
            DateTime endTime,
            int count,
            int[] documentTemplateIds)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            DocumentTemplateIds = documentTemplateIds;
        }
    }
}
