/*
 * Authenticated request that sends one DuplicateEntry, inside the CreateNewEntry wrapper, as the
 * basis for a new entry.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member. It stays null unless it is set directly or through the
        /// three-argument constructor, because the other constructors do not touch it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateEntry Duplicate;
        
        public CreateNewEntryRequest()
        {
        }
        
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }
}
