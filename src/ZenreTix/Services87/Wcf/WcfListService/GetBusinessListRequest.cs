/*
 * Request message that asks for several businesses at once by passing an array of integer ids as
 * its only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetBusinessList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBusinessListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when the two-header constructor is used; nothing here checks for null, empty arrays
        /// or repeated ids such as {3, 3}.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] BusinessIds;

        /// <summary>
        /// Lets a serializer create the message and fill the array from the body.
        /// </summary>
        public GetBusinessListRequest()
        {
        }

        /// <summary>
        /// Leaves BusinessIds null unless it is assigned afterwards.
        /// </summary>
        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] businessIds) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, not a copy, so changes to it before sending
            // show up in the message.
            this.BusinessIds = businessIds;
        }
    }
}
