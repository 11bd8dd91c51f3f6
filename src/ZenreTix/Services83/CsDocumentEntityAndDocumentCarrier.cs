/*
 * Defines the document-related data contracts: a flat Document summary, a full DocumentEntity with
 * nested related objects, suggestion, template and version records, checkout and command
 * descriptors, ReturnInfo, and the TemplateVariablesParameters input set. Types derived from
 * Carrier number their members from Order 10, while CheckoutInfo, CommandInfo, ReturnInfo,
 * TemplateInfo and VersionInfo have no declared base and start at 0. TemplateVariablesParameters
 * can hold a whole DocumentEntity, which in turn references other contract objects, so serializing
 * the parameters walks that entire object graph. Every property is a plain pass-through to its
 * backing field, so nothing here validates, normalizes or links values.
 */
namespace ZenreTix.Services83 {
  using System;
  
  
  /// <summary>
  /// Because CheckoutInfo has no declared base type, its members start at Order 0, and State is the
  /// first element written.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class CheckoutInfo {
    
    /// <summary>
    /// An instance whose State was never assigned holds the enum value 0, whether or not
    /// CheckoutState names a member with that value.
    /// </summary>
    private CheckoutState StateField;
    
    private int AssociateIdField;
    
    private string NameField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public  CheckoutState State {
      get {
        return this.StateField;
      }
      set {
        this.StateField = value;
      }
    }
    
    /// <summary>
    /// AssociateId and Name are written independently, so updating one leaves the other as it was;
    /// keeping them consistent is up to whoever fills the object.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public  int AssociateId {
      get {
        return this.AssociateIdField;
      }
      set {
        this.AssociateIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
  }
  
  /// <summary>
  /// Name, DisplayName, DisplayTooltip and IconHint are separate strings with no fallback between
  /// them; for example, a null DisplayName is serialized as null rather than being replaced by
  /// Name.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class CommandInfo {
    
    private string NameField;
    
    private string DisplayNameField;
    
    private string DisplayTooltipField;
    
    private string IconHintField;
    
