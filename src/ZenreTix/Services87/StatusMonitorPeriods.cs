using System;

namespace ZenreTix.Services87
{
    /// <summary>
    /// <para>Represents the time periods used by status monitors.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class StatusMonitorPeriods : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, with no extra setup. Deserialization bypasses
        /// it. The three periods default to 0 on a new instance.
        /// </summary>
        public StatusMonitorPeriods() : base()
        {
        }

        /// <summary>
        /// The first time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int Period1 { get; set; }

        /// <summary>
        /// The second time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int Period2 { get; set; }

        /// <summary>
        /// The third time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int Period3 { get; set; }
    }
}
