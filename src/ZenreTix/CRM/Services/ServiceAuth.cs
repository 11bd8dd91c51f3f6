/*
 * Holds the server, port, auth type and credentials for one service as a data contract.
 * ToString(prefix) prints one line per property and masks the password.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class ServiceAuth : Carrier
    {
        public ServiceAuth()
        {        }
        
        [DataMember]
        public virtual int ServiceAuthId { get; set; }
        
        [DataMember]
        public virtual string Server { get; set; }
        
        /// <summary>
        /// Port is an int with no range check here, and it defaults to 0.
        /// </summary>
        [DataMember]
        public virtual int Port { get; set; }
        
        [DataMember]
        public virtual string AuthType { get; set; }
        
        [DataMember]
        public virtual string Username { get; set; }
        
        /// <summary>
        /// Password is a data member like the others, so it is part of the serialized contract.
        /// Only ToString leaves its value out.
        /// </summary>
        [DataMember]
        public virtual string Password { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "ServiceAuthId = " + ServiceAuthId.ToString() + " \n");
			if (Server != null)
			{
				sb.Append(prefix + "Server = " + Server.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Server = null \n");
			}
			sb.Append(prefix + "Port = " + Port.ToString() + " \n");
			if (AuthType != null)
			{
				sb.Append(prefix + "AuthType = " + AuthType.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "AuthType = null \n");
			}
			if (Username != null)
			{
				sb.Append(prefix + "Username = " + Username.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Username = null \n");
			}
			// Password is never read here. This line is always "Password = *****", whether
			// Password is null, empty or set.
			sb.Append(prefix + "Password = ***** \n");
			return sb.ToString();
        }
    }
}
