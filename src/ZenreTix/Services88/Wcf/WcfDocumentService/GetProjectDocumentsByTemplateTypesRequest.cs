/*
 * Defines the wrapped WCF request for GetProjectDocumentsByTemplateTypes. It carries a project id,
 * a start and end time, a count and an array of document template ids, serialized in Order 0 to 4
 * inside the wrapper element. Credentials and the time zone are passed up to the base
 * authenticated request.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// Null unless assigned; the constructor keeps the caller's array reference, so changes to
        /// it before sending show in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int[] DocumentTemplateIds;

        /// <summary>
        /// Leaves ProjectId and Count at 0, both times at DateTime.MinValue and DocumentTemplateIds
        /// null.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest()
        {
        }

        public GetProjectDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the base type and stores the five values as given, sharing the id
        /// array.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId,
            DateTime startTime,
            DateTime endTime,
            int count,
            int[] documentTemplateIds)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            DocumentTemplateIds = documentTemplateIds;
        }
    }
}
