  /*
   * Describes a command offered for a document: its Name, display name and tooltip, an icon hint
   * and a ReturnType. It is a Services84 data contract written at Order 0 to 4.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Command that can be run on a document, with text and icon hint for showing it.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class CommandInfo {
    
    /// <summary>
    /// Each private field backs exactly one DataMember property. The serializer works through the
    /// properties, so these field names never appear on the wire.
    /// </summary>
    private string NameField;
    
    private string DisplayNameField;
    
    private string DisplayTooltipField;
    
    /// <summary>
    /// IconHint is a free string, and nothing in this type checks it against a set of icons.
    /// </summary>
    private string IconHintField;
    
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
}
