  /*
   * Defines the full document record exchanged by the Services84 service as a data contract, with
   * members in Order 10 to 41. It holds ids, the creator and updater, header texts and references,
   * several dates, and the related template, person, associate, contact, project and sale. It also
   * holds a status, links, lock semantics, user-defined and extra fields, a publishing window and
   * visibility entries. Each property only reads or writes its private field, so nothing is
   * checked, defaulted, copied or derived, and related records are held as full objects, not as
   * ids.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Full document entity with nested related records, user-defined and extra fields, publishing
  /// window and visibility.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier {
    
    private int DocumentIdField;
    
    /// <summary>
    /// UpdatedBy comes before CreatedBy in the contract, at Order 11 and 12, so the updater is
    /// written first on the wire.
    /// </summary>
    private Associate UpdatedByField;
    
    private Associate CreatedByField;
    
    /// <summary>
    /// Attention, Header, Name, OurRef and YourRef are plain strings that stay null until set; no
    /// length or content check is made.
    /// </summary>
    private string AttentionField;
    
    private string HeaderField;
    
    private string NameField;
    
    private string OurRefField;
    
    private string YourRefField;
    
    /// <summary>
    /// An unset DateTime goes over the wire as DateTime.MinValue, not as null.
    /// </summary>
    private System.DateTime CreatedDateField;
    
    /// <summary>
    /// UpdatedDate, Date, PublishEventDate, PublishTo and PublishFrom are value types too, so none
    /// of them can be null, and the class never compares them or fills one from another.
    /// </summary>
    private System.DateTime UpdatedDateField;
    
    private string DescriptionField;
    
    /// <summary>
    /// DocumentTemplate, Person, Associate, Contact, Project and Sale hold nested objects by
    /// reference: each may be null, and the setter keeps the caller's object rather than a copy.
    /// </summary>
    private DocumentTemplate DocumentTemplateField;
    
    private Person PersonField;
    
    /// <summary>
    /// The property shares its name with its type, as Person, Contact, Project and Sale do, so
    /// inside this class a bare Associate may mean either, resolved by context.
    /// </summary>
    private Associate AssociateField;
    
    private Contact ContactField;
    
    private Project ProjectField;
    
    private System.DateTime DateField;
    
    private string ExternalRefField;
    
    private ActivityStatus CompletedField;
    
    /// <summary>
    /// ActiveLinks is stored apart from Links, and setting either never updates the other, so an
    /// ActiveLinks of 2 can sit beside a null or longer Links array.
    /// </summary>
    private int ActiveLinksField;
    
    private AppointmentType TypeField;
    
    /// <summary>
    /// Links to other records; may be null as well as empty.
    /// </summary>
    private Link[] LinksField;
    
    /// <summary>
    /// LockSemantics is carried as given; this class applies no locking of its own.
    /// </summary>
    private DocumentLockSemantics LockSemanticsField;
    
    private Sale SaleField;
    
    /// <summary>
    /// SuggestedDocumentId is an int that reads 0 when never set, and nothing here checks that it
    /// names an existing document.
    /// </summary>
    private int SuggestedDocumentIdField;
    
    private StringDictionary UserDefinedFieldsField;
    
    /// <summary>
    /// ExtraFields uses the same StringDictionary type as UserDefinedFields but is a separate
    /// store, so a key in one is not seen in the other.
    /// </summary>
    private StringDictionary ExtraFieldsField;
    
    private System.DateTime PublishEventDateField;
    
    private System.DateTime PublishToField;
    
    private System.DateTime PublishFromField;
    
    /// <summary>
    /// IsPublished is stored independently of PublishFrom and PublishTo, so it can be true outside
    /// that window; the class does not derive it from the dates.
    /// </summary>
    private  bool IsPublishedField;
    
    /// <summary>
    /// Stored by reference like the other arrays; null and an empty array are both possible and are
    /// kept as they are.
    /// </summary>
    private VisibleFor[] VisibleForField;
    
    /// <summary>
    /// DocumentId reads 0 until assigned, since int fields start at 0.
    /// </summary>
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
    
    /// <summary>
    /// Completed is an ActivityStatus stored as given, with no tie to Date.
    /// </summary>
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
    
    /// <summary>
    /// Values are strings whatever the field type; callers convert them.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
    public StringDictionary UserDefinedFields {
      // Returns the stored dictionary itself, so a caller that adds a key changes this document's
      // fields directly.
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
    
    /// <summary>
    /// PublishEventDate is a separate DateTime from the window bounds, and nothing here checks that
    /// it falls between PublishFrom and PublishTo.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
    public  System.DateTime PublishEventDate {
      get {
        return this.PublishEventDateField;
      }
      set {
        this.PublishEventDateField = value;
      }
    }
    
    /// <summary>
    /// Read together with PublishFrom as the publishing window; this class does not check that From
    /// precedes To.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
    public  System.DateTime PublishTo {
      get {
        return this.PublishToField;
      }
      set {
        this.PublishToField = value;
      }
    }
    
    /// <summary>
    /// PublishFrom sits at Order 39, after PublishTo at 38, so on the wire the end of the window
    /// comes before its start.
    /// </summary>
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
}
