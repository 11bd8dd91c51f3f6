/*
 * Describes one workflow button: the QuoteVersionButtonAction it triggers, an image hint, display
 * and tooltip text, and an enabled flag. QuoteVersionWorkflowState reuses this type for its action
 * buttons, its state image and its update-prices button.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersionButtonState      : Carrier {
    
        public QuoteVersionButtonState () {
        }

        [DataMember(Order=10)]
        public QuoteVersionButtonAction       Action                                {get; set;}

        [DataMember(Order=11)]
        public string                         ImageHint                             {get; set;}

        [DataMember(Order=12)]
        public string                         DisplayText                           {get; set;}

        [DataMember(Order=13)]
        public string                         TooltipText                           {get; set;}

        /// <summary>
        /// Defaults to false, so a missing element reads as disabled.
        /// </summary>
        [DataMember(Order=14)]
        public bool                           Enabled                               {get; set;}
    }
}
