/*
 * Defines the request and response messages for getting a project's documents filtered by one
 * document template. The request sends the project id, a start time, an end time and a count,
 * followed by a single template id at Order 4. The response returns a Document array. Both
 * messages use wrapper elements in the shared service namespace, and headers are handed to the
 * base types by the constructors.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateId is one int at Order 4, the same position where the plural project
        /// request puts its int array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// Builds a request with every body field at its default value until the caller assigns it.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest()
        {
        }
        
        public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the five body arguments unchanged; the credentials and time-zone values go to the
        /// base type.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateTypeResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetProjectDocumentsByTemplateTypeResponse()
        {
        }
        
        /// <summary>
        /// Holds the caller's Document array by reference, so later edits to that array show up
        /// here.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
