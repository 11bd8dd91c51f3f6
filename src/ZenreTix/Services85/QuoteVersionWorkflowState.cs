/*
 * Groups the button states and status for a quote version in one data contract. It holds an array
 * of action buttons, a state image and an update-prices button, each a QuoteVersionButtonState,
 * plus a QuoteVersionStatusInformation.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersionWorkflowState : Carrier
    {
        public QuoteVersionWorkflowState()
        {
        }

        /// <summary>
        /// Array order is kept on the wire, and null and empty arrays stay distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteVersionButtonState[] ActionButtons { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public QuoteVersionButtonState StateImage { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public QuoteVersionButtonState UpdatePricesButton { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public QuoteVersionStatusInformation Status { get; set; }
    }
}
