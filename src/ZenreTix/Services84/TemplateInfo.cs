  /*
   * Describes one template offered by a plugin through four plain properties: name, description,
   * external reference string and plugin id. Unlike the other contracts here, it does not derive
   * from Carrier, and its Order values run from 0 to 3 rather than from 10.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Template choice offered by a document plugin, keyed by ExternalReference.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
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
    
    /// <summary>
    /// Stored as given. Nothing here checks that it is unique, so two entries may share one
    /// reference with different PluginId values.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string ExternalReference {
      get {
        return this.ExternalReferenceField;
      }
      set {
        this.ExternalReferenceField = value;
      }
    }
    
    /// <summary>
    /// An int that reads 0 until set. Nothing here checks that the plugin exists.
    /// </summary>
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
}
