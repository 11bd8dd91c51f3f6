/*
 * Carries three Int32 period values as a data contract, written in Order 10, 11 and 12 after any
 * members inherited from Carrier.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class StatusMonitorPeriods : Carrier {
        public StatusMonitorPeriods() {
        }
        
        /// <summary>
        /// Each period defaults to 0 when unset, and the class imposes no range on Period1, Period2
        /// and Period3 and no ordering between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 Period1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Int32 Period2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Int32 Period3 { get; set; }
    }
}
