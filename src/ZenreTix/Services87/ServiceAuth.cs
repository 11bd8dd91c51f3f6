/*
 * Holds connection details for one service as a data contract: id, server name, port,
 * authentication type text, user name and password. EMailAccount uses two of these, one for
 * incoming and one for outgoing mail.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ServiceAuth : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ServiceAuthId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Server { get; set; }
        /// <summary>
        /// Port is a plain int with no range check, and it is 0 when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int Port { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string AuthType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Password { get; set; }
    }
}
