/*
 * Response contract for an approve-or-reject call, holding a nested PluginResponse and the id of a
 * created appointment, serialized in Order sequence after any Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      ApproveRejectResponse      : Carrier {
    
        public ApproveRejectResponse () {
        }

        [DataMember(Order=10)]
        public PluginResponse                 PluginResponse                        {get; set;}

        /// <summary>
        /// Plain int, so an absent element reads as 0.
        /// </summary>
        [DataMember(Order=11)]
        public int                            CreatedAppointmentId                  {get; set;}
    }
}
