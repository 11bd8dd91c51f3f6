/*
 * Defines the wrapped request message for fetching one foreign app entity, with the entity id as
 * its only body member alongside the base-type headers.
 */
namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ForeignAppEntityId;
        
        public GetForeignAppEntityRequest()
        {
        }
        
        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the id into the body field; the credentials and time-zone headers go to the base
        /// request type.
        /// </summary>
        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
}
