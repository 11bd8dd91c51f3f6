/*
 * Defines the request and response messages for getting a project's documents in a time window.
 * The request wraps a project id, a start time, an end time and a count at Order 0 to 3; unlike
 * the person requests, it has no project-documents flag. The response wraps a Document array. The
 * credentials and time-zone values reach the base types only through the constructors.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is sent as set. This type does not enforce any lower or upper bound on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;
        
        /// <summary>
        /// Creates a request with ProjectId and Count at 0 and both times at DateTime.MinValue,
        /// until the fields are assigned.
        /// </summary>
        public GetProjectDocumentsRequest()
        {
        }
        
        public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the four body arguments in their Order sequence after passing the headers to the
        /// base type.
        /// </summary>
        public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetProjectDocumentsResponse()
        {
        }
        
        /// <summary>
        /// Keeps a reference to the given Document array; a null argument leaves Response null.
        /// </summary>
        public GetProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
