/*
 * Describes how one quote-line field is shown and edited: the field name, its label and tooltip,
 * the flags Editable, InUse, Mandatory and RestrictEdit, and a Rank. It serializes in Order 10 to
 * 18 and holds no logic, so how the four flags combine is not defined here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteLineConfiguration    : Carrier {
    
        public QuoteLineConfiguration () {
        }

        [DataMember(Order=10)]
        public int                            QuoteLineConfigurationId              {get; set;}

        /// <summary>
        /// A free string. Nothing here checks it against the property names of QuoteLine.
        /// </summary>
        [DataMember(Order=11)]
        public string                         FieldName                             {get; set;}

        [DataMember(Order=12)]
        public string                         Label                                 {get; set;}

        [DataMember(Order=13)]
        public string                         Tooltip                               {get; set;}

        [DataMember(Order=14)]
        public bool                           Editable                              {get; set;}

        /// <summary>
        /// Plain bools read as false when the element is absent.
        /// </summary>
        [DataMember(Order=15)]
        public bool                           InUse                                 {get; set;}

        [DataMember(Order=16)]
        public bool                           Mandatory                             {get; set;}

        [DataMember(Order=17)]
        public int                            Rank                                  {get; set;}

        [DataMember(Order=18)]
        public bool                           RestrictEdit                          {get; set;}
    }
}
