/*
 * Defines the wrapped WCF message for GetDeviceKeysOnDeviceIdentifierTableRecordId, the device key
 * lookup with the most body elements. Credentials and time zone go to the base request. The body
 * sends application name, device name, device identifier, table name and record id, in Order 0
 * through 4, and the first four match the table-only request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
    {
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies every argument into its field with no range check on the record id.
        /// </summary>
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId) :
                base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceIdentifier;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string TableName;
        
        /// <summary>
        /// As an int, RecordId holds 0 when it is not set through the full constructor, so the
        /// message carries a zero id rather than an empty value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int RecordId;
    }
}
