/*
 * Defines the GetReasonStalledList request, which adds an integer array body element,
 * ReasonStalledIds, to the credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonStalledList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonStalledListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ReasonStalledIds;

        public GetReasonStalledListRequest()
        {
        }

        /// <summary>
        /// Leaves ReasonStalledIds null rather than an empty array.
        /// </summary>
        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonStalledIds)
            : base(soCredentials, timeZone)
        {
            // The array is held by reference, so it is not copied.
            this.ReasonStalledIds = reasonStalledIds;
        }
    }
}
