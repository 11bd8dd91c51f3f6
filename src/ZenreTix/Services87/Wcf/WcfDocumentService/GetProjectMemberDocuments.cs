/*
 * Defines the request and response messages for getting documents through a person's project
 * membership in a time window. The request wraps a person id, a start time, an end time and a
 * count at Order 0 to 3. It has the same shape as the project-documents request but is keyed by a
 * person and has no flag. The response wraps a Document array, and both messages sit in the shared
 * service namespace.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMemberDocumentsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// PersonId comes first at Order 0. There is no project-documents flag here, unlike the
        /// person-document requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;
        
        /// <summary>
        /// Leaves PersonId and Count at 0 and both times at DateTime.MinValue.
        /// </summary>
        public GetProjectMemberDocumentsRequest()
        {
        }
        
        public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the four body arguments in their Order sequence and passes the headers to the
        /// base type, with no checks.
        /// </summary>
        public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMemberDocumentsResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetProjectMemberDocumentsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the given Document array by reference rather than copying it.
        /// </summary>
        public GetProjectMemberDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
