/*
 * Defines the request and response messages for fetching one suggested document entity by id. The
 * request wraps a single int, and the response wraps a single SuggestedDocumentEntity rather than
 * an array. Both wrapper elements use the shared service namespace.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    using ZenreTix.Services87.Wcf;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// SuggestedDocumentEntityId is the only body member. It stays 0 unless it is set by the
        /// three-argument constructor or directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SuggestedDocumentEntityId;
        
        public GetSuggestedDocumentEntityRequest()
        {
        }
        
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after the base type has taken the credentials and time-zone headers; the
        /// id is not checked.
        /// </summary>
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedDocumentEntityId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetSuggestedDocumentEntityResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SuggestedDocumentEntity Response;
        
        public GetSuggestedDocumentEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given, so a null argument produces a response with no
        /// entity.
        /// </summary>
        public GetSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
