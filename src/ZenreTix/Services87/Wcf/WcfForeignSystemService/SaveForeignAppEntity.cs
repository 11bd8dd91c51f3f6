/*
 * Defines the request and response messages for saving a foreign app entity. The request wraps the
 * whole entity as its only body member, and the response wraps a ForeignAppEntity. Both wrapper
 * elements use the shared service namespace, and the headers go through the constructors to the
 * base types.
 */
namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ForeignAppEntity holds the entity object sent to be saved. It is null when the
        /// parameterless or header-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ForeignAppEntity ForeignAppEntity;
        
        public SaveForeignAppEntityRequest()
        {
        }
        
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's entity, so changes made to it before sending are
        /// included in the request.
        /// </summary>
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignAppEntity foreignAppEntity) : 
                base(soCredentials, timeZone)
        {
            this.ForeignAppEntity = foreignAppEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveForeignAppEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike the create-default response, this member has no IsNullable setting, so a null
        /// value is not written as a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ForeignAppEntity Response;
        
        public SaveForeignAppEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference given by the caller, without copying it.
        /// </summary>
        public SaveForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
