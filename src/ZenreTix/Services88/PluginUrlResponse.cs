/*
 * Has the same outcome members as PluginResponse, with identical names at Order 10 to 14, plus a
 * Url at Order 15. The two types are not related by inheritance, so one cannot be passed where the
 * other is expected.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      PluginUrlResponse : Carrier {
    
        public PluginUrlResponse () {
        }

        [DataMember(Order=10)]
        public bool                           IsOk                                  {get; set;}

        [DataMember(Order=11)]
        public string                         UserExplanation                       {get; set;}

        [DataMember(Order=12)]
        public string                         TechExplanation                       {get; set;}

        [DataMember(Order=13)]
        public string                         ErrorCode                             {get; set;}

        [DataMember(Order=14)]
        public ChangedData                    Changes                               {get; set;}

        /// <summary>
        /// Url is appended last, so the shared members keep the same element order as in
        /// PluginResponse.
        /// </summary>
        [DataMember(Order=15)]
        public string                         Url                                   {get; set;}
    }
}
