/*
 * Summarizes one ERP connection for display: its name, description, active and deleted flags, last
 * sync time, and an array of ErpSyncActorSummary entries, one per actor.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpSyncConnectionSummary : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Active and Deleted are separate flags, so the contract can carry any combination of the
        /// two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Active {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted {
            get;
            set;
        }
        
        /// <summary>
        /// LastSync is a non-nullable DateTime, so a connection that never synced still carries a
        /// value, which defaults to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime LastSync {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ErpSyncActorSummary[] Actors {
            get;
            set;
        }
    }
}
