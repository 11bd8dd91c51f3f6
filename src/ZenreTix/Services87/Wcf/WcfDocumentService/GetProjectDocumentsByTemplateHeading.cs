/*
 * Defines the request and response messages for getting a project's documents under one template
 * heading. The request carries the project id, a start time, an end time and a count at Order 0 to
 * 3, with the heading id appended at Order 4. The response wraps a Document array. The wrapper
 * names and the shared namespace identify each message, so they must match the counterpart
 * contract exactly.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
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
        /// Placed at Order 4, right after Count, so the first four members line up with the plain
        /// project-documents request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int TemplateHeadingId;
        
        /// <summary>
        /// Leaves all five body fields at their defaults: zero for the ints, and DateTime.MinValue
        /// for the times.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest()
        {
        }
        
        public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the five body fields from the arguments without validation, after the base
        /// constructor has taken the two headers.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetProjectDocumentsByTemplateHeadingResponse()
        {
        }
        
        /// <summary>
        /// Stores the Document array reference as passed, with no copy.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
