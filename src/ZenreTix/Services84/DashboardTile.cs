  /*
   * Defines the dashboard tile data contract for the Services84 service. A tile carries identity,
   * caption and description, a chart name and chart id, a default flag, owning associate, group
   * and selection ids, a config string, a type and entity type, options and visibility entries.
   * Members are serialized in Order 10 to 23 through DataContractSerializer. Every property passes
   * straight through to its private field, so no value is validated, defaulted or copied on
   * assignment.
   */
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.ServiceModel;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Tile definition; also exposes its visibility list through IVisibleForCarrier.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class DashboardTile : Carrier, IVisibleForCarrier {
    
    private int DashboardTileIdField;
    
    private string CaptionField;
    
    private string DescriptionField;
    
    /// <summary>
    /// ChartName and ChartId are both strings and are stored separately; setting one never changes
    /// the other.
    /// </summary>
    private string ChartNameField;
    
    private string ChartIdField;
    
    /// <summary>
    /// Value-typed fields start at false or 0, so an IsDefault of false or an AssociateId, GroupId
    /// or SelectionId of 0 looks the same whether it was set or not.
    /// </summary>
    private  bool IsDefaultField;
    
    private int AssociateIdField;
    
    private int GroupIdField;
    
    private int SelectionIdField;
    
    private string ConfigField;
    
    private DashboardTileType TypeField;
    
    private DashboardTileEntityType EntityTypeField;
    
    /// <summary>
    /// Options and VisibleFor are arrays held by reference: the setters store the caller's array,
    /// so later edits to it show through the properties, and either may be null or empty.
    /// </summary>
    private DashboardTileOption[] OptionsField;
    
    private VisibleFor[] VisibleForField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int DashboardTileId {
      get {
        return this.DashboardTileIdField;
      }
      set {
        this.DashboardTileIdField = value;
      }
    }
    
    /// <summary>
    /// Caption and Description are free strings with no length or null check.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Caption {
      get {
        return this.CaptionField;
      }
      set {
        this.CaptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ChartName {
      get {
        return this.ChartNameField;
      }
      set {
        this.ChartNameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string ChartId {
      get {
        return this.ChartIdField;
      }
      set {
        this.ChartIdField = value;
      }
    }
    
    /// <summary>
    /// IsDefault is a single flag on each tile; nothing in this class keeps only one tile marked as
    /// default.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public  bool IsDefault {
      get {
        return this.IsDefaultField;
      }
      set {
        this.IsDefaultField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public  int AssociateId {
      get {
        return this.AssociateIdField;
      }
      set {
        this.AssociateIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public  int GroupId {
      get {
        return this.GroupIdField;
      }
      set {
        this.GroupIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public  int SelectionId {
      get {
        return this.SelectionIdField;
      }
      set {
        this.SelectionIdField = value;
      }
    }
    
    /// <summary>
    /// Free-form text passed through unparsed by this class.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public string Config {
      get {
        return this.ConfigField;
      }
      set {
        this.ConfigField = value;
      }
    }
    
    /// <summary>
    /// Type and EntityType are separate members at Order 20 and 21, and nothing here ties a
    /// particular entity type to a tile type.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public  DashboardTileType Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public  DashboardTileEntityType EntityType {
      get {
        return this.EntityTypeField;
      }
      set {
        this.EntityTypeField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public DashboardTileOption[] Options {
      get {
        return this.OptionsField;
      }
      set {
        this.OptionsField = value;
      }
    }
    
    /// <summary>
    /// The property name matches the type name VisibleFor, so inside this class VisibleFor refers
    /// to the property unless qualified.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
