/*
 * Defines the request and response messages for creating a default foreign app entity. The request
 * has no body members, so the headers handled by the base type are all it carries. The response
 * wraps one ForeignAppEntity.
 */
namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultForeignAppEntityRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers to the base type. There are no body fields to set.
        /// </summary>
        public CreateDefaultForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultForeignAppEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// With IsNullable set to true, XmlSerializer writes a null Response as an element marked
        /// nil instead of leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ForeignAppEntity Response;
        
        public CreateDefaultForeignAppEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as passed; null is allowed and is serialized as described
        /// above.
        /// </summary>
        public CreateDefaultForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
