/*
 * Request message that asks for several categories at once by passing an array of integer ids as
 * its only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCategoryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when the two-header constructor is used; nothing here checks for null, empty arrays
        /// or repeated ids such as {7, 7}.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] CategoryIds;

        /// <summary>
        /// Lets a serializer create the message and fill the array from the body.
        /// </summary>
        public GetCategoryListRequest()
        {
        }

        /// <summary>
        /// Leaves CategoryIds null unless it is assigned afterwards.
        /// </summary>
        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] categoryIds) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, not a copy, so later edits to it before sending
            // appear in the message.
            this.CategoryIds = categoryIds;
        }
    }
}
