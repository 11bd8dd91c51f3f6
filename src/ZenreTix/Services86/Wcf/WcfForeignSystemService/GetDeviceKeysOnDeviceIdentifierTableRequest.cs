/*
 * Defines the wrapped WCF message for GetDeviceKeysOnDeviceIdentifierTable. Credentials and time
 * zone go to the base request, and the body sends application name, device name, device identifier
 * and table name, in that Order. This is the identifier request's sequence with the table
 * appended, and the record-id request's sequence without its last element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
    {
        public GetDeviceKeysOnDeviceIdentifierTableRequest()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierTableRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the four strings exactly as given and checks none of them. The two-argument
        /// constructor leaves them all null for the caller to fill in.
        /// </summary>
        public GetDeviceKeysOnDeviceIdentifierTableRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName) :
                base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.TableName = tableName;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceIdentifier;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string TableName;
    }
}
