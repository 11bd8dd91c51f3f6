/*
 * Defines the request message for one person's published documents within a date range, optionally
 * including project documents and capped by a count. The credential and time-zone headers go to
 * the authenticated base request, and the five body fields are written in their Order values
 * inside the wrapper element.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {
        public GetPublishedDocumentsByDateRequest() { }

        /// <summary>
        /// Leaves PersonId and Count at 0, IncludeProjectDocuments false and both times at
        /// DateTime.MinValue until they are assigned.
        /// </summary>
        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials,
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

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool IncludeProjectDocuments;
        /// <summary>
        /// StartTime and EndTime are not compared here, so a start later than the end is sent as
        /// given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int Count;
    }
}
