/*
 * Defines the GetReasonSold request, sending one integer body element, ReasonSoldId, together with
 * the credentials and time-zone headers passed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonSold", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ReasonSoldId;

        public GetReasonSoldRequest()
        {
        }

        /// <summary>
        /// With this overload ReasonSoldId stays 0 unless the field is assigned afterwards.
        /// </summary>
        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonSoldId)
            : base(soCredentials, timeZone)
        {
            this.ReasonSoldId = reasonSoldId;
        }
    }
}
