/*
 * Describes how one quote line field is shown and edited, as a data contract. It holds a field
 * name, a label, a tooltip, four flags and a rank.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteLineConfiguration : Carrier
    {
        public QuoteLineConfiguration()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteLineConfigurationId { get; set; }

        /// <summary>
        /// FieldName is a free string, and nothing in this class ties it to a QuoteLine property
        /// name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string FieldName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Label { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string Tooltip { get; set; }

        /// <summary>
        /// The four bool flags are independent: nothing stops Mandatory being true while InUse is
        /// false. Each flag reads as false when absent from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public bool Editable { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public bool InUse { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public bool Mandatory { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 17)]
        public int Rank { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 18)]
        public bool RestrictEdit { get; set; }
    }
}
