/*
 * Carries the contact and person found for one e-mail address as a serializable data contract with
 * no logic of its own. An int id that was never set travels as 0 and a string as null, so readers
 * must handle both.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ContactOrPersonFromEmail : Carrier {
        /// <summary>
        /// DataMember Order fixes the element sequence, from PersonId at 10 to SortName at 16.
        /// Renumbering changes the wire contract and breaks clients built against the old order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PersonId {
            
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FullName {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string EmailAddress {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int ContactId {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ContactName {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ContactDepartment {
            
            get;
            set;
        }
        
        /// <summary>
        /// Nothing in this class derives SortName from FullName or ContactName, so the sender must
        /// fill it separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SortName {
            
            get;
            set;
        }
    }
}
