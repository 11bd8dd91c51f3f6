/*
 * Result of checking a quote version. It has the same IsOk, UserExplanation, TechExplanation and
 * ErrorCode members at Order 10 to 13 as PluginResponse, followed by the changed Sale, Quote and
 * QuoteVersion and the recalculated alternatives.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersionValidated      : Carrier {
    
        public QuoteVersionValidated () {
        }

        [DataMember(Order=10)]
        public bool                           IsOk                                  {get; set;}

        [DataMember(Order=11)]
        public string                         UserExplanation                       {get; set;}

        [DataMember(Order=12)]
        public string                         TechExplanation                       {get; set;}

        [DataMember(Order=13)]
        public string                         ErrorCode                             {get; set;}

        /// <summary>
        /// Each changed object is a reference that is null when absent, so readers should test for
        /// null before using it.
        /// </summary>
        [DataMember(Order=14)]
        public Sale                           ChangedSale                           {get; set;}

        [DataMember(Order=15)]
        public Quote                          ChangedQuote                          {get; set;}

        [DataMember(Order=16)]
        public QuoteVersion                   ChangedQuoteVersion                   {get; set;}

        /// <summary>
        /// An array that is null when absent and distinct from an empty array.
        /// </summary>
        [DataMember(Order=17)]
        public QuoteAlternativeRecalculated[] ChangedQuoteAlternatives              {get; set;}
    }
}
