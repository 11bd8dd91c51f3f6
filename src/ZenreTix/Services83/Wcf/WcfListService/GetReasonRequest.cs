/*
 * Defines the GetReason request, which sends one integer body element, ReasonId, along with the
 * credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReason", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ReasonId;

        public GetReasonRequest()
        {
        }

        /// <summary>
        /// This overload leaves ReasonId at 0, the int default; set the field before sending or use
        /// the three-argument overload.
        /// </summary>
        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonId)
            : base(soCredentials, timeZone)
        {
            this.ReasonId = reasonId;
        }
    }
}
