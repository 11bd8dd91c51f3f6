/*
 * Holds a full company record for transfer. It carries scalar identity fields and dates, arrays of
 * emails, urls, phones, faxes and interests, and nested Associate, Business, Category, Country,
 * Person and Address contracts. It also has two string dictionaries for extra key/value data. It
 * extends Carrier and implements IUdefFieldCarrier and IExtraFieldCarrier through its public
 * members. The serializer writes Carrier's members first, then these at Orders 10 to 50. Every
 * member is a plain auto-property, so the object enforces no invariant: agreement between, say,
 * Persons and ContactId is left to whoever builds it.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the company/person object itself.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        /// <summary>
        /// ContactId reads as 0 when absent, as does every int and short member below.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Department
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrgNr
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number1
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Number2
        {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedDate and CreatedDate are DateTime values, so an absent element yields
        /// DateTime.MinValue rather than null. A missing date cannot be told from a date really set
        /// to that minimum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Emails, Urls, Phones and Faxes share the EntityElement type, while Interests uses
        /// SelectableMDOListItem. Every array here reads as null, not empty, when its element is
        /// absent, so loops over them need a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EntityElement[] Emails
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public SelectableMDOListItem[] Interests
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public EntityElement[] Urls
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public EntityElement[] Phones
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EntityElement[] Faxes
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedBy, CreatedBy, Associate and SupportAssociate are all Associate contracts. By
        /// default the serializer writes each reference in full, so one Associate object assigned
        /// to two of them is written twice and comes back as two separate objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate UpdatedBy
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Associate CreatedBy
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate Associate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Business Business
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public Category Category
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Country Country
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public Person[] Persons
        {
            get;
            set;
        }
        
        /// <summary>
        /// NoMailing and Xstop are independent bools that read false when absent; nothing here
        /// relates one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool NoMailing
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Kananame
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Xstop
        {
            get;
            set;
        }
        
        /// <summary>
        /// ActiveInterests is sent as its own value and is not derived here from the length of
        /// Interests, so the two are set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ActiveInterests
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int GroupId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int ActiveStatusMonitorId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Associate SupportAssociate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public TicketPriority TicketPriority
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public CustomerLanguage CustomerLanguage
        {
            get;
            set;
        }
        
        /// <summary>
        /// Deleted and Source are shorts, so they hold -32768 to 32767, and no value is checked
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Deleted
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int DbiAgentId
        {
            get;
            set;
        }
        
        /// <summary>
        /// DbiLastSyncronized and DbiLastModified are separate DateTimes with no ordering check
        /// between them. Each reads as DateTime.MinValue when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DbiLastSyncronized
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DbiKey
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime DbiLastModified
        {
            get;
            set;
        }
        
        /// <summary>
        /// SupportPerson is a single Person contract held apart from the Persons array, and nothing
        /// ties it to an entry of that array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public Person SupportPerson
        {
            get;
            set;
        }
        
        /// <summary>
        /// Address is a nested contract that reads as null when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public Address Address
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public short Source
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int ActiveErpLinks
        {
            get;
            set;
        }
        
        /// <summary>
        ///Userdefined fields (if any).
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public StringDictionary UserDefinedFields
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraFields and UserDefinedFields are StringDictionary instances serialized as
        /// StringKeyValuePair items with Key and Value elements. Each reads as null when absent,
        /// and once filled its keys compare case-sensitively.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }
    }
}
