/*
 * Defines the request and response messages for getting a person's documents filtered by several
 * document templates at once. The request holds the person id, the project-documents flag, a start
 * time, an end time, a count and an int array of template ids at Order 5. The response wraps a
 * Document array. Members appear in Order inside wrappers in the shared service namespace, so
 * reordering them changes the wire layout both sides depend on.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool IncludeProjectDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateIds defaults to null. An empty array and a null array are different
        /// values, and this type passes either on unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int[] DocumentTemplateIds;
        
        /// <summary>
        /// Leaves the template id array null and the other fields at their defaults: 0, false and
        /// DateTime.MinValue.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest()
        {
        }
        
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the documentTemplateIds reference itself, so editing the array after
        /// construction, for example replacing {3, 7} with {3, 9}, changes what the request sends.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByTemplateTypesResponse()
        {
        }
        
        /// <summary>
        /// Assigns the array reference without copying or checking it for null.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
