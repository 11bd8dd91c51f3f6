/*
 * Holds the outcome of a plugin call: an IsOk flag, a user-facing and a technical explanation, an
 * error code and a ChangedData payload. ApproveRejectResponse nests it, and PluginUrlResponse
 * repeats its five members with the same names and Orders.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      PluginResponse      : Carrier {
    
        public PluginResponse () {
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
        /// Reference member, so it is null when the element is absent.
        /// </summary>
        [DataMember(Order=14)]
        public ChangedData                    Changes                               {get; set;}
    }
}
