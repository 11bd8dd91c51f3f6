/*
 * Lookup request that sends a display name and an e-mail address, in that order, inside the
 * FindContactOrPersonByEmailName wrapper. The reply carries an array of ContactOrPersonFromEmail
 * records.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Name;

        /// <summary>
        /// Order 1, so the address element follows Name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string EmailAddress;

        public FindContactOrPersonByEmailNameRequest() { }

        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Both strings are stored as given. This constructor does not check for null or empty
        /// values.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress)
            : base(soCredentials, timeZone) { Name = name; EmailAddress = emailAddress; }
    }
}
