/*
 * Adds Port and Protocol to the same connection details as EMailConnectionInfo. It is a separate
 * class, not a subclass, so the shared members are declared twice and their Order numbers differ
 * between the two classes; for example, ServerName is 10 there and 11 here.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailConnectionInfoExtended : Carrier {
        
        /// <summary>
        /// Port comes first in member order at 10, and an unset port arrives as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Port {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ServerName {
            get;
            set;
        }
        
        /// <summary>
        /// Protocol is free text, not an enum, so this contract does not enforce which values are
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Protocol {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string UserName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Password {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool UseSSL {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Folder {
            get;
            set;
        }
    }
}
