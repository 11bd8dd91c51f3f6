using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Holds extended information about an email connection
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailConnectionInfoExtended : Carrier
    {
        /// <summary>
        /// Constructor. Initializes object with default values
        /// </summary>
        public EMailConnectionInfoExtended() { }

        /// <summary>
        /// Get/Set the port.
        /// </summary>
        [DataMember(Order = 10)]
        public int Port { get; set; }

        /// <summary>
        /// Get/Set the servername.
        /// </summary>
        [DataMember(Order = 11)]
        public string ServerName { get; set; }

        /// <summary>
        /// Get/Set the protocol.
        /// </summary>
        [DataMember(Order = 12)]
        public string Protocol { get; set; }

        /// <summary>
        /// Get/Set the username.
        /// </summary>
        [DataMember (Order = 13)]
        public string UserName { get; set; }

        /// <summary>
        /// Get/Set the password.
        /// </summary>
        [DataMember (Order = 14)]
        public string Password { get; set; }

        /// <summary>
        /// Get/Set the UseSSL switch.
        /// </summary>
        [DataMember(Order = 15)]
        public bool UseSSL { get; set; }

        /// <summary>
        /// Get/Set the folder.
        /// </summary>
        [DataMember(Order = 16)]
        public string Folder { get; set; }
    }
}
