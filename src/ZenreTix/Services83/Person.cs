namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class Person : Carrier {
        
        /// <summary />
        public Person() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public string Position {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public int PersonId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string Mrmrs {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string Firstname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public string Lastname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public string MiddleName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public string Title {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public string Description {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public string Email {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public string FullName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public string DirectPhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=21)]
        public string FormalName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=22)]
        public int CountryId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=23)]
        public int ContactId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=24)]
        public string ContactName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=25)]
        public short Retired {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=26)]
        public short Rank {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=27)]
        public short ActiveInterests {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=28)]
        public string ContactDepartment {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=29)]
        public int ContactCountryId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=30)]
        public string ContactOrgNr {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=31)]
        public string FaxPhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=32)]
        public string MobilePhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=33)]
        public string ContactPhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=34)]
        public string AssociateName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=35)]
        public int AssociateId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=36)]
        public bool UsePersonAddress {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=37)]
        public string ContactFax {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=38)]
        public string Kanafname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=39)]
        public string Kanalname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=40)]
        public string Post1 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=41)]
        public string Post2 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=42)]
        public string Post3 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=43)]
        public string EmailName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=44)]
        public string ContactFullName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=45)]
        public int ActiveErpLinks {get;set;}
    }
}