    /// <summary>
    /// ReturnType names both this field's type and the property declared below it; C# allows a
    /// member to share the name of its type, and in declarations such as this one the identifier
    /// binds to the type.
    /// </summary>
    private ReturnType ReturnTypeField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string DisplayName {
      get {
        return this.DisplayNameField;
      }
      set {
        this.DisplayNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string DisplayTooltip {
      get {
        return this.DisplayTooltipField;
      }
      set {
        this.DisplayTooltipField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string IconHint {
      get {
        return this.IconHintField;
      }
      set {
        this.IconHintField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public  ReturnType ReturnType {
      get {
        return this.ReturnTypeField;
      }
      set {
        this.ReturnTypeField = value;
      }
    }
  }
  
  /// <summary>
  /// A flat summary in which each related person, contact, project and associate appears as an int
  /// id plus a display string, and DocumentTemplate is a plain string; DocumentEntity holds the
  /// same relations as nested objects instead.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class Document : Carrier {
    
    private int DocumentIdField;
    
    private string AttentionField;
    
    private string HeaderField;
    
    private string NameField;
    
    private string OurRefField;
    
    private string YourRefField;
    
    private string DescriptionField;
    
    private string DocumentTemplateField;
    
    /// <summary>
    /// IsPublished defaults to false, and because EmitDefaultValue is left at true, false is
    /// written explicitly instead of being omitted.
    /// </summary>
    private  bool IsPublishedField;
    
    /// <summary>
    /// PersonId, ContactId, ProjectId and AssociateId are not marked IsRequired, so a member
    /// missing from incoming data leaves the field at 0; a received 0 therefore cannot be told
    /// apart from an absent value.
    /// </summary>
    private int PersonIdField;
    
    /// <summary>
    /// PersonFullName, AssociateFullName, ContactName and ProjectName are not derived from their
    /// ids here; a PersonId of 12 with a null PersonFullName is a valid state.
    /// </summary>
    private string PersonFullNameField;
    
    private string AssociateFullNameField;
    
    private int ContactIdField;
    
    private string ContactNameField;
    
    private int ProjectIdField;
    
    private string ProjectNameField;
    
    /// <summary>
    /// AssociateId is written last (Order 26) even though AssociateFullName is at 21: the
    /// serialized sequence follows Order values, not declaration order, so a new member needs an
    /// Order that places it where readers expect it.
    /// </summary>
    private int AssociateIdField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int DocumentId {
      get {
        return this.DocumentIdField;
      }
      set {
        this.DocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Attention {
      get {
        return this.AttentionField;
      }
      set {
        this.AttentionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Header {
      get {
        return this.HeaderField;
      }
      set {
        this.HeaderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string OurRef {
      get {
        return this.OurRefField;
      }
      set {
        this.OurRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string YourRef {
      get {
        return this.YourRefField;
      }
      set {
        this.YourRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public string DocumentTemplate {
      get {
        return this.DocumentTemplateField;
      }
      set {
        this.DocumentTemplateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public  bool IsPublished {
      get {
        return this.IsPublishedField;
      }
      set {
        this.IsPublishedField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public  int PersonId {
      get {
        return this.PersonIdField;
      }
      set {
        this.PersonIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public string PersonFullName {
      get {
        return this.PersonFullNameField;
      }
      set {
        this.PersonFullNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public string AssociateFullName {
      get {
        return this.AssociateFullNameField;
      }
      set {
        this.AssociateFullNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public  int ContactId {
      get {
        return this.ContactIdField;
      }
      set {
        this.ContactIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public string ContactName {
      get {
        return this.ContactNameField;
      }
      set {
        this.ContactNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
    public  int ProjectId {
      get {
        return this.ProjectIdField;
      }
      set {
        this.ProjectIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
    public string ProjectName {
      get {
        return this.ProjectNameField;
      }
      set {
        this.ProjectNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
    public  int AssociateId {
      get {
        return this.AssociateIdField;
      }
      set {
        this.AssociateIdField = value;
      }
    }
  }
  
  /// <summary>
  /// The full document record, whose related records are held as object references (Associate,
  /// Person, Contact, Project, Sale, DocumentTemplate), and a null reference is written as a nil
  /// element. The class declares no explicit interface implementations, so whatever
  /// IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier and IVisibleForCarrier require must
  /// be met by these public members or by Carrier. Renaming or retyping UserDefinedFields,
  /// ExtraFields, the Publish members or VisibleFor can therefore break compilation.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier {
    
    private int DocumentIdField;
    
    /// <summary>
    /// UpdatedBy and CreatedBy are separate references and may point to the same Associate object;
    /// nothing here requires them to differ or to be set.
    /// </summary>
    private Associate UpdatedByField;
    
    private Associate CreatedByField;
    
    private string AttentionField;
    
    private string HeaderField;
    
    private string NameField;
    
    private string OurRefField;
    
    private string YourRefField;
    
    /// <summary>
    /// CreatedDate and UpdatedDate are not filled automatically by this class; an entity built in
    /// code keeps DateTime.MinValue in both until they are assigned.
    /// </summary>
    private System.DateTime CreatedDateField;
    
    private System.DateTime UpdatedDateField;
    
    private string DescriptionField;
    
    /// <summary>
    /// Here DocumentTemplate is an object, whereas in Document it is a string; code that converts
    /// between the two classes has to map one to the other.
    /// </summary>
    private DocumentTemplate DocumentTemplateField;
    
    private Person PersonField;
    
    private Associate AssociateField;
    
    private Contact ContactField;
    
    private Project ProjectField;
    
    private System.DateTime DateField;
    
    private string ExternalRefField;
    
    /// <summary>
    /// Completed is an ActivityStatus value type, so it never holds null; when it is unset it is
    /// the enum value 0.
    /// </summary>
    private ActivityStatus CompletedField;
    
    /// <summary>
    /// ActiveLinks is stored separately and is not computed from Links; Links with three elements
    /// alongside ActiveLinks of 0 is a representable state.
    /// </summary>
    private int ActiveLinksField;
    
    private AppointmentType TypeField;
    
    /// <summary>
    /// The serializer keeps a null Links distinct from an empty array: null is written as a nil
    /// element and an empty array as an element with no children, so readers can tell the two
    /// apart.
    /// </summary>
    private Link[] LinksField;
    
    private DocumentLockSemantics LockSemanticsField;
    
    private Sale SaleField;
    
    private int SuggestedDocumentIdField;
    
    /// <summary>
    /// UserDefinedFields and ExtraFields have the same type but are separate members at Orders 35
    /// and 36; one may be null while the other is set.
    /// </summary>
    private StringDictionary UserDefinedFieldsField;
    
    private StringDictionary ExtraFieldsField;
    
    /// <summary>
    /// PublishEventDate, PublishTo, PublishFrom and IsPublished are stored independently; nothing
    /// here checks that PublishFrom is earlier than PublishTo or ties IsPublished to those dates.
    /// </summary>
    private System.DateTime PublishEventDateField;
    
    private System.DateTime PublishToField;
    
    private System.DateTime PublishFromField;
    
    private  bool IsPublishedField;
    
    /// <summary>
    /// VisibleFor names both the element type and the property at Order 41; the language allows
    /// this, and declarations such as VisibleFor[] still bind to the type.
    /// </summary>
    private VisibleFor[] VisibleForField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int DocumentId {
      get {
        return this.DocumentIdField;
      }
      set {
        this.DocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public Associate UpdatedBy {
      get {
        return this.UpdatedByField;
      }
      set {
        this.UpdatedByField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public Associate CreatedBy {
      get {
        return this.CreatedByField;
      }
      set {
        this.CreatedByField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string Attention {
      get {
        return this.AttentionField;
      }
      set {
        this.AttentionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string Header {
      get {
        return this.HeaderField;
      }
      set {
        this.HeaderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string OurRef {
      get {
        return this.OurRefField;
      }
      set {
        this.OurRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public string YourRef {
      get {
        return this.YourRefField;
      }
      set {
        this.YourRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public  System.DateTime CreatedDate {
      get {
        return this.CreatedDateField;
      }
      set {
        this.CreatedDateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public  System.DateTime UpdatedDate {
      get {
        return this.UpdatedDateField;
      }
      set {
        this.UpdatedDateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public DocumentTemplate DocumentTemplate {
      get {
        return this.DocumentTemplateField;
      }
      set {
        this.DocumentTemplateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public Person Person {
      get {
        return this.PersonField;
      }
      set {
        this.PersonField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public Associate Associate {
      get {
        return this.AssociateField;
      }
      set {
        this.AssociateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
    public Contact Contact {
      get {
        return this.ContactField;
      }
      set {
        this.ContactField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
    public Project Project {
      get {
        return this.ProjectField;
      }
      set {
        this.ProjectField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
    public  System.DateTime Date {
      get {
        return this.DateField;
      }
      set {
        this.DateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
    public string ExternalRef {
      get {
        return this.ExternalRefField;
      }
      set {
        this.ExternalRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
    public  ActivityStatus Completed {
      get {
        return this.CompletedField;
      }
      set {
        this.CompletedField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
    public  int ActiveLinks {
      get {
        return this.ActiveLinksField;
      }
      set {
        this.ActiveLinksField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
    public  AppointmentType Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
    public Link[] Links {
      get {
        return this.LinksField;
      }
      set {
        this.LinksField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
    public  DocumentLockSemantics LockSemantics {
      get {
        return this.LockSemanticsField;
      }
      set {
        this.LockSemanticsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
    public Sale Sale {
      get {
        return this.SaleField;
      }
      set {
        this.SaleField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
    public  int SuggestedDocumentId {
      get {
        return this.SuggestedDocumentIdField;
      }
      set {
        this.SuggestedDocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
    public StringDictionary UserDefinedFields {
      get {
        return this.UserDefinedFieldsField;
      }
      set {
        this.UserDefinedFieldsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
    public StringDictionary ExtraFields {
      get {
        return this.ExtraFieldsField;
      }
      set {
        this.ExtraFieldsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
    public  System.DateTime PublishEventDate {
      get {
        return this.PublishEventDateField;
      }
      set {
        this.PublishEventDateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
    public  System.DateTime PublishTo {
      get {
        return this.PublishToField;
      }
      set {
        this.PublishToField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
    public  System.DateTime PublishFrom {
      get {
        return this.PublishFromField;
      }
      set {
        this.PublishFromField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
    public  bool IsPublished {
      get {
        return this.IsPublishedField;
      }
      set {
        this.IsPublishedField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
    public VisibleFor[] VisibleFor {
      get {
        return this.VisibleForField;
      }
      set {
        this.VisibleForField = value;
      }
    }
  }
  
  /// <summary>
  /// Success, Type, Value and AdditionalInfo are independent members; for example, Success false
  /// with a non-null Value can be built and serialized, because nothing here reconciles them.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class ReturnInfo {
    
    private string ExternalReferenceField;
    
    /// <summary>
    /// VersionId is a string, unlike the int ids elsewhere in this file, so it is passed through as
    /// text without any numeric range.
    /// </summary>
    private string VersionIdField;
    
    /// <summary>
    /// Success defaults to false, so a ReturnInfo that is created and never filled reads as
    /// unsuccessful.
    /// </summary>
    private  bool SuccessField;
    
    /// <summary>
    /// Type holds the enum value 0 until it is assigned, and an unset Type is still written because
    /// default values are emitted.
    /// </summary>
    private  ReturnType TypeField;
    
    private string ValueField;
    
    private string AdditionalInfoField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string ExternalReference {
      get {
        return this.ExternalReferenceField;
      }
      set {
        this.ExternalReferenceField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string VersionId {
      get {
        return this.VersionIdField;
      }
      set {
        this.VersionIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public  bool Success {
      get {
        return this.SuccessField;
      }
      set {
        this.SuccessField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public  ReturnType Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string Value {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string AdditionalInfo {
      get {
        return this.AdditionalInfoField;
      }
      set {
        this.AdditionalInfoField = value;
      }
    }
  }
  
  /// <summary>
  /// DoctmplId and DocTmpl are separate members, and both are serialized even when they disagree;
  /// nothing here fills one from the other.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class SuggestedDocumentEntity : Carrier {
    
    private int SuggestedDocumentIdField;
    
    private string NameField;
    
    private string TooltipField;
    
    /// <summary>
    /// Rank is a short, which limits it to -32768 through 32767 and makes it 0 when unset.
    /// </summary>
    private  short RankField;
    
    private int DoctmplIdField;
    
    private string HeaderField;
    
    private string OurRefField;
    
    /// <summary>
    /// Deleted is an ordinary bool member: a record with Deleted set to true is still serialized in
    /// full, and an unset record reads as false.
    /// </summary>
    private  bool DeletedField;
    
    private DocumentTemplate DocTmplField;
    
    /// <summary>
    /// ProjectTypeStatusLink and SaleTypeStageLink are independent references; either, both or
    /// neither may be null.
    /// </summary>
    private ProjectTypeStatusLink ProjectTypeStatusLinkField;
    
    private SaleTypeStageLink SaleTypeStageLinkField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int SuggestedDocumentId {
      get {
        return this.SuggestedDocumentIdField;
      }
      set {
        this.SuggestedDocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Tooltip {
      get {
        return this.TooltipField;
      }
      set {
        this.TooltipField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public  short Rank {
      get {
        return this.RankField;
      }
      set {
        this.RankField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public  int DoctmplId {
      get {
        return this.DoctmplIdField;
      }
      set {
        this.DoctmplIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string Header {
      get {
        return this.HeaderField;
      }
      set {
        this.HeaderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string OurRef {
      get {
        return this.OurRefField;
      }
      set {
        this.OurRefField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public  bool Deleted {
      get {
        return this.DeletedField;
      }
      set {
        this.DeletedField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public DocumentTemplate DocTmpl {
      get {
        return this.DocTmplField;
      }
      set {
        this.DocTmplField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public ProjectTypeStatusLink ProjectTypeStatusLink {
      get {
        return this.ProjectTypeStatusLinkField;
      }
      set {
        this.ProjectTypeStatusLinkField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public SaleTypeStageLink SaleTypeStageLink {
      get {
        return this.SaleTypeStageLinkField;
      }
      set {
        this.SaleTypeStageLinkField = value;
      }
    }
  }
  
  /// <summary>
  /// Has no declared base, so Name is at Order 0; PluginId is 0 when it is not set, since a missing
  /// member deserializes to the int default.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class TemplateInfo {
    
    private string NameField;
    
    private string DescriptionField;
    
    private string ExternalReferenceField;
    
    private int PluginIdField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string ExternalReference {
      get {
        return this.ExternalReferenceField;
      }
      set {
        this.ExternalReferenceField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public  int PluginId {
      get {
        return this.PluginIdField;
      }
      set {
        this.PluginIdField = value;
      }
    }
  }
  
  /// <summary>
  /// Collects the inputs for template variable processing: source text, an encoding, a culture
  /// name, a set of related record ids, a product key, custom tag rows and an optional full
  /// DocumentEntity. Each member is stored as given.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class TemplateVariablesParameters : Carrier {
    
    private string SourceInputField;
    
    /// <summary>
    /// Encoding is a GeneratorEncoding value, which is separate from the EMailAttachment string
    /// member with the same name; it is the enum value 0 when unset.
    /// </summary>
    private GeneratorEncoding EncodingField;
    
    /// <summary>
    /// CultureName is kept as a raw string and is neither parsed nor checked here, so any text,
    /// including null, is accepted.
    /// </summary>
    private string CultureNameField;
    
    /// <summary>
    /// The eight int ids from ContactId through QuoteAlternativeId are independent; each one that
    /// is not set is sent as 0.
    /// </summary>
    private int ContactIdField;
    
    private int PersonIdField;
    
    private int ProjectIdField;
    
    private int SelectionIdField;
    
    private int AppointmentIdField;
    
    private int DocumentIdField;
    
    private int SaleIdField;
    
    private int QuoteLineIdField;
    
    private int QuoteAlternativeIdField;
    
    private string ProductKeyField;
    
    /// <summary>
    /// CustomTags is a jagged array, so each inner array may have its own length and any inner
    /// array may be null; for example, { {"a","b"}, null, {"c"} } is a valid value.
    /// DataContractSerializer handles jagged arrays but not multidimensional ones, so changing this
    /// to string[,] would fail to serialize.
    /// </summary>
    private string[][] CustomTagsField;
    
    /// <summary>
    /// Holds an entire DocumentEntity, so serializing these parameters also serializes that entity
    /// and every object it references.
    /// </summary>
    private DocumentEntity DocumentEntityField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string SourceInput {
      get {
        return this.SourceInputField;
      }
      set {
        this.SourceInputField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public  GeneratorEncoding Encoding {
      get {
        return this.EncodingField;
      }
      set {
        this.EncodingField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string CultureName {
      get {
        return this.CultureNameField;
      }
      set {
        this.CultureNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public  int ContactId {
      get {
        return this.ContactIdField;
      }
      set {
        this.ContactIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public  int PersonId {
      get {
        return this.PersonIdField;
      }
      set {
        this.PersonIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public  int ProjectId {
      get {
        return this.ProjectIdField;
      }
      set {
        this.ProjectIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public  int SelectionId {
      get {
        return this.SelectionIdField;
      }
      set {
        this.SelectionIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public  int AppointmentId {
      get {
        return this.AppointmentIdField;
      }
      set {
        this.AppointmentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public  int DocumentId {
      get {
        return this.DocumentIdField;
      }
      set {
        this.DocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public  int SaleId {
      get {
        return this.SaleIdField;
      }
      set {
        this.SaleIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public  int QuoteLineId {
      get {
        return this.QuoteLineIdField;
      }
      set {
        this.QuoteLineIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public  int QuoteAlternativeId {
      get {
        return this.QuoteAlternativeIdField;
      }
      set {
        this.QuoteAlternativeIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public string ProductKey {
      get {
        return this.ProductKeyField;
      }
      set {
        this.ProductKeyField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public string[][] CustomTags {
      get {
        return this.CustomTagsField;
      }
      set {
        this.CustomTagsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
    public DocumentEntity DocumentEntity {
      get {
        return this.DocumentEntityField;
      }
      set {
        this.DocumentEntityField = value;
      }
    }
  }
  
  /// <summary>
  /// Has no declared base, so its members run from Order 0 to 8. ExtraFields here is a string
  /// array, not the StringDictionary used by DocumentEntity, so code that moves extra fields
  /// between the two must convert them.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class VersionInfo {
    
    private string ExternalReferenceField;
    
    private int DocumentIdField;
    
    private string VersionIdField;
    
    /// <summary>
    /// CheckedInDate stays DateTime.MinValue until it is set, and that value is written as is.
    /// </summary>
    private System.DateTime CheckedInDateField;
    
    /// <summary>
    /// CheckedInByName and CheckedInByAssociateId are stored separately; the name is not looked up
    /// from the id.
    /// </summary>
    private string CheckedInByNameField;
    
    private int CheckedInByAssociateIdField;
    
    private string DescriptionField;
    
    private string DisplayTextField;
    
    private string[] ExtraFieldsField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string ExternalReference {
      get {
        return this.ExternalReferenceField;
      }
      set {
        this.ExternalReferenceField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public  int DocumentId {
      get {
        return this.DocumentIdField;
      }
      set {
        this.DocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string VersionId {
      get {
        return this.VersionIdField;
      }
      set {
        this.VersionIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public  System.DateTime CheckedInDate {
      get {
        return this.CheckedInDateField;
      }
      set {
        this.CheckedInDateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string CheckedInByName {
      get {
        return this.CheckedInByNameField;
      }
      set {
        this.CheckedInByNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public  int CheckedInByAssociateId {
      get {
        return this.CheckedInByAssociateIdField;
      }
      set {
        this.CheckedInByAssociateIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string DisplayText {
      get {
        return this.DisplayTextField;
      }
      set {
        this.DisplayTextField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string[] ExtraFields {
      get {
        return this.ExtraFieldsField;
      }
      set {
        this.ExtraFieldsField = value;
      }
    }
  }
}
