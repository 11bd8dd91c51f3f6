/*
 * Defines the wrapped WCF message for GetDeviceKeys, the device lookup with the fewest body
 * elements. Credentials and time zone go to the base request, and the body holds just application
 * name and device name, at Order 0 and 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysRequest : SoWcfAuthenticatedRequest
    {
        public GetDeviceKeysRequest()
        {
        }
        
        public GetDeviceKeysRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns both names unchanged. The two-argument constructor leaves them null, and nothing
        /// here requires either to be set.
        /// </summary>
        public GetDeviceKeysRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName) :
                base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;
    }
}
