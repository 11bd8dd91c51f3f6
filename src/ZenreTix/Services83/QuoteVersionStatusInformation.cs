/*
 * Pairs a QuoteStatus value with an icon hint, a display message and a tooltip. It is carried as
 * the Status member of QuoteVersionWorkflowState.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersionStatusInformation : Carrier {
        /// <summary>
        /// The enum value and the three texts are set independently; nothing here derives the
        /// message or icon from the status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public QuoteStatus Status {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string IconHint {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayMessage {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayTooltip {
            get;
            set;
        }
    }
}
