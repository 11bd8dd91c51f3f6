/*
 * Sends one integer, Length, as the body of a wrapped SetHistoryLengthPrefValue message, with
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as 0 unless set. No range is enforced here, so any value the caller assigns goes
        /// out as is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Length;

        public SetHistoryLengthPrefValueRequest()
        {
        }
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int length)
            : base(soCredentials, timeZone)
        {
            Length = length;
        }
    }
}
