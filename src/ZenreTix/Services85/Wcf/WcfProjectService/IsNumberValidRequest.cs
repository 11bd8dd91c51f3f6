/*
 * Authenticated IsNumberValid request sending a contact id followed by the number string, ordered
 * by Order 0 and 1 inside the wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Sent as text, so any formatting is kept as given; null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Number;
        
        public IsNumberValidRequest()
        {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        /// <summary>
        /// Example: (creds, tz, 12, "A-1") gives ContactId 12 and Number "A-1".
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int contactId, string number) :
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }   
    }
}
