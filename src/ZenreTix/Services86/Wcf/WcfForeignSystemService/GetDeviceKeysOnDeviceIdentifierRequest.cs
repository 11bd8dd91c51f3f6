/*
 * Defines the wrapped WCF message for GetDeviceKeysOnDeviceIdentifier. Credentials and time zone
 * go to the base request, and the body sends application name, device name and device identifier,
 * in that Order. The table and record-id variants extend this same sequence.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        public GetDeviceKeysOnDeviceIdentifierRequest()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the three strings unchanged; empty or null values are not rejected here. The
        /// two-argument constructor leaves all three null.
        /// </summary>
        public GetDeviceKeysOnDeviceIdentifierRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) :
                base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceIdentifier;
    }
}
