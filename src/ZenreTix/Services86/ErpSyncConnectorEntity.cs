/*
 * Describes one ERP connector by its id, display name, URL string and deleted flag, as a
 * serializable data contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpSyncConnectorEntity : Carrier {
        
        /// <summary>
        /// ErpConnection.ErpConnectorId carries this value to refer to the connector.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectorId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// URL is a plain string, and no format check happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string URL {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted {
            get;
            set;
        }
    }
}
