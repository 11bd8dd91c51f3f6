  /*
   * Carries the outcome of a service operation as a data contract in the Services84 namespace. Its
   * six members are written in the fixed Order 0 to 5, and each property reads and writes its own
   * private backing field.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Outcome of a document operation; check Success before using Value or VersionId.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class ReturnInfo {
    
    /// <summary>
    /// Under SerializableAttribute, binary serialization stores these private fields by name, so
    /// renaming one changes that format even though the data contract names stay the same.
    /// </summary>
    private string ExternalReferenceField;
    
    private string VersionIdField;
    
    private  bool SuccessField;
    
    private  ReturnType TypeField;
    
    private string ValueField;
    
    private string AdditionalInfoField;
    
    /// <summary>
    /// Changing any Order value moves that element in the serialized sequence, and the output then
    /// no longer matches the published schema.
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
    public string VersionId {
      get {
        return this.VersionIdField;
      }
      set {
        this.VersionIdField = value;
      }
    }
    
    /// <summary>
    /// A bool defaults to false, so a message that lacks this element deserializes as a failure.
    /// </summary>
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
}
