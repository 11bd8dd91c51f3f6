/*
 * Groups the workflow state of a quote version: an array of action buttons, a state image and an
 * update-prices button (all QuoteVersionButtonState), and a status block.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersionWorkflowState      : Carrier {
    
        public QuoteVersionWorkflowState () {
        }

        [DataMember(Order=10)]
        public QuoteVersionButtonState[]      ActionButtons                         {get; set;}

        /// <summary>
        /// Reuses the button type, so Action and Enabled travel with the image too.
        /// </summary>
        [DataMember(Order=11)]
        public QuoteVersionButtonState        StateImage                            {get; set;}

        [DataMember(Order=12)]
        public QuoteVersionButtonState        UpdatePricesButton                    {get; set;}

        [DataMember(Order=13)]
        public QuoteVersionStatusInformation  Status                                {get; set;}
    }
}
