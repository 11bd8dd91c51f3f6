/*
 * Describes how one named quote-line field is shown and edited: its label, tooltip, rank and
 * several flags. FieldName is a plain string that this class does not check against the members of
 * QuoteLine.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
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
        /// The four flags are independent bools and all default to false when absent. Nothing here
        /// stops a field from being Mandatory while InUse is false, or Editable while RestrictEdit
        /// is true.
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
