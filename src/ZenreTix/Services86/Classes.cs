using System;

namespace ZenreTix.Services86
{
    /// <summary>
    /// <para>Represents a quote (sales offer) version.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersion : Carrier
    {
        /// <summary>
        /// Parameterless constructor for callers and proxies. DataContractSerializer does not run
        /// constructors or field initializers when it reads a message, so any setup placed here
        /// would be missing on objects received from the service.
        /// </summary>
        public QuoteVersion()
        {
        }

        /// <summary>
        /// Primary key of the quote version.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteVersionId { get; set; }

        /// <summary>
        /// External key of the quote version as set in ERP integration. 
        /// This key is set when the quote version is pushed to a connected ERP system and may be used to update the in ZenreTix version 
        /// with information from ERP in later stages.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ERPQuoteVersionKey { get; set; }

        /// <summary>
        /// Foreign key to the quote that is the parent entity of the quote version entity.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int QuoteId { get; set; }

        /// <summary>
        /// Quote version description.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string Description { get; set; }

        /// <summary>
        /// Quote version number.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string Number { get; set; }

        /// <summary>
        /// The state of the quote version. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public QuoteVersionState State { get; set; }

        /// <summary>
        /// Archived state of quote version
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public QuoteVersionState ArchivedState { get; set; }

        /// <summary>
        /// Quote status. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public QuoteStatus Status { get; set; }

        /// <summary>
        /// Reason for quote status. When a quote version gets status lost, a certain reason defined by ZenreTix administrator should be entered.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public string Reason { get; set; }

        /// <summary>
        /// Primary key to the most likely quote alternative. This quote alternative will be suggested to be included in the PDF quote. For records with quote version states disregarded and ordered this value is empty.
        /// </summary>
        /// <value> An column value of -1 indicates that no alternative is selected</value>        
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public int LikelyQuoteAlternativeId { get; set; }

        /// <summary>
        /// Date when the quote version was sent to the customer.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public System.DateTime SentDate { get; set; }

        /// <summary>
        /// Primary key to the follow-up activity title defined at creation of the quote version.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public int FollowupId { get; set; }

        /// <summary>
        /// Quote version expiration date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public System.DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Primary key to the country for the delivery address (ShippingFrom).
        /// <p>If not specified and if no ERP integration installed, the country of the billing address will be used.</p>
        /// </summary>        
        [System.Runtime.Serialization.DataMember(Order = 23)]
        public int DeliveryCountryId { get; set; }

        /// <summary>
        /// Have own delivery address
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public bool HasOwnDeliveryAddress { get; set; }

        /// <summary>
        /// Primary key to the country for the invoice address. If not specified and if no ERP integration installed, the country of the company's invoicing address will be used.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 25)]
        public int InvoiceCountryId { get; set; }

        /// <summary>
        /// Have own invoicing address
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 26)]
        public bool HasOwnInvoiceAddress { get; set; }

        /// <summary>
        /// External key for selected payment terms defined for customer in ERP integration.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 27)]
        public string ERPPaymentTermsKey { get; set; }

        /// <summary>
        /// External key for selected payment type defined for customer in ERP integration.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 28)]
        public string ERPPaymentTypeKey { get; set; }

        /// <summary>
        /// External key for selected delivery term defined for customer in ERP integration.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 29)]
        public string ERPDeliveryTermsKey { get; set; }

        /// <summary>
        /// External key for selected delivery type defined for customer in ERP integration.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 30)]
        public string ERPDeliveryTypeKey { get; set; }

        /// <summary>
        /// Gets or sets the rank.
        /// </summary>
        /// <value> 1 - LOW, 2 - MEDIUM, 3 - HIGH, 4 - VERY HIGH, 5 - CRITICAL
        /// <p>A column value of -1 indicates that a rank is not set/undefined</p>
        /// </value>        
        [System.Runtime.Serialization.DataMember(Order = 31)]
        public int Rank { get; set; }

        /// <summary>
        /// In ERP integration, approval is sent to ERP system and the primary key to the ERP approver in ZenreTix is sent back and save value here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 32)]
        public int ApprovedBy { get; set; }

        /// <summary>
        /// In ERP integration, approval is sent to ERP system and the text comment of the ERP approval (accepted/declined) is sent back and saved in this column.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 33)]
        public string ApprovedText { get; set; }

        /// <summary>
        /// In ERP integration, approval is sent to ERP system and the primary key to the associate (or naming agent) for which the approval is done is sent back and saved in this column.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 34)]
        public int ApprovedRegisteredBy { get; set; }

        /// <summary>
        /// In ERP integration, approval is sent to ERP system and the date (Date when the approval was registered (by the logged on user in ERP system)) of the approval is sent back and saved in this column.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 35)]
        public System.DateTime ApprovedRegisteredDate { get; set; }

        /// <summary>
        /// Extra field 1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 36)]
        public string ExtraField1 { get; set; }

        /// <summary>
        /// Extra field 2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 37)]
        public string ExtraField2 { get; set; }

        /// <summary>
        /// Extra field 3
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 38)]
        public string ExtraField3 { get; set; }

        /// <summary>
        /// Extra field 4
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 39)]
        public string ExtraField4 { get; set; }

        /// <summary>
        /// Extra field 5
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 40)]
        public string ExtraField5 { get; set; }

        /// <summary>
        /// Date and time when the quote version was last recalculated.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 41)]
        public System.DateTime LastRecalculated { get; set; }

        /// <summary>
        /// Date and time of when the quote entity was last modified.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 42)]
        public System.DateTime Updated { get; set; }

        /// <summary>
        /// Foreign key to the associate who last modified the quote.
        /// <p>It might be changed, based on what associate edited the quote or create follow-up, edit approval or other actions begin done by associates using web site.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 43)]
        public int UpdatedAssociateId { get; set; }

        /// <summary>
        /// Date and time when this database record was inserted in the database.
        /// <p>This date will be set by the system when the record is inserted in the database and the system user will not be able to change it through the API or in any current user interface in ZenreTix.</p></summary>
        [System.Runtime.Serialization.DataMember(Order = 44)]
        public System.DateTime Registered { get; set; }

        /// <summary>
        /// Foreign key to the associate that owns this quote version entity. 
        /// The associate who owns the quote version will not be changed when web logins are doing operations on this quote version.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 45)]
        public int RegisteredAssociateId { get; set; }

        /// <summary>
        /// Gets or sets the quote alternatives.
        /// </summary>
        /// <value>
        /// The quote alternatives.
        /// </value>
        [System.Runtime.Serialization.DataMember(Order = 46)]
        public QuoteAlternative[] QuoteAlternatives { get; set; }
    }

    /// <summary>
    /// <para>Gets information about attachment and if the attachment are to be included in quote PDF.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersionAttachment : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. DocumentId and Included keep
        /// Orders 10 and 11, so reordering them changes the wire contract.
        /// </summary>
        public QuoteVersionAttachment()
        {
        }

        /// <summary>
        /// The document id of the attachment.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int DocumentId { get; set; }

        /// <summary>
        /// Should the attachment be sent. (Including it in quote version PDF)
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public bool Included { get; set; }
    }

    /// <summary>
    /// <para>Represents a state (button and/or image).</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersionButtonState : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. Enabled is false on a new
        /// instance, so a freshly built button state reads as disabled until it is set.
        /// </summary>
        public QuoteVersionButtonState()
        {
        }

        /// <summary>
        /// Function performed by the button.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteVersionButtonAction Action { get; set; }

        /// <summary>
        /// An identifier of which image to display in HTML.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ImageHint { get; set; }

        /// <summary>
        /// The text displayed on the button.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string DisplayText { get; set; }

        /// <summary>
        /// The text displayed as tool tip when hovering over the button.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Should the button be enabled or not.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// <para>Represents a a quote version status information.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersionStatusInformation : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. Orders 10 to 13 fix the order
        /// in which the status members are written.
        /// </summary>
        public QuoteVersionStatusInformation()
        {
        }

        /// <summary>
        /// The current status of the quote version.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteStatus Status { get; set; }

        /// <summary>
        /// Indicator for which image identifier to use for displaying a status icon.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string IconHint { get; set; }

        /// <summary>
        /// Text to be displayed on the status button or linktext.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string DisplayMessage { get; set; }

        /// <summary>
        /// Text to be displayed on the tool tip.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string DisplayTooltip { get; set; }
    }

    /// <summary>
    /// <para>Represents a set of options for how to manipulate quote version records.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersionValidated : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. IsOk is false on a new
        /// instance, so a result that is never filled in reads as a failed validation, not a passed
        /// one.
        /// </summary>
        public QuoteVersionValidated()
        {
        }

        /// <summary>
        /// Is the update OK?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public bool IsOk { get; set; }

        /// <summary>
        /// An explanatory text to be presented to the user.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string UserExplanation { get; set; }

        /// <summary>
        /// See <see cref="UserExplanation"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string TechExplanation { get; set; }

        /// <summary>
        /// Error code telling why the validation were not okay.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Columns that were changed when validating update.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public Sale ChangedSale { get; set; }

        /// <summary>
        /// See <see cref="ChangedSale"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public Quote ChangedQuote { get; set; }

        /// <summary>
        /// See <see cref="ChangedSale"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public QuoteVersion ChangedQuoteVersion { get; set; }

        /// <summary>
        /// See <see cref="ChangedSale"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public QuoteAlternativeRecalculated[] ChangedQuoteAlternatives { get; set; }
    }

    /// <summary>
    /// <para>Gets all information prepared for a user interface to present 
    /// the current workflow state of a quote version in XHTML.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteVersionWorkflowState : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. ActionButtons, StateImage,
        /// UpdatePricesButton and Status are all null until assigned, so a renderer must handle
        /// each one being absent.
        /// </summary>
        public QuoteVersionWorkflowState()
        {
        }

        /// <summary>
        /// A list of buttons which represent the actions allowed for a specific quote version.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public QuoteVersionButtonState[] ActionButtons { get; set; }

        /// <summary>
        /// The state of the quote version, a passive indicator.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public QuoteVersionButtonState StateImage { get; set; }

        /// <summary>
        /// The update pricing button.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public QuoteVersionButtonState UpdatePricesButton { get; set; }

        /// <summary>
        /// The quote version status.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public QuoteVersionStatusInformation Status { get; set; }
    }

    /// <summary>
    /// <para><see cref="ContactRelation"/> entity.</para>
    /// <para>Represents a relation between two contacts.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ContactRelationEntity : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. The id members use 0 for "no
        /// contact, person or relation associated", and 0 is also the int default, so a new
        /// instance starts with nothing associated.
        /// </summary>
        public ContactRelationEntity()
        {
        }

        /// <summary>
        /// Foreign key to the source contact.
        /// <p>The source contact is the object acting in the relation.
        /// In &quot;Employee&quot;, &quot;Jane&quot; is the source contact
        /// and in &quot;Board member&quot; it is the group/committee. A zero (0) value indicates that no source contact was associated with this entity.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int SourceContactId { get; set; }

        /// <summary>
        /// Foreign key to the source person.
        /// <p>The source person is the object acting in the relation.  In &quot;Employee&quot;, &quot;Jane&quot; is the source person
        /// and in &quot;Board member&quot; it is either a group/committee or a person/chairman. A zero (0) value indicates that no source person was associated with this entity.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int SourcePersonId { get; set; }

        /// <summary>
        /// Foreign key to the destination contact.
        /// The destination contact indicates the object that is acted upon,
        /// and in &quot;Employee&quot; it is the name of the company.
        /// A zero (0) value indicates that no destination contact was associated with this entity.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int DestinationContactId { get; set; }

        /// <summary>
        /// Foreign key to the destination person.
        /// <p>The destination is the object that is acted upon,
        /// and in &quot;Employee&quot; it is the boss/supervisor.
        /// A zero (0) value indicates that no destination person was associated with this entity.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int DestinationPersonId { get; set; }

        /// <summary>
        /// Foreign key to the relation definition.
        /// <p>Gets the identifier of the record that defines a relation (such as &quot;Employer&quot;).
        /// A zero (0) value indicates that no relation was associated with this entity.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int RelationId { get; set; }

        /// <summary>
        /// Gets or sets additional free text description of the relation between the two contacts.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public string Comment { get; set; }

        /// <summary>
        /// Identifier of the relation definition as defined by the ZenreTix administrator (such as &quot;Employee&quot;).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int RelationDefinitionId { get; set; }

        /// <summary>
        /// Flag used to signal if the relation is reversed.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public short Reversed { get; set; }

        /// <summary>
        /// Gets the date of the last update of this database record.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public System.DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Gets the date this database record was created.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public System.DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the associate who 
        /// created the database record.
        /// </summary>        
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public Associate CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the associate who 
        /// updated the database record.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// Gets the name of the contact in contact table (source/active).
        /// </summary>

        [System.Runtime.Serialization.DataMember(Order = 22)]
        public string SourceContactName { get; set; }

        /// <summary>
        /// Name of the person in the person table (source/active).
        /// </summary>   
        [System.Runtime.Serialization.DataMember(Order = 23)]
        public string SourcePersonName { get; set; }

        /// <summary>
        /// Name of the contact in contact table (destination/passive).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public string DestinationContactName { set; get; }

        /// <summary>
        /// Name of the person in the person table (destination/passive).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 25)]
        public string DestinationPersonName { set; get; }

        /// <summary>
        /// Text appearing on the &quot;active&quot; side of the relation.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 26)]
        public string ActiveText { set; get; }

        /// <summary>
        /// Text appearing on the &quot;passive&quot; side of the relation.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 27)]
        public string PassiveText { set; get; }
    }

    /// <summary>
    /// <para>Class representing the satellite the client is connected to.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Area : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. The member name
        /// FreetextEnabeled is part of the data contract; renaming it changes the serialized
        /// element name, which breaks exchange with peers that use the current name.
        /// </summary>
        public Area()
        {
        }

        /// <summary>
        /// The area identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int AreaId { get; set; }

        /// <summary>
        /// The area's name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        /// The max data age.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public short MaxDataAge { get; set; }

        /// <summary>
        /// The number of users.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int NumberOfUsers { get; set; }

        /// <summary>
        /// The number of logins.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int NumberOfLogins { get; set; }

        /// <summary>
        /// Does the database have freetext rows?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public bool FreetextEnabeled { get; set; }
    }

    /// <summary>
    /// <para>Represents a satellite type. This represents the &quot;Satellite&quot; entity</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Satellite : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, which is the same thing the compiler would do
        /// implicitly. Deserialization still bypasses both.
        /// </summary>
        public Satellite() : base()
        {
        }

        /// <summary>
        /// Unique identifier, primary key.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int SatelliteId { get; set; }

        /// <summary>
        /// Date when this database record was inserted in the database.
        /// <p>This date will be set by the system when the record is inserted in the database and the system user will not be able to change it through the API or in any current user interface in ZenreTix.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public System.DateTime Created { get; set; }

        /// <summary>
        /// Primary key to the associate that owns this database record.
        /// The associate who owns a company, in general, can be in a different security zone and be in a different satellite than the rest of the records in a company.
        /// <p>This date will be set by the system when the record is inserted in the database and the system user will not be able to change it through the API or in any current user interface in ZenreTix.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public Associate CreatedBy { get; set; }

        /// <summary>
        /// Date and time of when the satellite database record was last modified.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public System.DateTime Updated { get; set; }

        /// <summary>
        /// Primary key to the associate that did the last modification of the satellite record.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// Contact having this satellite.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public Contact Contact { get; set; }

        /// <summary>
        /// The departments within this contact where the satellite is used.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public Area Area { get; set; }

        /// <summary>
        /// The license owners connected to the local database.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public LicenseOwner[] LicenseOwners { get; set; }
    }

    /// <summary>
    /// <para>Represents a report definition as it is organized in ZenreTix.
    /// The entity carrier has an inner structure, which is responsible for holding fields (columns).
    /// Also, there is a static method to easily generate structure of data (Columns) for this entity
    /// as well as its expected data types.
    /// </para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ReportEntity : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. ReportId stays 0 on a new
        /// instance until the service assigns an id, so 0 here means the report has not been stored
        /// yet.
        /// </summary>
        public ReportEntity()
        {
        }

        /// <summary>
        /// Represents report Id - an unique identifier of a report in the table.
        /// After an entity is created through <see cref="ServiceProxyGeneric{T}.CreateNewEntity"/>
        /// and fed with data (copied to a table) using <see cref="ServiceProxyGeneric{T}.Create"/>,
        /// this field will be filled with a new Id value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int ReportId { get; set; }

        /// <summary>
        /// Gets or sets the report category identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public ReportCategory ReportCategory { get; set; }

        /// <summary>
        /// Gets or sets the report description.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the report layout.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public ReportLayout ReportLayout { get; set; }

        /// <summary>
        /// Gets or sets the report title.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the associate identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public int AssociateId { get; set; }

        /// <summary>
        /// Gets or sets the template identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int TemplateId { get; set; }

        /// <summary>
        /// Gets or sets the published flag.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public bool Published { get; set; }
    }

    /// <summary>
    /// <para>Represents report label layout.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ReportLabelLayoutEntity : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. PaperWidth and PaperHeight
        /// are in thousandths of an inch; for example, 8500 × 11000 describes an 8.5 × 11 inch
        /// sheet.
        /// </summary>
        public ReportLabelLayoutEntity()
        {
        }

        /// <summary>
        /// Gets or sets the report label layout identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int ReportLabelLayoutId { get; set; }

        /// <summary>
        /// Gets or sets the report label layout name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the report label layout description.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the report label paper orientation.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public ReportPaperOrientation Orientation { get; set; }

        /// <summary>
        /// Gets or sets the report label paper width.
        /// </summary>
        /// <value>The report label paper width expressed in thousands of inch.</value>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public uint PaperWidth { get; set; }

        /// <summary>
        /// Gets or sets the report label paper height.
        /// </summary>
        /// <value>The report label paper height expressed in thousands of inch.</value>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public uint PaperHeight { get; set; }

        /// <summary>
        /// Gets or sets the left margin.
        /// </summary>
        /// <value>The left margin.</value>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public uint LeftMargin { get; set; }

        /// <summary>
        /// Gets or sets the right margin.
        /// </summary>
        /// <value>The right margin.</value>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public uint RightMargin { get; set; }

        /// <summary>
        /// Gets or sets the top margin.
        /// </summary>
        /// <value>The top margin.</value>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public uint TopMargin { get; set; }

        /// <summary>
        /// Gets or sets the bottom margin.
        /// </summary>
        /// <value>The bottom margin.</value>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public uint BottomMargin { get; set; }

        /// <summary>
        /// Gets or sets the count columns.
        /// </summary>
        /// <value>The count columns.</value>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public short CountColumns { get; set; }

        /// <summary>
        /// Gets or sets the count rows.
        /// </summary>
        /// <value>The count rows.</value>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public short CountRows { get; set; }
    }

    /// <summary>
    /// <para>Resource override entity.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ResourceOverride : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. IsActive is false on a new
        /// instance, so an override stays inactive unless a caller enables it.
        /// </summary>
        public ResourceOverride()
        {
        }

        /// <summary>
        /// The name of the resource (string) which is to be overriden.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public string ResourceName { get; set; }

        /// <summary>
        /// The new value of the resource (string) which is to be overriden.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ResourceValue { get; set; }

        /// <summary>
        /// The culture to which the resource string is to be overriden, e.g. "en-GB", "en-US", "sv-SE" or "da-DK".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Culture { get; set; }

        /// <summary>
        /// This flag states whether this resource override is active or not.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// <para>Represents a record in the SaintConfiguration table.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SaintConfiguration : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, with no extra setup. Deserialization bypasses
        /// it.
        /// </summary>
        public SaintConfiguration() : base()
        {
        }

        /// <summary>
        /// Primary key. The number representing the type stored in this record. Is filled automatically, and cannot be set. To see a list of settable options, use 

        /// <see cref="GetAvailableSaintTypes"/>.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public short OwnerTable { get; set; }

        /// <summary>
        /// Is the SaintConfigType enabled?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Period 1. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int Period1 { get; set; }

        /// <summary>
        /// Period 2. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int Period2 { get; set; }

        /// <summary>
        /// Period 3. Saints are generated in these periods. All time-units are in days.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int Period3 { get; set; }

        /// <summary>
        /// When did this generation process start?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public System.DateTime GenerationStart { get; set; }

        /// <summary>
        /// When did this generation process end?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public System.DateTime GenerationEnd { get; set; }

        /// <summary>
        /// How many rows were generated?
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public int RowsGenerated { get; set; }
    }

    /// <summary>
    /// <para>Represents a record in the Statuspanel monitoring list.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class StatusMonitor : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, with no extra setup. Deserialization bypasses
        /// it.
        /// </summary>
        public StatusMonitor() : base()
        {
        }

        /// <summary>
        /// The owner table to generate for
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int OwnerTable { get; set; }

        /// <summary>
        /// The rank assigned to the record
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int Rank { get; set; }

        /// <summary>
        /// The default task assigned when a record is selected in the status list whenever the user changes the status panel
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int DefaultTask { get; set; }

        /// <summary>
        /// The default task text
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string DefaultTaskText { get; set; }

        /// <summary>
        /// Show task inside the status panel rather than as a menu item under tasks
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public bool IsVisual { get; set; }

        /// <summary>
        /// The time of when the last generation process was completed.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public System.DateTime LastGenerated { get; set; }

        /// <summary>
        /// A description of the StatusMonitor type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public string Description { get; set; }

        /// <summary>
        /// The name of the StatusMonitor type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public string Name { get; set; }

        /// <summary>
        /// The id of the StatusMonitor type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public int StatusMonitorId { get; set; }

        /// <summary>
        /// The picture id for the StatusMonitor type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public int PictureId { get; set; }

        /// <summary>
        /// Wether the StatusMonitor information needs an update or not.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public bool NeedsUpdate { get; set; }

        /// <summary>
        /// Is the StatusMonitor information deleted or not
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public bool Deleted { get; set; }

        /// <summary>
        /// The total number of matches based on the search criteria.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public int NumMatches { get; set; }

        /// <summary>
        /// The total number of matches where <see cref="NeedsUpdate"/> is set to true.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 23)]
        public int NumNeedUpdate { get; set; }

        /// <summary>
        /// The start of the last generation process.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public System.DateTime GenerationStart { get; set; }
    }

    /// <summary>
    /// <para>Represents the time periods used by status monitors.</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class StatusMonitorPeriods : Carrier
    {
        /// <summary>
        /// Calls the Carrier constructor explicitly, with no extra setup. Deserialization bypasses
        /// it. The three periods default to 0 on a new instance.
        /// </summary>
        public StatusMonitorPeriods() : base()
        {
        }

        /// <summary>
        /// The first time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int Period1 { get; set; }

        /// <summary>
        /// The second time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int Period2 { get; set; }

        /// <summary>
        /// The third time period.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int Period3 { get; set; }
    }

    /// <summary>
    /// <para>Represents Sale entity in ZenreTix CRM</para>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Sale : Carrier
    {
        /// <summary>
        /// Parameterless constructor, which deserialization bypasses. Because of that, the
        /// initializers on the backing fields below apply only to instances created in code.
        /// </summary>
        public Sale()
        {
        }

        /// <summary>
        /// Company name.
        /// <p>A generated string based on ContactId.
        /// This name is not unique in the database, but is made by concatenating the first part of the company name with the primary key.
        /// This field is primarily used for:
        /// 1) User friendly information in the user interface and
        /// 2) As a human-readable unique identifier for subscription updates to other systems.
        /// </p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public string ContactName { get; set; }

        /// <summary>
        /// Backing field for SaleDate. The DataMember sits on the property, so the data contract
        /// uses the element name SaleDate, whatever this field is called.
        /// </summary>
        DateTime saleDate;

        /// <summary>
        /// Gets or sets the sale date.
        /// </summary>
        /// <value>The sale date.</value>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public DateTime SaleDate
        {
            // Returns DateTime.MinValue when no date has been assigned.
            get { return saleDate; }
            // Plain assignment with no range check, so any DateTime is accepted, including
            // MinValue.
            set { saleDate = value; }
        }

        /// <summary>
        /// Primary key for Sale.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int SaleId { get; set; }

        /// <summary>
        /// Contains the sale probability.
        /// <p>Sale probability should be between 0 and 100. </p>
        /// <p>Value of -1 indicates undefined Sale probability.</p>.
        /// <p>Do not set probability for &quot;Closed&quot; or &quot;Lost&quot; sales.
        /// </p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public short Probability
        {
            // Auto-property getter. The value is intended to be 0 to 100, with -1 meaning
            // "undefined", but the accessors do not enforce that range.
            get;
            // The setter accepts any short, so out-of-range values such as 150 or -5 pass through
            // unchanged. Callers must supply -1 explicitly to mean "undefined", because a new
            // instance starts at 0.
            set;
        }

        /// <summary>
        /// Gets or sets sale title. 
        /// </summary>        
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string Title { get; set; }

        /// <summary>
        /// The initializer to 0 matches the double default and runs only on construction in code. A
        /// new Sale therefore reads Amount as 0, not the -1 "undefined" marker, so callers must set
        /// -1 explicitly to mean "not set".
        /// </summary>
        double saleAmount = 0;

        /// <summary>
        /// Contains sale amount
        /// </summary>
        /// <value>-1 indicates that an amount is not set/undefined</value>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public double Amount
        {
            // Returns the stored double unchanged. No rounding is applied, so currency precision
            // is whatever the caller supplied.
            get { return saleAmount; }
            // No validation, so negative amounts other than -1 and NaN are stored as given.
            set { saleAmount = value; }
        }

        /// <summary>
        /// Sale's amount currency.
        /// </summary>        
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public string Currency
        {
            // Currency is a free string with no format check, and it is null on a new instance.
            get;
            // The auto-property's backing field is compiler-named. Renaming the property changes
            // the data contract element name for Order 16.
            set;
        }

        /// <summary>
        /// The project name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public String ProjectName { get; set; }

        /// <summary>
        /// Gets or sets the associate full name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public string AssociateFullName { get; set; }

        /// <summary>
        /// Free text description describing the sale.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public string Description { get; set; }

        /// <summary>
        /// Sale's status flag.
        /// <p>Values:</p>
        /// <p>0 - unspecified</p>
        /// <p>1 - ongoing</p>
        /// <p>2 - closed</p>
        /// <p>3 - lost.</p>
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public SaleStatus Status { get; set; }

        /// <summary>
        /// Gets the weighted amount.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public double WeightedAmount { get; set; }

        /// <summary>
        /// Gets or sets the project id.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public int ProjectId { get; set; }

        /// <summary>
        /// Backing field for EarningPercent. It has no initializer, so it defaults to 0.
        /// </summary>
        double saleEarningPercent;

        /// <summary>
        /// Contains percent of the total gross amount that is included in the sale (percent that is earned).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 23)]
        public double EarningPercent
        {
            // Returns the percentage as stored, whether it is held as 0–100 or as a fraction.
            get { return saleEarningPercent; }
            // No range check is made, so any double is accepted.
            set { saleEarningPercent = value; }
        }
        /// <summary>
        /// The initializer to 0 equals the double default and does not run on deserialization.
        /// </summary>
        double saleEarning = 0;

        /// <summary>
        /// Gets or sets the earning.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public double Earning
        {
            // Returns the stored earning value as is.
            get { return saleEarning; }
            // Plain assignment; nothing else is recalculated when it is set.
            set { saleEarning = value; }
        }

        /// <summary>
        /// Gets or sets the contact id.
        /// </summary>
        /// <value>The contact id.</value>
        [System.Runtime.Serialization.DataMember(Order = 25)]
        public int ContactId { get; set; }

        /// <summary>
        /// Gets or sets the associate id.
        /// </summary>
        /// <value>The associate id.</value>
        [System.Runtime.Serialization.DataMember(Order = 26)]
        public int AssociateId { get; set; }

        /// <summary>
        /// Gets or sets the person id.
        /// </summary>
        /// <value>The person id.</value>
        [System.Runtime.Serialization.DataMember(Order = 27)]
        public int PersonId { get; set; }

        /// <summary>
        /// Gets or sets the sale type id.
        /// </summary>
        /// <value>The sale type id.</value>
        [System.Runtime.Serialization.DataMember(Order = 28)]
        public int SaleTypeId { get; set; }

        /// <summary>
        /// Gets or sets the sale type description.
        /// </summary>
        /// <value>The sale type description.</value>
        [System.Runtime.Serialization.DataMember(Order = 29)]
        public String SaleTypeName { get; set; }

        /// <summary>
        /// Gets or sets the person full name
        /// </summary>
        /// <value>The person full name</value>
        [System.Runtime.Serialization.DataMember(Order = 30)]
        public string PersonFullName { get; set; }

        /// <summary>
        /// Gets or sets the completed.
        /// </summary>
        /// <value>The completed.</value>
        [System.Runtime.Serialization.DataMember(Order = 31)]
        public ActivityStatus Completed { get; set; }

        /// <summary>
        /// Gets or sets the active erp links.
        /// </summary>
        /// <value>The active erp links.</value>
        [System.Runtime.Serialization.DataMember(Order = 32)]
        public int ActiveErpLinks { get; set; }

        /// <summary>
        /// Gets or sets the next due date.
        /// </summary>
        /// <value>The next due date.</value>
        [System.Runtime.Serialization.DataMember(Order = 33)]
        public DateTime NextDueDate { get; set; }
    }
}
