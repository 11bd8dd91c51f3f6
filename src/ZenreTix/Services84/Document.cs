  /*
   * Holds one document record for the Services84 data contract. Every property is a plain get and
   * set over its own private backing field, with no checks or conversions. The DataMember Order
   * values 10 to 26 fix the sequence in which the serializer writes and expects the elements.
   * Linked person, contact, project and associate records each appear as an int id beside a name
   * string that is set on its own, so nothing here keeps an id and its name in agreement.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Flat document view: related records are sent as ids and display names, not as nested objects.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class Document : Carrier {
    
    /// <summary>
    /// DocumentId is an int, so a carrier that was never filled sends 0 rather than leaving the
    /// element out.
    /// </summary>
    private int DocumentIdField;
    
    private string AttentionField;
    
    private string HeaderField;
    
    private string NameField;
    
    private string OurRefField;
    
    private string YourRefField;
    
    private string DescriptionField;
    
    /// <summary>
    /// Template given as a string here, unlike DocumentEntity which nests a DocumentTemplate
    /// object.
    /// </summary>
    private string DocumentTemplateField;
    
    /// <summary>
    /// IsPublished defaults to false, so a document built here and not set reads as unpublished.
    /// </summary>
    private  bool IsPublishedField;
    
    /// <summary>
    /// PersonId, ContactId, ProjectId and AssociateId all hold 0 until assigned, and nothing checks
    /// them against the name fields beside them.
    /// </summary>
    private int PersonIdField;
    
    private string PersonFullNameField;
    
    /// <summary>
    /// The associate name sits at Order 21, but its id is declared last and carries Order 26, so
    /// the two associate members are not adjacent on the wire.
    /// </summary>
    private string AssociateFullNameField;
    
    private int ContactIdField;
    
    private string ContactNameField;
    
    private int ProjectIdField;
    
    private string ProjectNameField;
    
    /// <summary>
    /// Because of Order 26, AssociateId is written after ProjectName, at the end of the element
    /// sequence, instead of beside AssociateFullName.
    /// </summary>
    private int AssociateIdField;
    
    /// <summary>
    /// A changed Order value or property name changes which element the serializer matches, so such
    /// a member would no longer line up with what the service sends for it.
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
}
