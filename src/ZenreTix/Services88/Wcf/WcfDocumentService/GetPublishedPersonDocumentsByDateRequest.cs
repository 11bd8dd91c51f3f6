/*
 * Defines the wrapped WCF request for GetPublishedPersonDocumentsByDate. It has the same five body
 * members and order as GetPublishedDocumentsByDate: person id, project-documents flag, start time,
 * end time and count. Only the wrapper element name differs, and credentials and time zone go to
 * the base authenticated request.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedPersonDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// The boolean is at Order 1, so it is written before the two times, not after Count.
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
        /// Leaves all fields at their defaults: 0 for the ints, false for the flag and
        /// DateTime.MinValue for both times.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest()
        {
        }

        public GetPublishedPersonDocumentsByDateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Hands the headers to the base type, then copies the five values in without checks.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest(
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
