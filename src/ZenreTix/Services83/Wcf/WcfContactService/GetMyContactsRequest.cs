/*
 * Request message for the GetMyContacts call; it adds no fields to SoWcfAuthenticatedRequest and
 * serializes as an empty GetMyContacts wrapper element in the Services83 namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetMyContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetMyContactsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members: the call relies only on the headers.
        /// </summary>
        public GetMyContactsRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers on to the base class constructor.
        /// </summary>
        public GetMyContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
