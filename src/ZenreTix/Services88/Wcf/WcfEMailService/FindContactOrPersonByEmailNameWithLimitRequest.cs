/*
 * Request for FindContactOrPersonByEmailNameWithLimit: the same name and e-mail strings as the
 * plain lookup, followed by two int counts, all four ordered inside the wrapper. Credentials and
 * time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region FindContactOrPersonByEmailNameWithLimit

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailNameWithLimit", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameWithLimitRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string EmailAddress;

        /// <summary>
        /// Orders 2 and 3 place the two counts after the strings; as int fields they default to 0
        /// when the parameterless or header-only constructor is used, and nothing here rejects
        /// negative values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int NumberOfContacts;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int NumberOfPersons;

        public FindContactOrPersonByEmailNameWithLimitRequest()
        {
        }

        public FindContactOrPersonByEmailNameWithLimitRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public FindContactOrPersonByEmailNameWithLimitRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress, int numberOfContacts, int numberOfPersons) : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.EmailAddress = emailAddress;
            this.NumberOfContacts = numberOfContacts;
            this.NumberOfPersons = numberOfPersons;
        }
    }
}

#endregion
