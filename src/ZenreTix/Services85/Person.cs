    /*
     * Carries one person for the Services85 contract. It holds the person's own names, phones and
     * email, and copies of details from the contact they belong to, such as name, department,
     * country, phone, fax and org number. It also holds the responsible associate, postal lines
     * and support settings. The type derives from Carrier and holds data only. Members go on the
     * wire by their Order values, from Position at 10 up to SupportLanguageId at 47.
     */
    using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// Only DataMember properties are part of the contract, under the shared Services85 namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class Person : Carrier
    {
        
        /// <summary>
        /// Position has the lowest Order, so it leads the ordered members even though PersonId is
        /// the key-like field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Position { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PersonId { get; set; }
        
        /// <summary>
        /// Mrmrs is plain text here, not an MrMrs entity or its id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Mrmrs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Firstname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Lastname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string MiddleName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Title { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Email { get; set; }
        
        /// <summary>
        /// FullName, FormalName and the separate name parts are each stored independently; this
        /// class does not build one from the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string DirectPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FormalName { get; set; }
        
        /// <summary>
        /// CountryId is the person's own country; ContactCountryId further down is the contact's,
        /// and the two are not kept in step here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int CountryId { get; set; }
        
        /// <summary>
        /// ContactId and ContactName describe the owning contact; 0 and null are what an unset pair
        /// looks like.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ContactName { get; set; }
        
        /// <summary>
        /// Retired is a short, not a bool, so peers receive a number; this class gives no set of
        /// allowed values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Retired { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public short Rank { get; set; }
        
        /// <summary>
        /// ActiveInterests is also a short count or flag with no limit applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short ActiveInterests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ContactDepartment { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int ContactCountryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ContactOrgNr { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string FaxPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string MobilePhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ContactPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string AssociateName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int AssociateId { get; set; }
        
        /// <summary>
        /// UsePersonAddress is a bool and defaults to false when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool UsePersonAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ContactFax { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string Kanafname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Kanalname { get; set; }
        
        /// <summary>
        /// Post1 to Post3 are three separate strings in fixed wire order, Orders 40 to 42.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string Post1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string Post2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string Post3 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string EmailName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string ContactFullName { get; set; }
        
        /// <summary>
        /// ActiveErpLinks is an int, like the other ids and counts, and is 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int ActiveErpLinks { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int TicketPriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public int SupportLanguageId { get; set; }
        /// <summary>
        /// SupportAssociateId has no Order, so DataContractSerializer writes it before every
        /// ordered member, ahead of Position on the wire, though it is declared last.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SupportAssociateId { get; set; }
    }
}
