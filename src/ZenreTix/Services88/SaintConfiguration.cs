using System;

namespace ZenreTix.Services88
{
    /// <summary>
    /// <para>Represents a record in the SaintConfiguration table.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class SaintConfiguration : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, with no extra setup. Deserialization bypasses
        /// it.
        /// </summary>
        public SaintConfiguration() : base()
        {
        }

        /// <summary>
        /// Primary key. The number representing the type stored in this record. Is filled automatically, and cannot be set. To see a list of settable options, use 

        /// <see cref="GetAvailableSaintTypes"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public short OwnerTable { get; set; }

        /// <summary>
        /// Is the SaintConfigType enabled?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Period 1. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int Period1 { get; set; }

        /// <summary>
        /// Period 2. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int Period2 { get; set; }

        /// <summary>
        /// Period 3. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int Period3 { get; set; }

        /// <summary>
        /// When did this generation process start?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public System.DateTime GenerationStart { get; set; }

        /// <summary>
        /// When did this generation process end?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public System.DateTime GenerationEnd { get; set; }

        /// <summary>
        /// How many rows were generated?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public int RowsGenerated { get; set; }
    }
}
