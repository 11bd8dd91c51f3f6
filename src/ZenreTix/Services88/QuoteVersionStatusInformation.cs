/*
 * Pairs a QuoteStatus with an icon hint, a display message and a tooltip.
 * QuoteVersionWorkflowState uses it for the status part of its state.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersionStatusInformation      : Carrier {
    
        public QuoteVersionStatusInformation () {
        }

        /// <summary>
        /// The same QuoteStatus enum as QuoteVersion.Status and QuoteLine.Status.
        /// </summary>
        [DataMember(Order=10)]
        public QuoteStatus                    Status                                {get; set;}

        [DataMember(Order=11)]
        public string                         IconHint                              {get; set;}

        [DataMember(Order=12)]
        public string                         DisplayMessage                        {get; set;}

        [DataMember(Order=13)]
        public string                         DisplayTooltip                        {get; set;}
    }
}
