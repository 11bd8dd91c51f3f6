/*
 * Gathers an array of action buttons, a state image and an update-prices button, all typed as
 * QuoteVersionButtonState, together with a QuoteVersionStatusInformation for one quote version.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersionWorkflowState : Carrier {
        /// <summary>
        /// Null, not empty, when omitted; when present, the serializer keeps the elements in the
        /// order they were sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public QuoteVersionButtonState[] ActionButtons {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public QuoteVersionButtonState StateImage {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public QuoteVersionButtonState UpdatePricesButton {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services83.QuoteVersionStatusInformation Status {
            get;
            set;
        }
    }
}
