/*
 * Describes how one quote-line field is presented and constrained: its field name, label, tooltip,
 * rank and four boolean flags. It is serialized as a data contract with members ordered from 10.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteLineConfiguration : Carrier {

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteLineConfigurationId {
            get;
            set;
        }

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
        /// Editable, InUse, Mandatory and RestrictEdit are independent bools that each default to
        /// false. No combination of them is rejected here.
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
        /// Rank is an int with no uniqueness enforced, so two configurations may share a value.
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
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
