/*
 * Describes a contact as a flat data contract: ids, display strings and a nested Address.
 * DataContractSerializer writes Carrier's members first, then these in ascending Order. Several
 * values appear in two shapes, such as AssociateId with AssociateFullName, CountryId with
 * CountryName, and Address with FormattedAddress. Nothing here keeps each pair in agreement, so
 * whoever fills the object must set both sides. The [Serializable] attribute also allows
 * field-based formatters, but the DataContract attribute decides what DataContractSerializer
 * writes.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Contact information.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class Contact : Carrier
    {
        /// <summary>
        /// Orders run from 10 to 31 without gaps, and the serializer writes and expects elements in
        /// that sequence. Changing an Order or a member name changes the wire format that peers
        /// must match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// OrgNr is Order 12 and Department is 13 here, while ContactEntity uses the reverse
        /// (Department 12, OrgNr 13). The two types cannot be swapped on the wire even though the
        /// member names match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Department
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
        public string City
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string DirectPhone
        {
            get;
            set;
        }
        
        /// <summary>
        /// AssociateId and CountryId are value types, so an absent element reads as 0. That cannot
        /// be told apart from an id actually sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int AssociateId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int CountryId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string EmailAddress
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Kananame
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string EmailAddressName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string URLName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string AssociateFullName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string BusinessName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string CategoryName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CountryName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Address is a nested contract serialized inline. An absent element leaves it null, so
        /// check it before reading its members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Address Address
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FormattedAddress
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string FullName
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsOwnerContact reads false when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool IsOwnerContact
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int ActiveErpLinks
        {
            get;
            set;
        }
    }
}
