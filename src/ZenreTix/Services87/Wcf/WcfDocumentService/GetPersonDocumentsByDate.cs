/*
 * Defines the request and response messages for getting a person's documents in a time window. The
 * request wraps a person id, a flag for including project documents, a start time, an end time and
 * a count; the response wraps a Document array. Body members are written in Order 0 to 4, which
 * matches the parameter order of the full constructor. The time-zone header goes to the base
 * types, and nothing here converts, orders or checks the two times.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool IncludeProjectDocuments;
        
        /// <summary>
        /// StartTime and EndTime are sent exactly as set. This type does not check that StartTime
        /// comes before EndTime, and it does not adjust DateTimeKind.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Count;
        
        /// <summary>
        /// Leaves every body field at its default: PersonId and Count are 0,
        /// IncludeProjectDocuments is false, and both times are DateTime.MinValue.
        /// </summary>
        public GetPersonDocumentsByDateRequest()
        {
        }
        
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name after the base type has taken the
        /// two headers. No value is validated, so a negative count or a reversed window is sent
        /// unchanged.
        /// </summary>
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByDateResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByDateResponse()
        {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's Document array rather than a copy. Later edits to that
        /// array change what this response carries.
        /// </summary>
        public GetPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
