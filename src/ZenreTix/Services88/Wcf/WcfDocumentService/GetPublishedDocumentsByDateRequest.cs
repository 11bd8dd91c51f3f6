/*
 * Defines the wrapped WCF request for GetPublishedDocumentsByDate. It carries a person id, a
 * boolean project-documents flag, a start and end time and a count, serialized in Order 0 to 4.
 * The flag sits at Order 1, between the person id and the times, so the wire order differs from
 * the other document requests. Headers are handled by the base authenticated request.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Because this sits at Order 1, StartTime, EndTime and Count shift to Orders 2 to 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int Count;

        /// <summary>
        /// Sets nothing, so PersonId and Count are 0, IncludeProjectDocuments is false and both
        /// times are DateTime.MinValue.
        /// </summary>
        public GetPublishedDocumentsByDateRequest()
        {
        }

        public GetPublishedDocumentsByDateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the base constructor and stores the five arguments exactly as
        /// given.
        /// </summary>
        public GetPublishedDocumentsByDateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId,
            bool includeProjectDocuments,
            DateTime startTime,
            DateTime endTime,
            int count)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectDocuments = includeProjectDocuments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
}
