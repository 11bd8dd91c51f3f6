/*
 * Defines the request and response messages for deleting a foreign app entity. The request wraps
 * the entity id. The response has no body members of its own and carries only what its base type
 * adds from the time-zone header.
 */
namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ForeignAppEntityId is the only body element; it is sent as 0 if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ForeignAppEntityId;
        
        public DeleteForeignAppEntityRequest()
        {
        }
        
        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after handing the headers to the base type; the id is not validated.
        /// </summary>
        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteForeignAppEntityResponse : SoWcfResponse
    {
        
        public DeleteForeignAppEntityResponse()
        {
        }
        
        /// <summary>
        /// Only forwards the time-zone header, since this response has no fields of its own.
        /// </summary>
        public DeleteForeignAppEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
