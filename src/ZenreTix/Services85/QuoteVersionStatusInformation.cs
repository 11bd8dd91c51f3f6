/*
 * Pairs a QuoteStatus with an icon hint, a display message and a tooltip in one data contract. The
 * strings are stored as given and nothing here derives them from Status, so they can disagree with
 * it.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersionStatusInformation : Carrier
    {
        public QuoteVersionStatusInformation()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteStatus Status { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string IconHint { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string DisplayMessage { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string DisplayTooltip { get; set; }
    }
}
