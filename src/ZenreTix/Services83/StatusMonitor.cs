using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract for a status monitor and its counters; members follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class StatusMonitor : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; all Ids and counts start at 0, flags at
        /// false, and LastGenerated at DateTime.MinValue.
        /// </summary>
        public StatusMonitor() {
        }
        
        ///  <summary>
        ///  The ZenreTix table referenced by the contacts included on this list
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 OwnerTable { get; set; }

        /// <summary>
        /// Rank as sent by the service; nothing here keeps it unique or contiguous.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Int32 Rank { get; set; }

        ///  <summary>
        ///  Default task on creation of Activities
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Int32 DefaultTask { get; set; }

        ///  <summary>
        ///  Default text on creation of Activities
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.String DefaultTaskText { get; set; }

        /// <summary>
        /// Visual flag as sent by the service; this class attaches no behaviour to it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Boolean IsVisual { get; set; }

        ///  <summary>
        ///  Timestamp on when the monitor was last refreshed
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime LastGenerated { get; set; }

        ///  <summary>
        ///  About Panel description
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.String Description { get; set; }

        ///  <summary>
        ///  About Panel primary text
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.String Name { get; set; }

        ///  <summary>
        ///  primary key
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Int32 StatusMonitorId { get; set; }

        ///  <summary>
        ///  picture connected to About Panel
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Int32 PictureId { get; set; }

        ///  <summary>
        ///  True if the status monitor should be recalculated
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Boolean NeedsUpdate { get; set; }

        ///  <summary>
        ///  True if the status monitor is deleted
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Boolean Deleted { get; set; }

        ///  <summary>
        ///  Number of contacts included in this list
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Int32 NumMatches { get; set; }

        ///  <summary>
        ///  Number of contacts that match the criterias, but not a member of the list
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Int32 NumNeedUpdate { get; set; }
    }
}
