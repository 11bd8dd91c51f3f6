/*
 * Request message for GetSalesRep. It sends five strings under a GetSalesRep wrapper: a contact
 * name, a person's first and last name, an email address and a phone number. The base class takes
 * the authentication and time-zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetSalesRep", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSalesRepRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 through 4 fix the element sequence: ContactName, PersonFirstname,
        /// PersonLastname, EmailAddress, PhoneNumber. Adding a member in between requires
        /// renumbering every later one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ContactName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string PersonFirstname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string PersonLastname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string EmailAddress;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string PhoneNumber;
        public GetSalesRepRequest() { }
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns all five strings at once. Built through the other constructors, every string
        /// stays null until set, so a caller filling only some of them leaves the rest null.
        /// </summary>
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : base(soCredentials, timeZone) { ContactName = contactName; PersonFirstname = personFirstname; PersonLastname = personLastname; EmailAddress = emailAddress; PhoneNumber = phoneNumber; }
    }
}
