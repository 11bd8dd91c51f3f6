/*
 * Defines the request and response messages for getting documents by template heading. The request
 * wraps a single heading id, and the response wraps a Document array. Both wrapper elements use
 * the shared service namespace. Each body member's Order fixes its place inside the wrapper, so
 * changing a wrapper name, the namespace or an Order breaks agreement with whichever side reads
 * these messages.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// TemplateHeadingId is the only body element, at Order 0. It stays 0 when the
        /// parameterless constructor is used and the field is never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int TemplateHeadingId;
        
        public GetDocumentsByTemplateHeadingRequest()
        {
        }
        
        /// <summary>
        /// Hands the credentials and time-zone headers to the base request type and leaves
        /// TemplateHeadingId at 0.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Document[] Response;
        
        public GetDocumentsByTemplateHeadingResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as given, so a null array, or changes the caller makes to the
        /// array after this call, appear in the outgoing message.
        /// </summary>
        public GetDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
