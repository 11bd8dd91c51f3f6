/*
 * Describes how one quote line field is presented and edited: its field name, label, tooltip,
 * flags and rank, serialized after Carrier's members at Order 10 to 18. The class only stores
 * these settings and enforces none of them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// Represents a quote line configuration (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteLineConfiguration : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteLineConfigurationId {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string; nothing here checks that it names an actual QuoteLine member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FieldName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Label {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Tooltip {
            get;
            set;
        }
        
        /// <summary>
        /// Editable, InUse, Mandatory and RestrictEdit are four independent flags; the class does
        /// not reject combinations such as Mandatory set while InUse is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Editable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool InUse {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Mandatory {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a plain int and no sorting by it happens in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool RestrictEdit {
            get;
            set;
        }
    }
}
