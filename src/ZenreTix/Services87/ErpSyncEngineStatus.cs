/*
 * Reports the sync engine's state as a data contract: whether it is running, a status text and the
 * run interval as a TimeSpan.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncEngineStatus : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public bool IsRunning { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string StatusMessage { get; set; }
        /// <summary>
        /// Interval is TimeSpan.Zero when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.TimeSpan Interval { get; set; }
    }
}
