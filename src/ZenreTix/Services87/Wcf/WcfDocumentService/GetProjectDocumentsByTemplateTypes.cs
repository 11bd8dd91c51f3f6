/*
 * Defines the request and response messages for getting a project's documents filtered by a set of
 * document templates. The request wraps the project id, a start time, an end time and a count,
 * then an int array of template ids at Order 4. The response wraps a Document array. Order fixes
 * member positions within each wrapper in the shared namespace.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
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
        /// DocumentTemplateIds is null unless it is assigned. The array is sent with the length and
        /// contents it has at send time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int[] DocumentTemplateIds;
        
        /// <summary>
        /// Produces a request whose id array is null and whose other fields are 0 or
        /// DateTime.MinValue.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest()
        {
        }
        
        public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the documentTemplateIds reference rather than copying it, so the caller must not
        /// change that array before the request is sent.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetProjectDocumentsByTemplateTypesResponse()
        {
        }
        
        /// <summary>
        /// Assigns the array reference directly; a null argument gives a null Response.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
