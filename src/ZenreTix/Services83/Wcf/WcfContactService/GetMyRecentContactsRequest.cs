/*
 * Request message for the GetMyRecentContacts call: credentials and time zone go through
 * SoWcfAuthenticatedRequest, and a single ContactSourceType value is the one body element inside
 * the GetMyRecentContacts wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetMyRecentContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetMyRecentContactsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The enum is serialized by name. When unset, its zero member is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ContactSourceType SourceType;
        
        public GetMyRecentContactsRequest()
        {
        }
        
        /// <summary>
        /// Leaves SourceType at default(ContactSourceType); set the field afterwards or use the
        /// next overload to choose a different source.
        /// </summary>
        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactSourceType sourceType) : 
                base(soCredentials, timeZone)
        {
            this.SourceType = sourceType;
        }
    }
}
