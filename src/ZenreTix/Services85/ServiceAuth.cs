using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes web service user authentication.
    /// </summary>
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class ServiceAuth : Carrier
    {
		/// <summary>
		/// 		Unique identifier for web service authentication group
		/// </summary>
        [DataMember(Order = 10)]
        public int ServiceAuthId { get; set; }
		/// <summary>
		/// 		Server name
		/// </summary>
        [DataMember(Order = 11)]
        public string Server { get; set; }
		/// <summary>
		/// 		port number
		/// </summary>
        [DataMember(Order = 12)]
        public int Port { get; set; }
		/// <summary>
		/// 		AuthType
		/// </summary>
        [DataMember(Order = 13)]
        public string AuthType { get; set; }
		/// <summary>
		/// 		UserName
		/// </summary>
        [DataMember(Order = 14)]
        public string Username { get; set; }
		/// <summary>
		/// 		Password
		/// </summary>
        [DataMember(Order = 15)]
        public string Password { get; set; }
    }
}
