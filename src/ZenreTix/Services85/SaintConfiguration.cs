/*
 * Three unrelated data contracts carry configuration and state values as plain serializable
 * property bags with no logic. None references another, so each is serialized on its own.
 * Carrier's members come first, then the class's own members in ascending Order from 10.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class SaintConfiguration : Carrier
    {
        /// <summary>
        /// OwnerTable is a short here but an int in StatusMonitor, so values copied between the two
        /// need a cast, and anything above 32767 does not fit this one.
        /// </summary>
        [DataMember(Order = 10)]
        public short OwnerTable { get; set; }
        [DataMember(Order = 11)]
        public bool Enabled { get; set; }
        [DataMember(Order = 12)]
        public int Period1 { get; set; }
        [DataMember(Order = 13)]
        public int Period2 { get; set; }
        [DataMember(Order = 14)]
        public int Period3 { get; set; }
        /// <summary>
        /// DateTime members are value types, so an unset one is DateTime.MinValue rather than null.
        /// Through the contract alone, a reader cannot tell "unset" from that value.
        /// </summary>
        [DataMember(Order = 15)]
        public DateTime GenerationStart { get; set; }
        [DataMember(Order = 16)]
        public DateTime GenerationEnd { get; set; }
        [DataMember(Order = 17)]
        public int RowsGenerated { get; set; }
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class StatusMonitor : Carrier
    {
        [DataMember(Order = 10)]
        public int OwnerTable { get; set; }
        [DataMember(Order = 11)]
        public int Rank { get; set; }
        [DataMember(Order = 12)]
        public int DefaultTask { get; set; }
        [DataMember(Order = 13)]
        public string DefaultTaskText { get; set; }
        [DataMember(Order = 14)]
        public bool IsVisual { get; set; }
        [DataMember(Order = 15)]
        public DateTime LastGenerated { get; set; }
        [DataMember(Order = 16)]
        public string Description { get; set; }
        [DataMember(Order = 17)]
        public string Name { get; set; }
        [DataMember(Order = 18)]
        public int StatusMonitorId { get; set; }
        [DataMember(Order = 19)]
        public int PictureId { get; set; }
        [DataMember(Order = 20)]
        public bool NeedsUpdate { get; set; }
        [DataMember(Order = 21)]
        public bool Deleted { get; set; }
        [DataMember(Order = 22)]
        public int NumMatches { get; set; }
        [DataMember(Order = 23)]
        public int NumNeedUpdate { get; set; }
        [DataMember(Order = 24)]
        public DateTime GenerationStart { get; set; }
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class StatusMonitorPeriods : Carrier
    {
        /// <summary>
        /// Period1 to Period3 repeat the three integer members of SaintConfiguration as a
        /// standalone contract. The names match but the Order numbers differ: 10 to 12 here, 12 to
        /// 14 there.
        /// </summary>
        [DataMember(Order = 10)]
        public int Period1 { get; set; }
        [DataMember(Order = 11)]
        public int Period2 { get; set; }
        [DataMember(Order = 12)]
        public int Period3 { get; set; }
    }
}
