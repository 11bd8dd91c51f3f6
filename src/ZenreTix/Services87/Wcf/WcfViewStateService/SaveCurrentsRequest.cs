/*
 * Sends an array of History objects as the Currents element of a wrapped SaveCurrents message,
 * with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveCurrents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCurrentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless the three-argument constructor or a caller sets it. The array reference is
        /// stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History[] Currents;

        public SaveCurrentsRequest()
        {
        }
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History[] currents)
            : base(soCredentials, timeZone)
        {
            Currents = currents;
        }
    }
}
