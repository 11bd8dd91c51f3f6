/*
 * One date of a recurring series, with a conflict flag, a description, a style hint and a tooltip.
 * Unlike the quote types, it does not derive from Carrier, and its Order values start at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceDate {
    
        public RecurrenceDate () {
        }

        [DataMember(Order=0)]
        public System.DateTime                Date                                  {get; set;}

        /// <summary>
        /// False when the element is absent.
        /// </summary>
        [DataMember(Order=1)]
        public bool                           IsConflict                            {get; set;}

        [DataMember(Order=2)]
        public string                         Description                           {get; set;}

        [DataMember(Order=3)]
        public string                         DescriptionStyleHint                  {get; set;}

        [DataMember(Order=4)]
        public string                         Tooltip                               {get; set;}
    }
}
