/*
 * Summarizes the sync setup for one ERP actor type: whether mappings exist, plus the defaults and
 * mappings as strings.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpSyncActorSummary : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ErpActorType ActorType {
            get;
            set;
        }
        
        /// <summary>
        /// HasMappings is set on its own; nothing here derives it from whether Mappings is empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool HasMappings {
            get;
            set;
        }
        
        /// <summary>
        /// Defaults and Mappings are plain strings, and this class does not define their format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Defaults {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Mappings {
            get;
            set;
        }
    }
}
