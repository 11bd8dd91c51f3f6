/*
 * Holds connection and login settings for a service: server, port, authentication type, user name
 * and password, identified by ServiceAuthId.
 */
using System;

namespace ZenreTix.Services86
{
    // The #region line below is a preprocessor directive, so both attributes still apply to the
    // class.
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]

    #region ServiceAuth
    public class ServiceAuth : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ServiceAuthId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Server { get; set; }

        /// <summary>
        /// Port is a plain int; the class does not limit it to the 0 to 65535 range.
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
    #endregion
}
