/*
 * Defines the request and response messages for getting a person's documents filtered by template
 * heading. The request has the same five leading members as the person-by-date request (person id,
 * project-documents flag, start time, end time, count) and adds a heading id last. The response
 * wraps a Document array. Every member is placed by its Order inside a wrapper in the shared
 * namespace, so both sides must keep the same sequence.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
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
        /// Sits at Order 5, after the members shared with the by-date request, so those members
        /// keep their positions 0 to 4 in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int TemplateHeadingId;
        
        /// <summary>
        /// Produces a request with every field at its default: zero ids and count, false flag, and
        /// DateTime.MinValue for both times. Each field must be set before use.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest()
        {
        }
        
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the six body values in the same order as their Order numbers. The credentials
        /// and time-zone headers go to the base type, and no argument is checked here.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPersonDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByTemplateHeadingResponse()
        {
        }
        
        /// <summary>
        /// Stores the given array reference directly, so a null argument gives a response whose
        /// Response field is null.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
