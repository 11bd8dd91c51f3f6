using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Used to define EMail connection informtion.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailConnectionInfo: Carrier
    {
        /// <summary>
        ///Constructor.
        /// </summary>
        public EMailConnectionInfo(){}

        /// <summary>
        ///Get/Set the servername.
        /// </summary>
        [DataMember(Order = 10)]
        public string ServerName { get; set; }

        /// <summary>
        /// Get/Set the username.
        /// </summary>
        [DataMember (Order = 11)]
        public string UserName { get; set; }

        /// <summary>
        /// Get/Set the password.
        /// </summary>
        [DataMember (Order = 12)]
        public string Password { get; set; }

        /// <summary>
        /// Get/Set the folder.
        /// </summary>
        [DataMember(Order = 13)]
        public string Folder { get; set; }

        /// <summary>
        /// Get/Set the UseSSL switch.
        /// </summary>
        [DataMember(Order = 14)]
        public bool UseSSL { get; set; }
    }
}
