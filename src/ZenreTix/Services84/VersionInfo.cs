  /*
   * Describes one stored document version as a plain data contract: the owning document id, a
   * version identifier, who checked it in and when, and descriptive text. Unlike the Carrier types
   * it has no base class, so its members start at Order 0. Each property passes straight through
   * to a private field, so every value, null included, is kept as set.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// One stored version of a document, identified by VersionId.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class VersionInfo {
    
    private string ExternalReferenceField;
    
    /// <summary>
    /// DocumentId and CheckedInByAssociateId are plain ints, so an absent element leaves them at 0.
    /// </summary>
    private int DocumentIdField;
    
    /// <summary>
    /// VersionId is held as a string and never parsed here.
    /// </summary>
    private string VersionIdField;
    
    /// <summary>
    /// Unset dates arrive as DateTime.MinValue.
    /// </summary>
    private System.DateTime CheckedInDateField;
    
    /// <summary>
    /// CheckedInByName and CheckedInByAssociateId are separate members, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    private string CheckedInByNameField;
    
    private int CheckedInByAssociateIdField;
    
    private string DescriptionField;
    
    private string DisplayTextField;
    
    private string[] ExtraFieldsField;
    
    /// <summary>
    /// Orders 0 to 8 fix the element sequence, and the serializer expects these elements in that
    /// order.
    /// </summary>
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
    
    /// <summary>
    /// The getter returns the stored array itself; it is null unless something assigns it.
    /// </summary>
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
