/*
 * Holds one mail account as a data contract: its address, the owning associate id, separate
 * incoming and outgoing ServiceAuth credentials, and status and error fields. Nothing here
 * validates or derives values; the members only carry what a caller sets.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EMailAccount : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EMailAccountId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string EMailAddress { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ZenreTix.Services87.ServiceAuth IncomingCredentials { get; set; }
        /// <summary>
        /// IncomingCredentials and OutgoingCredentials are independent references, so either can be
        /// null while the other is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ZenreTix.Services87.ServiceAuth OutgoingCredentials { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public short AccountStatus { get; set; }
        /// <summary>
        /// ErrorCount and ErrorReason are not linked here, so a count of 0 with a non-null reason
        /// can be represented.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ErrorCount { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErrorReason { get; set; }
    }
}
