/*
 * Sends one history name as the body of a wrapped GetCurrent message, with credentials and time
 * zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless the three-argument constructor or a caller sets it. The XML element name
        /// follows the field name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;

        public GetCurrentRequest()
        {
        }
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
        }
    }
}
