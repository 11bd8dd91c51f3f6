  /*
   * Carries the input for filling template variables: the SourceInput text, an encoding and
   * culture name, a set of integer record ids, a product key, custom tags and a document entity.
   * Each property reads and writes its private field directly with no checks, so whatever is set
   * is what gets serialized. The DataMember Order values 10 to 24 fix the element sequence after
   * the members inherited from Carrier, and the serializer expects the elements back in that same
   * sequence.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Input for filling template variables in SourceInput for the given records.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class TemplateVariablesParameters : Carrier {
    
    /// <summary>
    /// SourceInput is kept exactly as set; null, empty or very long text passes through with no
    /// check here.
    /// </summary>
    private string SourceInputField;
    
    private GeneratorEncoding EncodingField;
    
    private string CultureNameField;
    
    /// <summary>
    /// The int id fields start at 0 and stay 0 when their element is absent from incoming XML, so 0
    /// is what an unset id looks like to the receiver.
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
    
    /// <summary>
    /// ProductKey is a string, unlike the other identifiers, and defaults to null.
    /// </summary>
    private string ProductKeyField;
    
    /// <summary>
    /// Jagged array: each inner array may have its own length and any entry may be null.
    /// </summary>
    private string[][] CustomTagsField;
    
    private DocumentEntity DocumentEntityField;
    
    /// <summary>
    /// Because the class is also marked Serializable, a field-based serializer records the private
    /// ...Field names, while the data contract uses these property names, so renaming either
    /// affects a different serialized form.
    /// </summary>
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
    
    /// <summary>
    /// The getter returns the stored jagged array itself, so changing an inner array through it
    /// changes this object's data.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public string[][] CustomTags {
      get {
        return this.CustomTagsField;
      }
      set {
        this.CustomTagsField = value;
      }
    }
    
    /// <summary>
    /// DocumentEntity closes the sequence at Order 24; a member added later needs a higher Order to
    /// keep the earlier elements in place.
    /// </summary>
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
}
