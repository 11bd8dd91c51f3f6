/*
 * Gathers the server name, user name, password, folder and SSL flag for opening a mail connection,
 * as a serializable data contract that has no port or protocol member.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailConnectionInfo : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ServerName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Password {
            get;
            set;
        }
        
        /// <summary>
        /// Folder names the mailbox folder as a plain string, and no delimiter handling happens
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Folder {
            get;
            set;
        }
        
        /// <summary>
        /// UseSSL is a bool, so it is false when the member is missing from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool UseSSL {
            get;
            set;
        }
    }
}
