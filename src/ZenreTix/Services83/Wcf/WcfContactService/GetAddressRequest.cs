/*
 * Authenticated request for a contact's address, identified only by contact id, inside the
 * GetAddress wrapper. Unlike GetAddressByCountryRequest, it sends no country id.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetAddressRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Stays 0 if only the header constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;
        
        public GetAddressRequest()
        {
        }
        
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
}
