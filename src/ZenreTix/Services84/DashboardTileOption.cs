  /*
   * Defines one tile option as a data contract: a name, description, option type, list name with
   * its list items, the value as text and a default-data flag, serialized in Order 10 to 16. The
   * properties pass straight through to private fields, so nothing is checked or converted here.
   */
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.ServiceModel;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Setting shown for a tile; ListName and ListItems apply to list-typed options and Value carries
  /// the current value as text.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class DashboardTileOption : Carrier {
    
    private string NameField;
    
    private string DescriptionField;
    
    private  DashboardTileOptionType TypeField;
    
    /// <summary>
    /// ListName and ListItems are stored separately; nothing here fills ListItems from ListName or
    /// checks that the two match.
    /// </summary>
    private string ListNameField;
    
    /// <summary>
    /// The setter keeps the caller's array reference rather than a copy, so later changes to that
    /// array show through ListItems.
    /// </summary>
    private MDOListItem[] ListItemsField;
    
    private string ValueField;
    
    /// <summary>
    /// Starts as false when unset, like any bool field.
    /// </summary>
    private  bool DefaultDataOptionField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    /// <summary>
    /// Type is stored without any check against ListName, ListItems or Value.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public  DashboardTileOptionType Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ListName {
      get {
        return this.ListNameField;
      }
      set {
        this.ListNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public MDOListItem[] ListItems {
      get {
        return this.ListItemsField;
      }
      set {
        this.ListItemsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string Value {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public  bool DefaultDataOption {
      get {
        return this.DefaultDataOptionField;
      }
      set {
        this.DefaultDataOptionField = value;
      }
    }
  }
}
