/*
 * Request for FindContactOrPersonByEmailName carrying a name and an e-mail address as two ordered
 * string elements; credentials and time zone go to the authenticated-request base.
 * FindContactOrPersonByEmailNameWithLimitRequest adds two int counts after these same two fields.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region FindContactOrPersonByEmailName

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name is element 0 and EmailAddress element 1; the wire order comes from these Order
        /// values, not from the order the constructor assigns them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string EmailAddress;

        public FindContactOrPersonByEmailNameRequest()
        {
        }

        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress) : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.EmailAddress = emailAddress;
        }
    }
}

#endregion
