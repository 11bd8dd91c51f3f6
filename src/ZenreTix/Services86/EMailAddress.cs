/*
 * Represents one e-mail address together with the contact, person and associate it resolves to, as
 * a serializable data contract. The envelope and message contracts use it for their sender and
 * recipient members, so a change here alters both of them. It has two name members, PersonName and
 * Name, and nothing here keeps them in step.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailAddress : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int AssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Address {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int EmailId {
            get;
            set;
        }
        
        /// <summary>
        /// DuplicatePersonIds is null when not sent. The serializer writes null and an empty array
        /// differently, so readers may see either.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int[] DuplicatePersonIds {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Name {
            get;
            set;
        }
    }
}
