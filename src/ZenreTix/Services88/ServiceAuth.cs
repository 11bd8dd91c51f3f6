using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Service Authentication Entity
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class ServiceAuth: Carrier
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ServiceAuth(){}
        /// <summary>
        /// The primary key of the service auth.
        /// </summary>
        [DataMember(Order = 10)]
        public int ServiceAuthId { get; set; }
        /// <summary>
        /// Get/Set the server.
        /// </summary>
        [DataMember(Order = 11)]
        public string Server { get; set; }
        /// <summary>
        /// Get/Set the port.
        /// </summary>
        [DataMember(Order = 12)]
        public int Port { get; set; }
        /// <summary>
        /// Get/Set the authentication type.
        /// </summary>
        [DataMember(Order = 13)]
        public string AuthType { get; set; }
        /// <summary>
        /// Get/Set the user name.
        /// </summary>
        [DataMember (Order = 14)]
        public string Username { get; set; }
        /// <summary>
        ///  Get/Set the password.
        /// </summary>
        [DataMember(Order = 15)]
        public string Password { get; set; }
    }
}
