/*
 * Defines the GetReasonList request, adding an integer array body element, ReasonIds, to the
 * credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ReasonIds;

        public GetReasonListRequest()
        {
        }

        /// <summary>
        /// This overload leaves ReasonIds null, not an empty array.
        /// </summary>
        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonIds)
            : base(soCredentials, timeZone)
        {
            // The caller's array is kept by reference, not copied.
            this.ReasonIds = reasonIds;
        }
    }
}
