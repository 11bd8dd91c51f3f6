/*
 * Defines the wrapped WCF message for DeleteForeignKey in the foreign system service. Credentials
 * and time zone go to the base request, and six body elements follow in Order: the ForeignKey,
 * application name, device name, device identifier, table name and record id. The matching reply
 * carries no body data.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        public DeleteForeignKeyRequest()
        {
        }
        
        public DeleteForeignKeyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores each argument as passed, without checking that the key, names or table are set.
        /// The ForeignKey object is held by reference.
        /// </summary>
        public DeleteForeignKeyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId) :
                base(soCredentials, timeZone)
        {
            this.ForeignKey = foreignKey;
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.TableName = tableName;
            this.RecordId = recordId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey ForeignKey;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string DeviceIdentifier;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string TableName;

        /// <summary>
        /// RecordId is an int, so when the parameterless or two-argument constructor is used it
        /// holds 0 rather than being empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int RecordId;
    }
}
