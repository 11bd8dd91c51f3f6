/*
 * Defines the GetReasonSoldList request, which adds an integer array body element, ReasonSoldIds,
 * to the credentials and time-zone headers held by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonSoldList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonSoldListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ReasonSoldIds;

        public GetReasonSoldListRequest()
        {
        }

        /// <summary>
        /// ReasonSoldIds stays null with this overload.
        /// </summary>
        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonSoldIds)
            : base(soCredentials, timeZone)
        {
            // Stores the array reference, so edits the caller makes before the message is
            // serialized change the ids sent.
            this.ReasonSoldIds = reasonSoldIds;
        }
    }
}
