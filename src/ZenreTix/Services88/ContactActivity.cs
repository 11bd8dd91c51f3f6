/*
 * Records one activity on a contact, pairing the contact's identifying fields with the action, its
 * time, and the person and associate ids involved, as a Carrier-derived data contract. The
 * serializer emits members in Order 10 to 23 after base-type members. The member order differs
 * from Contact's, with Department ahead of OrgNr and Name, so the two contracts lay out shared
 * fields differently on the wire.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactActivity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ContactActivity : Carrier
    {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ContactAction Action
        {
            get;
            set;
        }

        /// <summary>
        /// ActionTime is a value type, so a missing element yields DateTime.MinValue; the data
        /// contract serializer writes the value's Kind along with it, so a Utc and a Local time of
        /// the same clock reading serialize differently.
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ActionId
        {
            get;
            set;
        }

        /// <summary>
        /// PersonId and ActivityPersonId are independent ints; a missing element leaves either at 0
        /// and nothing here checks them against each other.
        /// </summary>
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
