/*
 * Declares serializable data-contract classes for quote versions and their workflow display,
 * contact relations, areas and satellites, reports and label layouts, resource overrides, status
 * monitors and sales. All of them share one XML namespace and derive from Carrier. Each class is a
 * set of private backing fields exposed through get/set properties that store and return values
 * unchanged, with no validation, computation or cross-field rules. Several classes nest others:
 * QuoteVersionValidated carries a Sale and a QuoteVersion, QuoteVersionWorkflowState groups
 * QuoteVersionButtonState and QuoteVersionStatusInformation objects, and Satellite holds an Area.
 * Every data member has an explicit Order that starts at 10 in each class, so a
 * DataContractSerializer writes any members of Carrier first and then these in a fixed sequence.
 */
namespace ZenreTix.Services84 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds one quote version with these parts: identifiers, the State/ArchivedState pair, status
    /// and reason, dates, delivery and invoice settings, ERP keys, approval data, five free string
    /// slots, audit stamps and its array of alternatives. Values are stored exactly as assigned.
    /// Nothing here ties State to Status or checks that LikelyQuoteAlternativeId matches an entry
    /// in QuoteAlternatives, so the code that fills the object has to keep any such consistency
    /// itself.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersion", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersion : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// Each backing field is named after its property plus a Field suffix. Because the class is
        /// also marked [Serializable], formatters that work on fields rather than on data members
        /// write these names. Renaming a field therefore changes that format even when the property
        /// name, and so the data-contract element, stays the same.
        /// </summary>
        private int QuoteVersionIdField;
        
        private string ERPQuoteVersionKeyField;
        
        private int QuoteIdField;
        
        private string DescriptionField;
        
        private string NumberField;
        
        /// <summary>
        /// State and ArchivedState share the QuoteVersionState type but are independent fields.
        /// Assigning one never touches the other, and both start at the enum's zero value on a new
        /// instance.
        /// </summary>
        private QuoteVersionState StateField;
        
        private QuoteVersionState ArchivedStateField;
        
        private QuoteStatus StatusField;
        
        private string ReasonField;
        
        private int LikelyQuoteAlternativeIdField;
        
        /// <summary>
        /// The four DateTime fields in this class are value types. An instance that never had them
        /// assigned holds DateTime.MinValue, never null, and that value is serialized like any real
        /// date.
        /// </summary>
        private System.DateTime SentDateField;
        
        private int FollowupIdField;
        
        private System.DateTime ExpirationDateField;
        
        private int DeliveryCountryIdField;
        
        private bool HasOwnDeliveryAddressField;
        
        private int InvoiceCountryIdField;
        
        private bool HasOwnInvoiceAddressField;
        
        private string ERPPaymentTermsKeyField;
        
        private string ERPPaymentTypeKeyField;
        
        private string ERPDeliveryTermsKeyField;
        
        private string ERPDeliveryTypeKeyField;
        
        private int RankField;
        
        private int ApprovedByField;
        
        private string ApprovedTextField;
        
        private int ApprovedRegisteredByField;
        
        private System.DateTime ApprovedRegisteredDateField;
        
        private string ExtraField1Field;
        
        private string ExtraField2Field;
        
        private string ExtraField3Field;
        
        private string ExtraField4Field;
        
        private string ExtraField5Field;
        
        private System.DateTime LastRecalculatedField;
        
        private System.DateTime UpdatedField;
        
        private int UpdatedAssociateIdField;
        
        private System.DateTime RegisteredField;
        
        private int RegisteredAssociateIdField;
        
        /// <summary>
        /// The only collection member of QuoteVersion. It is null until assigned, because no
        /// constructor creates an empty array.
        /// </summary>
        private ZenreTix.Services84.QuoteAlternative[] QuoteAlternativesField;
        
        /// <summary>
        /// Order 10 is the first slot for this class's own members. The serializer writes Carrier's
        /// data members before these, then follows Order upward, so QuoteVersionId's element comes
        /// directly before ERPQuoteVersionKey's in the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteVersionId {
            get {
                return this.QuoteVersionIdField;
            }
            set {
                this.QuoteVersionIdField = value;
            }
        }
        
        /// <summary>
        /// ERP key strings may be null. A null string member is still written, as a nil element,
        /// because DataMemberAttribute leaves EmitDefaultValue at its default of true. A receiver
        /// therefore sees an explicit nil instead of a missing element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteVersionKey {
            get {
                return this.ERPQuoteVersionKeyField;
            }
            set {
                this.ERPQuoteVersionKeyField = value;
            }
        }
        
        /// <summary>
        /// QuoteId is a plain int. An unset instance reports 0, and the serializer emits that 0
        /// like any other number, so the wire data alone cannot show whether an id was left unset
        /// or set to 0 on purpose.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteId {
            get {
                return this.QuoteIdField;
            }
            set {
                this.QuoteIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Number is a string, not a numeric type, so leading zeros or letters survive unchanged
        /// and no parsing or range check takes place on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services84.QuoteVersionState State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services84.QuoteVersionState ArchivedState {
            get {
                return this.ArchivedStateField;
            }
            set {
                this.ArchivedStateField = value;
            }
        }
        
        /// <summary>
        /// Status has the same QuoteStatus type as QuoteVersionStatusInformation.Status, but the
        /// two objects hold separate copies of the value. A caller who changes one must copy the
        /// value to the other itself, since nothing links them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services84.QuoteStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// Reason is free text with no tie to Status. It can hold a value whatever the status is,
        /// and clearing the status leaves it in place.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        /// <summary>
        /// Stores only an id. Finding the matching QuoteAlternative means searching
        /// QuoteAlternatives, since no lookup or check runs here. An id of 0, the default, is
        /// accepted like any other value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int LikelyQuoteAlternativeId {
            get {
                return this.LikelyQuoteAlternativeIdField;
            }
            set {
                this.LikelyQuoteAlternativeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime SentDate {
            get {
                return this.SentDateField;
            }
            set {
                this.SentDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int FollowupId {
            get {
                return this.FollowupIdField;
            }
            set {
                this.FollowupIdField = value;
            }
        }
        
        /// <summary>
        /// When serialized, a DateTime carries its Kind. A Utc value gets a Z suffix, a Local value
        /// an offset and an Unspecified value neither, so the same instant can arrive with a
        /// different Kind depending on how the sender created it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        /// <summary>
        /// DeliveryCountryId and HasOwnDeliveryAddress are separate members with no rule between
        /// them. The flag can be false while a country id is set, and the reverse. The invoice pair
        /// below behaves the same way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int DeliveryCountryId {
            get {
                return this.DeliveryCountryIdField;
            }
            set {
                this.DeliveryCountryIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool HasOwnDeliveryAddress {
            get {
                return this.HasOwnDeliveryAddressField;
            }
            set {
                this.HasOwnDeliveryAddressField = value;
            }
        }
        
        /// <summary>
        /// InvoiceCountryId defaults to 0 like every int member here. Code that treats 0 as "no
        /// country" must make that check itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int InvoiceCountryId {
            get {
                return this.InvoiceCountryIdField;
            }
            set {
                this.InvoiceCountryIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool HasOwnInvoiceAddress {
            get {
                return this.HasOwnInvoiceAddressField;
            }
            set {
                this.HasOwnInvoiceAddressField = value;
            }
        }
        
        /// <summary>
        /// The four ERP key strings (payment terms, payment type, delivery terms, delivery type)
        /// are opaque text. No format, length or null check runs before they are stored or
        /// serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ERPPaymentTermsKey {
            get {
                return this.ERPPaymentTermsKeyField;
            }
            set {
                this.ERPPaymentTermsKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ERPPaymentTypeKey {
            get {
                return this.ERPPaymentTypeKeyField;
            }
            set {
                this.ERPPaymentTypeKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ERPDeliveryTermsKey {
            get {
                return this.ERPDeliveryTermsKeyField;
            }
            set {
                this.ERPDeliveryTermsKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ERPDeliveryTypeKey {
            get {
                return this.ERPDeliveryTypeKeyField;
            }
            set {
                this.ERPDeliveryTypeKeyField = value;
            }
        }
        
        /// <summary>
        /// Rank is a plain int. Negative values, and the same rank on several versions, are
        /// accepted because this class applies no ordering.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        /// <summary>
        /// ApprovedBy and ApprovedRegisteredBy are int ids, and ApprovedText is free text. They are
        /// set independently of one another and of State or Status.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int ApprovedBy {
            get {
                return this.ApprovedByField;
            }
            set {
                this.ApprovedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ApprovedText {
            get {
                return this.ApprovedTextField;
            }
            set {
                this.ApprovedTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ApprovedRegisteredBy {
            get {
                return this.ApprovedRegisteredByField;
            }
            set {
                this.ApprovedRegisteredByField = value;
            }
        }
        
        /// <summary>
        /// ApprovedRegisteredDate is unrelated to ApprovedBy in this code. A date can be present
        /// with an id of 0, and the reverse.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime ApprovedRegisteredDate {
            get {
                return this.ApprovedRegisteredDateField;
            }
            set {
                this.ApprovedRegisteredDateField = value;
            }
        }
        
        /// <summary>
        /// The five extra string slots are fixed data members at Orders 36 to 40. SaleEntity keeps
        /// its extra values in a StringDictionary instead, so adding a sixth slot here means a new
        /// data member and a changed contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string ExtraField1 {
            get {
                return this.ExtraField1Field;
            }
            set {
                this.ExtraField1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ExtraField2 {
            get {
                return this.ExtraField2Field;
            }
            set {
                this.ExtraField2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ExtraField3 {
            get {
                return this.ExtraField3Field;
            }
            set {
                this.ExtraField3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ExtraField4 {
            get {
                return this.ExtraField4Field;
            }
            set {
                this.ExtraField4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ExtraField5 {
            get {
                return this.ExtraField5Field;
            }
            set {
                this.ExtraField5Field = value;
            }
        }
        
        /// <summary>
        /// LastRecalculated is only a stored timestamp. It does not change when any other member of
        /// this object is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.DateTime LastRecalculated {
            get {
                return this.LastRecalculatedField;
            }
            set {
                this.LastRecalculatedField = value;
            }
        }
        
        /// <summary>
        /// Updated/UpdatedAssociateId and Registered/RegisteredAssociateId form two audit pairs,
        /// and each date and id is assigned on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime Updated {
            get {
                return this.UpdatedField;
            }
            set {
                this.UpdatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int UpdatedAssociateId {
            get {
                return this.UpdatedAssociateIdField;
            }
            set {
                this.UpdatedAssociateIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime Registered {
            get {
                return this.RegisteredField;
            }
            set {
                this.RegisteredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int RegisteredAssociateId {
            get {
                return this.RegisteredAssociateIdField;
            }
            set {
                this.RegisteredAssociateIdField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// it changes this object. Null and an empty array are both accepted and serialize
        /// differently: a nil element versus an empty one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public ZenreTix.Services84.QuoteAlternative[] QuoteAlternatives {
            get {
                return this.QuoteAlternativesField;
            }
            set {
                this.QuoteAlternativesField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a document id with an Included flag. Left at their defaults, the two members serialize
    /// as DocumentId 0 and Included false, because both are emitted even when they hold default
    /// values.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersionAttachment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersionAttachment : ZenreTix.Services84.Carrier {
        
        private int DocumentIdField;
        
        /// <summary>
        /// Included defaults to false, so an attachment built without setting it is reported as not
        /// included.
        /// </summary>
        private bool IncludedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool Included {
            get {
                return this.IncludedField;
            }
            set {
                this.IncludedField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one button shown for a quote version: the action it stands for, an image hint,
    /// display and tooltip texts, and an enabled flag. QuoteVersionWorkflowState reuses this type
    /// for its action buttons, its state image and its update-prices button, so changing a member
    /// here changes all three.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersionButtonState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersionButtonState : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// Action is an enum field. A new instance holds the enum's zero value until assigned.
        /// </summary>
        private ZenreTix.Services84.QuoteVersionButtonAction ActionField;
        
        /// <summary>
        /// ImageHint, DisplayText and TooltipText are independent strings. Any of them may be null,
        /// and there is no fallback from one to another.
        /// </summary>
        private string ImageHintField;
        
        private string DisplayTextField;
        
        private string TooltipTextField;
        
        private bool EnabledField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services84.QuoteVersionButtonAction Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ImageHint {
            get {
                return this.ImageHintField;
            }
            set {
                this.ImageHintField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayText {
            get {
                return this.DisplayTextField;
            }
            set {
                this.DisplayTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string TooltipText {
            get {
                return this.TooltipTextField;
            }
            set {
                this.TooltipTextField = value;
            }
        }
        
        /// <summary>
        /// Enabled defaults to false, so a button built without setting it arrives disabled at the
        /// receiver.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a quote status together with an icon hint and the message and tooltip texts to show
    /// for it. The strings are not derived from Status here, so they can fall out of step with it
    /// if only one side is updated.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersionStatusInformation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersionStatusInformation : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// Uses the same QuoteStatus type as QuoteVersion.Status.
        /// </summary>
        private ZenreTix.Services84.QuoteStatus StatusField;
        
        private string IconHintField;
        
        private string DisplayMessageField;
        
        private string DisplayTooltipField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services84.QuoteStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string IconHint {
            get {
                return this.IconHintField;
            }
            set {
                this.IconHintField = value;
            }
        }
        
        /// <summary>
        /// DisplayMessage and DisplayTooltip are stored separately, and either may be null while
        /// the other is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayMessage {
            get {
                return this.DisplayMessageField;
            }
            set {
                this.DisplayMessageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayTooltip {
            get {
                return this.DisplayTooltipField;
            }
            set {
                this.DisplayTooltipField = value;
            }
        }
    }
    
    /// <summary>
    /// Reports the outcome of a validation together with what it changed: IsOk, three explanation
    /// and code strings, and the changed Sale, Quote, QuoteVersion and recalculated alternatives.
    /// Any changed-object member may be null. This class does not require them to be filled when
    /// IsOk is true or left empty when it is false.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersionValidated", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersionValidated : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// IsOk defaults to false, so a freshly constructed instance reads as not OK until the flag
        /// is set.
        /// </summary>
        private bool IsOkField;
        
        /// <summary>
        /// UserExplanation and TechExplanation are separate strings with no fallback between them.
        /// If only one is set, the other stays null.
        /// </summary>
        private string UserExplanationField;
        
        private string TechExplanationField;
        
        /// <summary>
        /// ErrorCode is a string, not a number or enum, so codes are compared as text by whoever
        /// reads them.
        /// </summary>
        private string ErrorCodeField;
        
        /// <summary>
        /// ChangedSale uses the flat Sale type declared later in this file, not SaleEntity. Only
        /// Sale's fields travel in this member.
        /// </summary>
        private ZenreTix.Services84.Sale ChangedSaleField;
        
        private ZenreTix.Services84.Quote ChangedQuoteField;
        
        /// <summary>
        /// ChangedQuoteVersion reuses QuoteVersion, so the QuoteVersion object nested here also
        /// carries its own QuoteAlternatives array.
        /// </summary>
        private ZenreTix.Services84.QuoteVersion ChangedQuoteVersionField;
        
        /// <summary>
        /// The alternatives here are QuoteAlternativeRecalculated objects, not the QuoteAlternative
        /// type held by QuoteVersion.QuoteAlternatives. The two arrays are not linked.
        /// </summary>
        private ZenreTix.Services84.QuoteAlternativeRecalculated[] ChangedQuoteAlternativesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOk {
            get {
                return this.IsOkField;
            }
            set {
                this.IsOkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserExplanation {
            get {
                return this.UserExplanationField;
            }
            set {
                this.UserExplanationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TechExplanation {
            get {
                return this.TechExplanationField;
            }
            set {
                this.TechExplanationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services84.Sale ChangedSale {
            get {
                return this.ChangedSaleField;
            }
            set {
                this.ChangedSaleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services84.Quote ChangedQuote {
            get {
                return this.ChangedQuoteField;
            }
            set {
                this.ChangedQuoteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services84.QuoteVersion ChangedQuoteVersion {
            get {
                return this.ChangedQuoteVersionField;
            }
            set {
                this.ChangedQuoteVersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services84.QuoteAlternativeRecalculated[] ChangedQuoteAlternatives {
            get {
                return this.ChangedQuoteAlternativesField;
            }
            set {
                this.ChangedQuoteAlternativesField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups everything a client needs to draw a quote version's workflow: an array of action
    /// buttons, a state image, an update-prices button and a status block. Each part is a separate
    /// reference that may be null, and the array may be null or empty.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteVersionWorkflowState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class QuoteVersionWorkflowState : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// The getter hands out the stored array, not a copy. Entries may be null, and two entries
        /// can describe the same Action because nothing checks for duplicates.
        /// </summary>
        private ZenreTix.Services84.QuoteVersionButtonState[] ActionButtonsField;
        
        /// <summary>
        /// StateImage uses the button type even though it is a single image slot. Its Action and
        /// Enabled members are carried along whether or not a client uses them.
        /// </summary>
        private ZenreTix.Services84.QuoteVersionButtonState StateImageField;
        
        private ZenreTix.Services84.QuoteVersionButtonState UpdatePricesButtonField;
        
        /// <summary>
        /// Status holds a QuoteVersionStatusInformation, which in turn holds a QuoteStatus. It is
        /// not linked to any QuoteVersion instance.
        /// </summary>
        private ZenreTix.Services84.QuoteVersionStatusInformation StatusField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services84.QuoteVersionButtonState[] ActionButtons {
            get {
                return this.ActionButtonsField;
            }
            set {
                this.ActionButtonsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services84.QuoteVersionButtonState StateImage {
            get {
                return this.StateImageField;
            }
            set {
                this.StateImageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.QuoteVersionButtonState UpdatePricesButton {
            get {
                return this.UpdatePricesButtonField;
            }
            set {
                this.UpdatePricesButtonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services84.QuoteVersionStatusInformation Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a relation from a source to a destination, each given as a contact id and a person
    /// id. It also carries the relation id, definition id, comment, a Reversed value, audit dates
    /// and associates, cached display names and an ActiveText/PassiveText pair. All values are
    /// stored as given.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactRelationEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ContactRelationEntity : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// The source and destination each have both a contact id and a person id. Any combination,
        /// including all four at 0, is accepted because no rule between them is enforced here.
        /// </summary>
        private int SourceContactIdField;
        
        private int SourcePersonIdField;
        
        private int DestinationContactIdField;
        
        private int DestinationPersonIdField;
        
        private int RelationIdField;
        
        private string CommentField;
        
        private int RelationDefinitionIdField;
        
        /// <summary>
        /// Reversed is a short, not a bool, so it can hold any value from -32768 to 32767. This
        /// class gives no meaning to particular values and does not limit them.
        /// </summary>
        private short ReversedField;
        
        private System.DateTime UpdatedDateField;
        
        private System.DateTime CreatedDateField;
        
        /// <summary>
        /// CreatedBy and UpdatedBy are references to Associate objects. They are null until
        /// assigned and are serialized as nil elements in that case.
        /// </summary>
        private ZenreTix.Services84.Associate CreatedByField;
        
        private ZenreTix.Services84.Associate UpdatedByField;
        
        /// <summary>
        /// The four name strings are stored alongside the ids but are not derived from them.
        /// Changing SourceContactId leaves SourceContactName as it was, so the name and the id can
        /// disagree.
        /// </summary>
        private string SourceContactNameField;
        
        private string SourcePersonNameField;
        
        private string DestinationContactNameField;
        
        private string DestinationPersonNameField;
        
        /// <summary>
        /// ActiveText and PassiveText are independent strings. Which of them applies to a reader is
        /// not decided by Reversed or by any other code here.
        /// </summary>
        private string ActiveTextField;
        
        private string PassiveTextField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SourceContactId {
            get {
                return this.SourceContactIdField;
            }
            set {
                this.SourceContactIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SourcePersonId {
            get {
                return this.SourcePersonIdField;
            }
            set {
                this.SourcePersonIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int DestinationContactId {
            get {
                return this.DestinationContactIdField;
            }
            set {
                this.DestinationContactIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int DestinationPersonId {
            get {
                return this.DestinationPersonIdField;
            }
            set {
                this.DestinationPersonIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int RelationId {
            get {
                return this.RelationIdField;
            }
            set {
                this.RelationIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int RelationDefinitionId {
            get {
                return this.RelationDefinitionIdField;
            }
            set {
                this.RelationDefinitionIdField = value;
            }
        }
        
        /// <summary>
        /// The serialized element is named Reversed and holds the short's numeric value directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Reversed {
            get {
                return this.ReversedField;
            }
            set {
                this.ReversedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                this.UpdatedDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services84.Associate CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services84.Associate UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string SourceContactName {
            get {
                return this.SourceContactNameField;
            }
            set {
                this.SourceContactNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string SourcePersonName {
            get {
                return this.SourcePersonNameField;
            }
            set {
                this.SourcePersonNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string DestinationContactName {
            get {
                return this.DestinationContactNameField;
            }
            set {
                this.DestinationContactNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DestinationPersonName {
            get {
                return this.DestinationPersonNameField;
            }
            set {
                this.DestinationPersonNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ActiveText {
            get {
                return this.ActiveTextField;
            }
            set {
                this.ActiveTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string PassiveText {
            get {
                return this.PassiveTextField;
            }
            set {
                this.PassiveTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds an area's id, name, a MaxDataAge value, user and login counts, and a free-text flag.
    /// The counts are stored numbers, not computed from any collection here.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Area", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Area : ZenreTix.Services84.Carrier {
        
        private int AreaIdField;
        
        private string NameField;
        
        /// <summary>
        /// MaxDataAge is a short, so values above 32767 cannot be stored. Assigning an int to it
        /// requires an explicit cast, which in an unchecked context wraps; for example,
        /// (short)40000 becomes -25536.
        /// </summary>
        private short MaxDataAgeField;
        
        /// <summary>
        /// NumberOfUsers and NumberOfLogins are separate ints with no relation enforced between
        /// them. Either may exceed the other, or be negative.
        /// </summary>
        private int NumberOfUsersField;
        
        private int NumberOfLoginsField;
        
        private bool FreetextEnabeledField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AreaId {
            get {
                return this.AreaIdField;
            }
            set {
                this.AreaIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short MaxDataAge {
            get {
                return this.MaxDataAgeField;
            }
            set {
                this.MaxDataAgeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int NumberOfUsers {
            get {
                return this.NumberOfUsersField;
            }
            set {
                this.NumberOfUsersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int NumberOfLogins {
            get {
                return this.NumberOfLoginsField;
            }
            set {
                this.NumberOfLoginsField = value;
            }
        }
        
        /// <summary>
        /// The wire element name is exactly FreetextEnabeled, because the DataMember gives no Name.
        /// Renaming the property would change the name receivers must read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool FreetextEnabeled {
            get {
                return this.FreetextEnabeledField;
            }
            set {
                this.FreetextEnabeledField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a satellite's id, creation and update stamps with their associates, and references to
    /// its Contact, its Area and an array of LicenseOwner objects. The nested objects are kept by
    /// reference, so an Area assigned here is the same instance the caller holds.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Satellite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Satellite : ZenreTix.Services84.Carrier {
        
        private int SatelliteIdField;
        
        private System.DateTime CreatedField;
        
        private ZenreTix.Services84.Associate CreatedByField;
        
        private System.DateTime UpdatedField;
        
        private ZenreTix.Services84.Associate UpdatedByField;
        
        private ZenreTix.Services84.Contact ContactField;
        
        /// <summary>
        /// Area holds a full Area object rather than an id. Serializing a Satellite therefore also
        /// writes every data member of that Area.
        /// </summary>
        private ZenreTix.Services84.Area AreaField;
        
        /// <summary>
        /// The LicenseOwners getter returns the stored array itself. It is null on a new instance,
        /// and callers that enumerate it must handle that.
        /// </summary>
        private ZenreTix.Services84.LicenseOwner[] LicenseOwnersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SatelliteId {
            get {
                return this.SatelliteIdField;
            }
            set {
                this.SatelliteIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.Associate CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime Updated {
            get {
                return this.UpdatedField;
            }
            set {
                this.UpdatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services84.Associate UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services84.Contact Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services84.Area Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services84.LicenseOwner[] LicenseOwners {
            get {
                return this.LicenseOwnersField;
            }
            set {
                this.LicenseOwnersField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a report: its id, category, description, layout, name, an associate id, a template
    /// id and a Published flag. ReportCategory and ReportLayout are stored as given, and nothing
    /// here checks them against TemplateId.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ReportEntity : ZenreTix.Services84.Carrier {
        
        private int ReportIdField;
        
        private ZenreTix.Services84.ReportCategory ReportCategoryField;
        
        private string DescriptionField;
        
        private ZenreTix.Services84.ReportLayout ReportLayoutField;
        
        private string NameField;
        
        /// <summary>
        /// AssociateId is an int id here, while other classes in this file, such as Satellite, hold
        /// a full Associate object.
        /// </summary>
        private int AssociateIdField;
        
        private int TemplateIdField;
        
        /// <summary>
        /// Published defaults to false, so a report built without setting it is reported as
        /// unpublished.
        /// </summary>
        private bool PublishedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services84.ReportCategory ReportCategory {
            get {
                return this.ReportCategoryField;
            }
            set {
                this.ReportCategoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services84.ReportLayout ReportLayout {
            get {
                return this.ReportLayoutField;
            }
            set {
                this.ReportLayoutField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int AssociateId {
            get {
                return this.AssociateIdField;
            }
            set {
                this.AssociateIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Published {
            get {
                return this.PublishedField;
            }
            set {
                this.PublishedField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a label sheet layout: id, name, description, orientation, paper size, four margins and
    /// a grid of columns and rows. Sizes and margins are uint, so they cannot be negative. Columns
    /// and rows are short. Nothing checks that the margins fit inside the paper or that the grid is
    /// non-empty.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportLabelLayoutEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ReportLabelLayoutEntity : ZenreTix.Services84.Carrier {
        
        private int ReportLabelLayoutIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private ZenreTix.Services84.ReportPaperOrientation OrientationField;
        
        /// <summary>
        /// PaperWidth, PaperHeight and the margins are uint. Subtracting margins from a width stays
        /// in uint, so in an unchecked context 100 - 60 - 50 wraps to 4294967286 instead of going
        /// negative; in a checked context it throws OverflowException.
        /// </summary>
        private uint PaperWidthField;
        
        private uint PaperHeightField;
        
        private uint LeftMarginField;
        
        private uint RightMarginField;
        
        private uint TopMarginField;
        
        private uint BottomMarginField;
        
        /// <summary>
        /// CountColumns and CountRows default to 0. Integer division by either one, as in
        /// PaperWidth / CountColumns, throws DivideByZeroException on an unset instance.
        /// </summary>
        private short CountColumnsField;
        
        private short CountRowsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReportLabelLayoutId {
            get {
                return this.ReportLabelLayoutIdField;
            }
            set {
                this.ReportLabelLayoutIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Orientation is an enum and starts at its zero value. Swapping width and height for the
        /// other orientation is not done here: PaperWidth and PaperHeight keep whatever was
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services84.ReportPaperOrientation Orientation {
            get {
                return this.OrientationField;
            }
            set {
                this.OrientationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public uint PaperWidth {
            get {
                return this.PaperWidthField;
            }
            set {
                this.PaperWidthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public uint PaperHeight {
            get {
                return this.PaperHeightField;
            }
            set {
                this.PaperHeightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public uint LeftMargin {
            get {
                return this.LeftMarginField;
            }
            set {
                this.LeftMarginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public uint RightMargin {
            get {
                return this.RightMarginField;
            }
            set {
                this.RightMarginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public uint TopMargin {
            get {
                return this.TopMarginField;
            }
            set {
                this.TopMarginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public uint BottomMargin {
            get {
                return this.BottomMarginField;
            }
            set {
                this.BottomMarginField = value;
            }
        }
        
        /// <summary>
        /// Mixing a short with a uint in arithmetic promotes both to long, because int cannot hold
        /// every uint. For example, PaperWidth 210 divided by CountColumns 3 gives the long value
        /// 70, which needs a cast to go back into uint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short CountColumns {
            get {
                return this.CountColumnsField;
            }
            set {
                this.CountColumnsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public short CountRows {
            get {
                return this.CountRowsField;
            }
            set {
                this.CountRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one override for a named resource: its name, replacement value, culture text and an
    /// IsActive flag. Several overrides with the same name and culture can exist, since this class
    /// does nothing to prevent duplicates.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceOverride", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ResourceOverride : ZenreTix.Services84.Carrier {
        
        private string ResourceNameField;
        
        private string ResourceValueField;
        
        /// <summary>
        /// Culture is stored as a plain string, not a CultureInfo, so no check is made that it
        /// names a known culture.
        /// </summary>
        private string CultureField;
        
        /// <summary>
        /// IsActive defaults to false, so an override built without setting it arrives inactive.
        /// </summary>
        private bool IsActiveField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ResourceName {
            get {
                return this.ResourceNameField;
            }
            set {
                this.ResourceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ResourceValue {
            get {
                return this.ResourceValueField;
            }
            set {
                this.ResourceValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Culture {
            get {
                return this.CultureField;
            }
            set {
                this.CultureField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a status monitor: an owner table number, rank, default task id and text, a visual
    /// flag, last-generated time, description, name, id, picture id, update and deleted flags, and
    /// two counts. The members are independent stored values, so the flags and counts are not
    /// recalculated from each other.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusMonitor", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class StatusMonitor : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// OwnerTable is an int code, and no mapping from it to anything else is defined in this
        /// class.
        /// </summary>
        private int OwnerTableField;
        
        private int RankField;
        
        /// <summary>
        /// DefaultTask and DefaultTaskText are stored side by side. Changing the id does not update
        /// the text.
        /// </summary>
        private int DefaultTaskField;
        
        private string DefaultTaskTextField;
        
        private bool IsVisualField;
        
        private System.DateTime LastGeneratedField;
        
        private string DescriptionField;
        
        private string NameField;
        
        /// <summary>
        /// StatusMonitorId sits at Order 18, not at the start, so its element comes after Name and
        /// Description in the serialized output.
        /// </summary>
        private int StatusMonitorIdField;
        
        private int PictureIdField;
        
        /// <summary>
        /// NeedsUpdate and Deleted are plain flags, both false on a new instance. Deleted being
        /// true does not clear any other member.
        /// </summary>
        private bool NeedsUpdateField;
        
        private bool DeletedField;
        
        /// <summary>
        /// NumMatches and NumNeedUpdate are stored counts, not computed from any list. Nothing
        /// keeps NumNeedUpdate at or below NumMatches, or NeedsUpdate in step with NumNeedUpdate
        /// being above zero.
        /// </summary>
        private int NumMatchesField;
        
        private int NumNeedUpdateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int OwnerTable {
            get {
                return this.OwnerTableField;
            }
            set {
                this.OwnerTableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int DefaultTask {
            get {
                return this.DefaultTaskField;
            }
            set {
                this.DefaultTaskField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DefaultTaskText {
            get {
                return this.DefaultTaskTextField;
            }
            set {
                this.DefaultTaskTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool IsVisual {
            get {
                return this.IsVisualField;
            }
            set {
                this.IsVisualField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime LastGenerated {
            get {
                return this.LastGeneratedField;
            }
            set {
                this.LastGeneratedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int StatusMonitorId {
            get {
                return this.StatusMonitorIdField;
            }
            set {
                this.StatusMonitorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PictureId {
            get {
                return this.PictureIdField;
            }
            set {
                this.PictureIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool NeedsUpdate {
            get {
                return this.NeedsUpdateField;
            }
            set {
                this.NeedsUpdateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int NumMatches {
            get {
                return this.NumMatchesField;
            }
            set {
                this.NumMatchesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int NumNeedUpdate {
            get {
                return this.NumNeedUpdateField;
            }
            set {
                this.NumNeedUpdateField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds three integer periods. No order between them is required, so Period2 can be smaller
    /// than Period1, and all three default to 0.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusMonitorPeriods", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class StatusMonitorPeriods : ZenreTix.Services84.Carrier {
        
        private int Period1Field;
        
        private int Period2Field;
        
        private int Period3Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Period1 {
            get {
                return this.Period1Field;
            }
            set {
                this.Period1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Period2 {
            get {
                return this.Period2Field;
            }
            set {
                this.Period2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int Period3 {
            get {
                return this.Period3Field;
            }
            set {
                this.Period3Field = value;
            }
        }
    }
    
    /// <summary>
    /// A flat summary of a sale. Contact, project, associate, person and sale type appear as ids
    /// plus display strings, and the currency is a string. SaleEntity holds the same subjects as
    /// full nested objects. The name strings are not refreshed when the matching ids change.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sale", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Sale : ZenreTix.Services84.Carrier {
        
        /// <summary>
        /// ContactName is stored next to ContactId but set independently, so the two can refer to
        /// different contacts if only one is updated.
        /// </summary>
        private string ContactNameField;
        
        private System.DateTime SaleDateField;
        
        private int SaleIdField;
        
        /// <summary>
        /// Probability is a short. No range such as 0 to 100 is enforced, so any value from -32768
        /// to 32767 is kept.
        /// </summary>
        private short ProbabilityField;
        
        private string TitleField;
        
        /// <summary>
        /// Amount and the other money members are double, so decimal fractions such as 0.1 are not
        /// stored exactly, and sums of many amounts can show small rounding differences.
        /// </summary>
        private double AmountField;
        
        /// <summary>
        /// Currency is a string here, while SaleEntity.Currency holds a Currency object. Converting
        /// between the two types means mapping this text by hand.
        /// </summary>
        private string CurrencyField;
        
        private string ProjectNameField;
        
        private string AssociateFullNameField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Status is a SaleStatus enum, the same type SaleEntity.Status uses. A new instance holds
        /// the enum's zero value.
        /// </summary>
        private ZenreTix.Services84.SaleStatus StatusField;
        
        /// <summary>
        /// WeightedAmount, Earning and EarningPercent are stored values, and none is recalculated
        /// from Amount, Probability or each other. Setting Amount to 1000 and Probability to 50
        /// leaves WeightedAmount at whatever it held before, which is 0 on a new instance.
        /// </summary>
        private double WeightedAmountField;
        
        private int ProjectIdField;
        
        private double EarningPercentField;
        
        private double EarningField;
        
        private int ContactIdField;
        
        private int AssociateIdField;
        
        private int PersonIdField;
        
        private int SaleTypeIdField;
        
        private string SaleTypeNameField;
        
        private string PersonFullNameField;
        
        /// <summary>
        /// Completed uses ActivityStatus, not a bool, and SaleEntity.Completed uses the same type.
        /// </summary>
        private ZenreTix.Services84.ActivityStatus CompletedField;
        
        /// <summary>
        /// ActiveErpLinks is a stored count. This class has no link array it could be checked
        /// against.
        /// </summary>
        private int ActiveErpLinksField;
        
        private System.DateTime NextDueDateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
            }
        }
        
        /// <summary>
        /// The element is named SaleDate, while SaleEntity's matching member is Saledate. Element
        /// names follow property names exactly, so the two types differ on the wire here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime SaleDate {
            get {
                return this.SaleDateField;
            }
            set {
                this.SaleDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int SaleId {
            get {
                return this.SaleIdField;
            }
            set {
                this.SaleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Probability {
            get {
                return this.ProbabilityField;
            }
            set {
                this.ProbabilityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                this.ProjectNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string AssociateFullName {
            get {
                return this.AssociateFullNameField;
            }
            set {
                this.AssociateFullNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services84.SaleStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public double WeightedAmount {
            get {
                return this.WeightedAmountField;
            }
            set {
                this.WeightedAmountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double EarningPercent {
            get {
                return this.EarningPercentField;
            }
            set {
                this.EarningPercentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double Earning {
            get {
                return this.EarningField;
            }
            set {
                this.EarningField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int AssociateId {
            get {
                return this.AssociateIdField;
            }
            set {
                this.AssociateIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int PersonId {
            get {
                return this.PersonIdField;
            }
            set {
                this.PersonIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int SaleTypeId {
            get {
                return this.SaleTypeIdField;
            }
            set {
                this.SaleTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string SaleTypeName {
            get {
                return this.SaleTypeNameField;
            }
            set {
                this.SaleTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string PersonFullName {
            get {
                return this.PersonFullNameField;
            }
            set {
                this.PersonFullNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public ZenreTix.Services84.ActivityStatus Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int ActiveErpLinks {
            get {
                return this.ActiveErpLinksField;
            }
            set {
                this.ActiveErpLinksField = value;
            }
        }
        
        /// <summary>
        /// NextDueDate defaults to DateTime.MinValue when unset, like every DateTime member in this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime NextDueDate {
            get {
                return this.NextDueDateField;
            }
            set {
                this.NextDueDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a sale in full. Appointment, associates, contact, project, person, currency,
    /// competitor, credited, rating, reason, source, sale type and sold/stalled reasons are nested
    /// objects. It also holds links, stakeholders, two string dictionaries, publishing dates and
    /// visibility entries. The class lists four interfaces but declares no explicit interface
    /// members, so anything those interfaces require is met by public members here or in Carrier.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class SaleEntity : ZenreTix.Services84.Carrier, ZenreTix.Services84.IUdefFieldCarrier, ZenreTix.Services84.IExtraFieldCarrier, ZenreTix.Services84.IPublishedCarrier, ZenreTix.Services84.IVisibleForCarrier {
        
        /// <summary>
        /// Each nested object reference in this class is null until assigned. A null reference is
        /// written as a nil element, because EmitDefaultValue stays true.
        /// </summary>
        private ZenreTix.Services84.Appointment AppointmentField;
        
        /// <summary>
        /// Associate, UpdatedBy and CreatedBy are three separate Associate references. Assigning
        /// the same instance to more than one is allowed, and changes to that instance then show
        /// through each of them.
        /// </summary>
        private ZenreTix.Services84.Associate AssociateField;
        
        private ZenreTix.Services84.Associate UpdatedByField;
        
        private ZenreTix.Services84.Associate CreatedByField;
        
        private ZenreTix.Services84.Contact ContactField;
        
        private ZenreTix.Services84.Project ProjectField;
        
        /// <summary>
        /// SaleText and Postit are separate free-text strings, with no length limit or trimming
        /// applied here.
        /// </summary>
        private string SaleTextField;
        
        private ZenreTix.Services84.Person PersonField;
        
        private ZenreTix.Services84.Currency CurrencyField;
        
        private ZenreTix.Services84.Competitor CompetitorField;
        
        private ZenreTix.Services84.Credited CreditedField;
        
        private ZenreTix.Services84.Rating RatingField;
        
        private ZenreTix.Services84.Reason ReasonField;
        
        private ZenreTix.Services84.Source SourceField;
        
        /// <summary>
        /// Status is stored on its own. It is not cross-checked against ReasonSold, ReasonStalled
        /// or ReopenDate, so any combination can be sent.
        /// </summary>
        private ZenreTix.Services84.SaleStatus StatusField;
        
        private System.DateTime SaledateField;
        
        /// <summary>
        /// Amount, Earning and EarningPercent are independent doubles, and none is derived from the
        /// others in this class.
        /// </summary>
        private double AmountField;
        
        private int SaleIdField;
        
        private double EarningField;
        
        private double EarningPercentField;
        
        private string HeadingField;
        
        private string NumberField;
        
        /// <summary>
        /// Probability is a short, as in Sale, and no range check is applied when it is assigned.
        /// </summary>
        private short ProbabilityField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime UpdatedDateField;
        
        private ZenreTix.Services84.ActivityStatus CompletedField;
        
        /// <summary>
        /// ActiveLinks is a stored count separate from the Links array. It is not updated when the
        /// array changes, so the two can disagree, for example a count of 2 alongside a null array.
        /// </summary>
        private int ActiveLinksField;
        
        private ZenreTix.Services84.Link[] LinksField;
        
        private System.DateTime NextDueDateField;
        
        private string PostitField;
        
        private ZenreTix.Services84.SaleType SaleTypeField;
        
        private ZenreTix.Services84.ReasonSold ReasonSoldField;
        
        private ZenreTix.Services84.ReasonStalled ReasonStalledField;
        
        private System.DateTime ReopenDateField;
        
        /// <summary>
        /// SaleStakeholders, Links and VisibleFor are arrays whose getters return the stored
        /// instance. Callers that modify entries modify this object, and each array is null until
        /// assigned.
        /// </summary>
        private ZenreTix.Services84.SaleStakeholder[] SaleStakeholdersField;
        
        private int ActiveErpLinksField;
        
        /// <summary>
        /// UserDefinedFields and ExtraFields are both StringDictionary references. They are null on
        /// a new instance and are not created on first access.
        /// </summary>
        private ZenreTix.Services84.StringDictionary UserDefinedFieldsField;
        
        private ZenreTix.Services84.StringDictionary ExtraFieldsField;
        
        /// <summary>
        /// PublishEventDate, PublishFrom and PublishTo are independent dates. Nothing requires
        /// PublishFrom to precede PublishTo or ties them to IsPublished.
        /// </summary>
        private System.DateTime PublishEventDateField;
        
        private System.DateTime PublishToField;
        
        private System.DateTime PublishFromField;
        
        private bool IsPublishedField;
        
        private ZenreTix.Services84.VisibleFor[] VisibleForField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services84.Appointment Appointment {
            get {
                return this.AppointmentField;
            }
            set {
                this.AppointmentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services84.Associate Associate {
            get {
                return this.AssociateField;
            }
            set {
                this.AssociateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.Associate UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services84.Associate CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services84.Contact Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services84.Project Project {
            get {
                return this.ProjectField;
            }
            set {
                this.ProjectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SaleText {
            get {
                return this.SaleTextField;
            }
            set {
                this.SaleTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services84.Person Person {
            get {
                return this.PersonField;
            }
            set {
                this.PersonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public ZenreTix.Services84.Currency Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ZenreTix.Services84.Competitor Competitor {
            get {
                return this.CompetitorField;
            }
            set {
                this.CompetitorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services84.Credited Credited {
            get {
                return this.CreditedField;
            }
            set {
                this.CreditedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services84.Rating Rating {
            get {
                return this.RatingField;
            }
            set {
                this.RatingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services84.Reason Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services84.Source Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public ZenreTix.Services84.SaleStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// Saledate keeps this exact spelling as its element name. Code that copies values from
        /// Sale.SaleDate must map the two names by hand.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime Saledate {
            get {
                return this.SaledateField;
            }
            set {
                this.SaledateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int SaleId {
            get {
                return this.SaleIdField;
            }
            set {
                this.SaleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public double Earning {
            get {
                return this.EarningField;
            }
            set {
                this.EarningField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public double EarningPercent {
            get {
                return this.EarningPercentField;
            }
            set {
                this.EarningPercentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string Heading {
            get {
                return this.HeadingField;
            }
            set {
                this.HeadingField = value;
            }
        }
        
        /// <summary>
        /// Number is a string, so it is passed through without any numeric parsing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short Probability {
            get {
                return this.ProbabilityField;
            }
            set {
                this.ProbabilityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                this.UpdatedDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public ZenreTix.Services84.ActivityStatus Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
            }
        }
        
        /// <summary>
        /// ActiveLinks and ActiveErpLinks are two different counts, at Orders 36 and 45. Neither is
        /// derived from the Links array.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int ActiveLinks {
            get {
                return this.ActiveLinksField;
            }
            set {
                this.ActiveLinksField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services84.Link[] Links {
            get {
                return this.LinksField;
            }
            set {
                this.LinksField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.DateTime NextDueDate {
            get {
                return this.NextDueDateField;
            }
            set {
                this.NextDueDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Postit {
            get {
                return this.PostitField;
            }
            set {
                this.PostitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services84.SaleType SaleType {
            get {
                return this.SaleTypeField;
            }
            set {
                this.SaleTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ZenreTix.Services84.ReasonSold ReasonSold {
            get {
                return this.ReasonSoldField;
            }
            set {
                this.ReasonSoldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services84.ReasonStalled ReasonStalled {
            get {
                return this.ReasonStalledField;
            }
            set {
                this.ReasonStalledField = value;
            }
        }
        
        /// <summary>
        /// ReopenDate defaults to DateTime.MinValue. A reader has to compare against that value to
        /// detect that no reopen date was assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime ReopenDate {
            get {
                return this.ReopenDateField;
            }
            set {
                this.ReopenDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public ZenreTix.Services84.SaleStakeholder[] SaleStakeholders {
            get {
                return this.SaleStakeholdersField;
            }
            set {
                this.SaleStakeholdersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int ActiveErpLinks {
            get {
                return this.ActiveErpLinksField;
            }
            set {
                this.ActiveErpLinksField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public ZenreTix.Services84.StringDictionary UserDefinedFields {
            get {
                return this.UserDefinedFieldsField;
            }
            set {
                this.UserDefinedFieldsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ZenreTix.Services84.StringDictionary ExtraFields {
            get {
                return this.ExtraFieldsField;
            }
            set {
                this.ExtraFieldsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.DateTime PublishEventDate {
            get {
                return this.PublishEventDateField;
            }
            set {
                this.PublishEventDateField = value;
            }
        }
        
        /// <summary>
        /// PublishTo has Order 49 and PublishFrom Order 50, so PublishTo's element is written
        /// before PublishFrom's even though the range reads from-to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.DateTime PublishTo {
            get {
                return this.PublishToField;
            }
            set {
                this.PublishToField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.DateTime PublishFrom {
            get {
                return this.PublishFromField;
            }
            set {
                this.PublishFromField = value;
            }
        }
        
        /// <summary>
        /// IsPublished defaults to false and does not change when the publish dates are set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        /// <summary>
        /// VisibleFor is the last data member at Order 52. A new member added after it needs a
        /// higher Order to keep the existing sequence unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public ZenreTix.Services84.VisibleFor[] VisibleFor {
            get {
                return this.VisibleForField;
            }
            set {
                this.VisibleForField = value;
            }
        }
    }
}
