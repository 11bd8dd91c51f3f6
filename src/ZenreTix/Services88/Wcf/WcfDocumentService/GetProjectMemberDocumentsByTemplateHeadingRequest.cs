/*
 * Defines the wrapped WCF request for GetProjectMemberDocumentsByTemplateHeading. It is keyed by a
 * person id at Order 0 and followed by a start and end time, a count and a template heading id.
 * All five members are qualified by the service namespace and sit inside the wrapper element, and
 * the credentials and time zone headers go to the base authenticated request.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name comes from the field name PersonId, so renaming the field changes the
        /// message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int TemplateHeadingId;

        /// <summary>
        /// Sets nothing, so PersonId, Count and TemplateHeadingId are 0 and the times are
        /// DateTime.MinValue.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest()
        {
        }

        public GetProjectMemberDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards credentials and time zone to the base constructor and copies the five arguments
        /// unchanged.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId,
            DateTime startTime,
            DateTime endTime,
            int count,
            int templateHeadingId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TemplateHeadingId = templateHeadingId;
        }
    }
}
