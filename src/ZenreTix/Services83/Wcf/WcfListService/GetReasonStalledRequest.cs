/*
 * Defines the GetReasonStalled request: one integer body element, ReasonStalledId, travels with
 * the credentials and time-zone headers held by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonStalled", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ReasonStalledId;

        public GetReasonStalledRequest()
        {
        }

        /// <summary>
        /// This overload leaves ReasonStalledId at 0, so a message sent without assigning it
        /// carries 0 as the id.
        /// </summary>
        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonStalledId)
            : base(soCredentials, timeZone)
        {
            this.ReasonStalledId = reasonStalledId;
        }
    }
}
