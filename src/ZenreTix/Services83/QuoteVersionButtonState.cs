/*
 * Describes one workflow button: the QuoteVersionButtonAction it stands for, an image hint,
 * display and tooltip texts, and whether it is enabled. QuoteVersionWorkflowState uses this type
 * for its action buttons, its state image and its update-prices button.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersionButtonState : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public QuoteVersionButtonAction Action {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ImageHint {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayText {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string TooltipText {
            get;
            set;
        }
        /// <summary>
        /// Enabled defaults to false, so a button sent without this element deserializes as
        /// disabled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Enabled {
            get;
            set;
        }
    }
}
