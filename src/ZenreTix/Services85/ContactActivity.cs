/*
 * Carries one activity row for a contact: the contact's id, department, org number, name and URL,
 * who did what and when, a category, and the ids of the action, person, activity person and
 * associate. It is a Services85 data contract whose members are written in Order 10 through 23,
 * and DataContractSerializer reads them back in that sequence.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class ContactActivity : Carrier
    {
        /// <summary>
        /// Elements that arrive out of this Order are not bound during reading, which leaves their
        /// members at their defaults.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Department
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssociateFullName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Action holds a ContactAction value alongside ActionId, and nothing here ties the two
        /// together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ContactAction Action
        {
            get;
            set;
        }
        
        /// <summary>
        /// ActionTime is left at DateTime.MinValue when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ActionTime
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Category
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ActivityPersonName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The four trailing ids are ints, so an absent or unset id reads as 0 rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ActionId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int PersonId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ActivityPersonId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AssociateId
        {
            get;
            set;
        }
    }
}
