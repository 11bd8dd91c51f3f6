using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Public HTTP entity for Person objects in the CRM database.
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PersonEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        public PersonEntity()
        {

        }

        #region PersonId
        /// <summary>
        /// Primary key auto-generated unique number, identification for each person stored in the CRM database.
        /// </summary>
        [DataMember(Order = 10)]
        public int PersonId { get; set; }

        #endregion
        #region Firstname
        /// <summary>
        /// Firstname of this company employee
        /// </summary>
        [DataMember(Order = 11)]
        public string Firstname { get; set; }
        #endregion
        #region MiddleName
        /// <summary>
        /// MiddleName of this person.
        /// </summary>
        [DataMember(Order = 12)]
        public string MiddleName { get; set; }
        #endregion
        #region Lastname
        /// <summary>
        /// Lastname of this company employee
        /// </summary>
        [DataMember(Order = 13)]
        public string Lastname { get; set; }
        #endregion
        #region Mrmrs
        /// <summary>
        /// Mrmrs of the employee
        /// </summary>
        [DataMember(Order = 14)]
        public string Mrmrs { get; set; }
        #endregion
        #region Title
        /// <summary>
        /// Titel of this employee
        /// </summary>
        [DataMember(Order = 15)]
        public string Title { get; set; }
        #endregion
        #region UpdatedDate
        /// <summary>
        /// Last update of this person record
        /// </summary>
        [DataMember(Order = 16)]
        public DateTime UpdatedDate { get; set; }
        #endregion
        #region CreatedDate
        /// <summary>
        /// Date that this employee was entered
        /// </summary>
        [DataMember(Order = 17)]
        public DateTime CreatedDate { get; set; }
        #endregion
        #region BirthDath
        /// <summary>
        /// The Birthday of this person.
        /// </summary>
        [DataMember(Order = 18)]
        public DateTime BirthDate { get; set; }
        #endregion
        #region CreatedBy
        /// <summary>
        /// The Associate that created this user record
        /// </summary>
        [DataMember(Order = 19)]
        public Associate CreatedBy { get; set; }
        #endregion
        #region Emails
        /// <summary>
        /// A serialized array of email addresses for this person
        /// </summary>
        [DataMember(Order = 20)]
        public EntityElement[] Emails { get; set; }
        #endregion
        #region Description
        /// <summary>
        /// This persons public description.
        /// </summary>
        [DataMember(Order = 21)]
        public string Description { get; set; }
        #endregion
        #region IsAssociate
        /// <summary>
        /// Is this person an associate?
        /// </summary>
        [DataMember(Order = 22)]
        public bool IsAssociate { get; set; }
        #endregion
        #region PrivatePhones
        /// <summary>
        /// This persons private phones
        /// </summary>
        [DataMember(Order = 23)]
        public EntityElement[] PrivatePhones { get; set; }
        #endregion
        #region Faxes
        /// <summary>
        /// This persons fax number
        /// </summary>
        [DataMember(Order = 24)]
        public EntityElement[] Faxes { get; set; }
        #endregion
        #region MobilePhones
        /// <summary>
        /// This persons private cell
        /// </summary>
        [DataMember(Order = 25)]
        public EntityElement[] MobilePhones { get; set; }
        #endregion
        #region OfficePhones
        /// <summary>
        /// This employees direct line
        /// </summary>
        [DataMember(Order = 26)]
        public EntityElement[] OfficePhones { get; set; }
        #endregion
        #region OtherPhones
        /// <summary>
        /// This employees other phones
        /// </summary>
        [DataMember(Order = 27)]
        public EntityElement[] OtherPhones { get; set; }
        #endregion
        #region Position
        /// <summary>
        /// Position/role in organization
        /// </summary>
        [DataMember(Order = 28)]
        public Position Position { get; set; }
        #endregion
        #region UpdatedBy
        /// <summary>
        /// The associate that last updated this user record
        /// </summary>
        [DataMember(Order = 29)]
        public Associate UpdatedBy { get; set; }
        #endregion
        #region Contact
        /// <summary>
        /// The corporate entity this person is an employee of.
        /// </summary>
        [DataMember(Order = 30)]
        public Contact Contact { get; set; }
        #endregion
        #region Country
        /// <summary>
        /// The country of this person.
        /// </summary>
        [DataMember(Order = 31)]
        public Country Country { get; set; }
        #endregion
        #region Interests
        /// <summary>
        /// This persons selected interests as an array of list items.
        /// </summary>
        [DataMember(Order = 32)]
        public SelectableMDOListItem[] Interests { get; set; }
        #endregion
        #region PersonNumber
        /// <summary>
        /// human entered associal id. Not guaranteed to be unique.
        /// </summary>
        [DataMember(Order = 33)]
        public string PersonNumber { get; set; }
        #endregion
        #region FullName
        /// <summary>
        /// Derived full name for this person
        /// </summary>
        [DataMember(Order = 34)]
        public string FullName { get; set; }
        #endregion
        #region NoMailing
        /// <summary>
        /// Person record is marked for no direct mailing
        /// </summary>
        [DataMember(Order = 35)]
        public bool NoMailing { get; set; }
        #endregion
        #region UsePersonAddress
        /// <summary>
        /// Use the person address instead of the corporate address
        /// </summary>
        [DataMember(Order = 36)]
        public bool UsePersonAddress { get; set; }
        #endregion
        #region Retired
        /// <summary>
        /// This person record is for an employee no longer with the organization
        /// </summary>
        [DataMember(Order = 37)]
        public bool Retired { get; set; }
        #endregion
        #region Urls
        /// <summary>
        /// Employees url. Private website
        /// </summary>
        [DataMember(Order = 38)]
        public EntityElement[] Urls { get; set; }
        #endregion
        #region FormalName
        /// <summary>
        /// Dervied formal name for this person
        /// </summary>
        [DataMember(Order = 39)]
        public string FormalName { get; set; }
        #endregion
        #region Address
        /// <summary>
        /// The person type address for this person
        /// </summary>
        [DataMember(Order = 40)]
        public Address Address { get; set; }
        #endregion
        #region Post3
        /// <summary>
        /// The person type address postal code for this person
        /// </summary>
        [DataMember(Order = 41)]
        public string Post3 { get; set; }
        #endregion
        #region Post2
        /// <summary>
        /// <para>
        /// The person type address format field 2
        /// </para>
        /// </summary>
        [DataMember(Order = 42)]
        public string Post2 { get; set; }
        #endregion
        #region Post1
        /// <summary>
        /// <para>
        /// The person type address format field 1
        /// </para>
        /// </summary>
        [DataMember(Order = 43)]
        public string Post1 { get; set; }
        #endregion
        #region Kanalname
        /// <summary>
        /// The person type address format field Kanalname
        /// </summary>
        [DataMember(Order = 44)]
        public string Kanalname { get; set; }
        #endregion
        #region Kanafname
        /// <summary>
        /// The person type address format field Kanafname
        /// </summary>
        [DataMember(Order = 45)]
        public string Kanafname { get; set; }
        #endregion
        #region CorrespondingAssociate
        /// <summary>
        /// The associate that is handling the correspondence with this person
        /// </summary>
        [DataMember(Order = 46)]
        public Associate CorrespondingAssociate { get; set; }
        #endregion
        #region Category
        /// <summary>
        /// The category this person belongs to.Segmentation
        /// </summary>
        [DataMember(Order = 47)]
        public Category Category { get; set; }
        #endregion
        #region Business
        /// <summary>
        /// Primary business line
        /// </summary>
        [DataMember(Order = 48)]
        public Business Business { get; set; }
        #endregion
        #region Associate
        /// <summary>
        /// Associate responsible for person
        /// </summary>
        [DataMember(Order = 49)]
        public Associate Associate { get; set; }
        #endregion
        #region Salutation
        /// <summary>
        /// Formal greeting for this person
        /// </summary>
        [DataMember(Order = 50)]
        public string Salutation { get; set; }
        #endregion
        #region ActiveInterests
        /// <summary>
        /// This represents the number of active interests for this Person.
        /// </summary>
        [DataMember(Order = 51)]
        public int ActiveInterests { get; set; }
        #endregion
        #region SupportAssociate
        /// <summary>
        /// Support or helpdesk associate
        /// </summary>
        [DataMember(Order = 52)]
        public Associate SupportAssociate { get; set; }
        #endregion
        #region TicketPriority
        /// <summary>
        /// Priority for tickets
        /// </summary>
        [DataMember(Order = 53)]
        public TicketPriority TicketPriority { get; set; }
        #endregion
        #region CustomerLanguage
        /// <summary>
        /// Language check supported
        /// </summary>
        [DataMember(Order = 54)]
        public CustomerLanguage CustomerLanguage { get; set; }
        #endregion
        #region DbiAgentId
        /// <summary>
        /// Unique id type for this table
        /// </summary>
        [DataMember(Order = 55)]
        public int DbiAgentId { get; set; }
        #endregion
        #region DbiKey
        /// <summary>
        /// Unique key
        /// </summary>
        [DataMember(Order = 56)]
        public string DbiKey { get; set; }
        #endregion
        #region DbiLastModified
        /// <summary>
        /// Last modification of this record
        /// </summary>
        [DataMember(Order = 57)]
        public DateTime DbiLastModified { get; set; }
        #endregion
        #region DbiLastSyncronized
        /// <summary>
        /// Last synchronization of this record
        /// </summary>
        [DataMember(Order = 58)]
        public DateTime DbiLastSyncronized { get; set; }
        #endregion
        #region SentInfo
        /// <summary>
        /// Set by the system to show which appointments are sent
        /// </summary>
        [DataMember(Order = 59)]
        public short SentInfo { get; set; }
        #endregion
        #region ShowContactTickets
        /// <summary>
        /// Show all tickets for all persons within the same contact in the portal
        /// </summary>
        [DataMember(Order = 60)]
        public short ShowContactTickets { get; set; }
        #endregion
        #region UserInfo
        /// <summary>
        /// If this person has a web portal login, this contains the details of this login.
        /// </summary>
        [DataMember(Order = 61)]
        public UserInfo UserInfo { get; set; }
        #endregion
        #region ChatEmail
        /// <summary>
        /// Emails to be used to initate a web chat with this person
        /// </summary>
        [DataMember(Order = 62)]
        public EntityElement[] ChatEmails { get; set; }
        #endregion
        #region InternetPhones
        /// <summary>
        /// Internet based phones or pager type phones - User to load PC apps of this type
        /// </summary>
        [DataMember(Order = 63)]
        public EntityElement[] InternetPhones { get; set; }
        #endregion
        #region Source
        /// <summary>
        /// Source origin for this person
        /// </summary>
        [DataMember(Order = 64)]
        public short Source { get; set; }
        #endregion
        #region ActiveErpLinks
        /// <summary>
        /// This represents the number of active ERP links for this Person.
        /// </summary>
        [DataMember(Order = 65)]
        public int ActiveErpLinks { get; set; }
        #endregion
        #region ShipmentTypes
        /// <summary>
        /// The Associate will use this type to help with the handling of sending packages
        /// </summary>
        [DataMember(Order = 66)]
        public SelectableMDOListItem[] ShipmentTypes { get; set; }
        #endregion

        #region Consents
        /// <summary>
        /// Consents (GDPR data) of this person.
        /// </summary>
        [DataMember(Order = 67)]
        public ConsentInfo[] Consents { get; set; }
        #endregion

        #region UserDefinedFields
        /// <summary>
        /// Can have user defined fields
        /// </summary>
        [DataMember(Order = 68)]
        public StringDictionary UserDefinedFields { get; set; }
        #endregion

        #region ExtraFields
        /// <summary>
        /// Extra fields used by the SDK 
        /// </summary>
        [DataMember(Order = 69)]
        public StringDictionary ExtraFields { get; set; }
        #endregion

        #region CustomFields
        /// <summary>
        /// A field where you can store any custom information about this record.
        /// </summary>
        [DataMember(Order = 70)]
        public StringDictionary CustomFields { get; set; }
        #endregion
    }
}
