namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PersonEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier {
        
        /// <summary />
        public PersonEntity() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int PersonId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string Firstname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string MiddleName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string Lastname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public string Mrmrs {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public string Title {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public System.DateTime CreatedDate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public System.DateTime BirthDate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public ZenreTix.Services83.Associate CreatedBy {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public ZenreTix.Services83.EntityElement[] Emails {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=21)]
        public string Description {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=22)]
        public bool IsAssociate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=23)]
        public ZenreTix.Services83.EntityElement[] PrivatePhones {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=24)]
        public ZenreTix.Services83.EntityElement[] Faxes {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=25)]
        public ZenreTix.Services83.EntityElement[] MobilePhones {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=26)]
        public ZenreTix.Services83.EntityElement[] OfficePhones {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=27)]
        public ZenreTix.Services83.EntityElement[] OtherPhones {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=28)]
        public ZenreTix.Services83.Position Position {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=29)]
        public ZenreTix.Services83.Associate UpdatedBy {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=30)]
        public ZenreTix.Services83.Contact Contact {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=31)]
        public ZenreTix.Services83.Country Country {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=32)]
        public ZenreTix.Services83.SelectableMDOListItem[] Interests {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=33)]
        public string PersonNumber {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=34)]
        public string FullName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=35)]
        public bool NoMailing {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=36)]
        public bool UsePersonAddress {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=37)]
        public bool Retired {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=38)]
        public ZenreTix.Services83.EntityElement[] Urls {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=39)]
        public string FormalName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=40)]
        public ZenreTix.Services83.Address Address {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=41)]
        public string Post3 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=42)]
        public string Post2 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=43)]
        public string Post1 {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=44)]
        public string Kanalname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=45)]
        public string Kanafname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=46)]
        public ZenreTix.Services83.Associate CorrespondingAssociate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=47)]
        public ZenreTix.Services83.Category Category {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=48)]
        public ZenreTix.Services83.Business Business {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=49)]
        public ZenreTix.Services83.Associate Associate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=50)]
        public string Salutation {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=51)]
        public int ActiveInterests {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=52)]
        public ZenreTix.Services83.Associate SupportAssociate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=53)]
        public ZenreTix.Services83.TicketPriority TicketPriority {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=54)]
        public ZenreTix.Services83.CustomerLanguage CustomerLanguage {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=55)]
        public int DbiAgentId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=56)]
        public string DbiKey {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=57)]
        public System.DateTime DbiLastModified {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=58)]
        public System.DateTime DbiLastSyncronized {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=59)]
        public short SentInfo {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=60)]
        public short ShowContactTickets {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=61)]
        public ZenreTix.Services83.UserInfo UserInfo {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=62)]
        public ZenreTix.Services83.EntityElement[] ChatEmails {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=63)]
        public ZenreTix.Services83.EntityElement[] InternetPhones {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=64)]
        public short Source {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=65)]
        public int ActiveErpLinks {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=66)]
        public ZenreTix.Services83.StringDictionary UserDefinedFields {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=67)]
        public ZenreTix.Services83.StringDictionary ExtraFields {get;set;}
    }
}
