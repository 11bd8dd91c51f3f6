/*
 * Describes one button as a data contract: the QuoteVersionButtonAction it stands for, an image
 * hint, display and tooltip texts, and whether it is enabled.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersionButtonState : Carrier
    {
        public QuoteVersionButtonState()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteVersionButtonAction Action { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ImageHint { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string DisplayText { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Enabled defaults to false, so a button read from a message that omits the element comes
        /// out disabled.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public bool Enabled { get; set; }
    }
}
