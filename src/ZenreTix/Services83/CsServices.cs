/*
 * Declares the service-level data contracts: feature toggles, session keys, SMS settings,
 * statistics data sets with their values, dashboards with tiles and tile options, and TileData for
 * tile contents. The types nest as Dashboard to a DashboardTile array to a DashboardTileOption
 * array, and StatisticsDataSet to a StatisticsDataValue array; array elements are serialized in
 * their stored order. Every class except TileData derives from Carrier and starts at Order 10,
 * while TileData has no declared base and starts at 0. All properties are plain field
 * pass-throughs.
 */
namespace ZenreTix.Services83 {
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  
  
  /// <summary>
  /// A name and on/off pair. State defaults to false, so a toggle received without State reads as
  /// off, and nothing here prevents two toggles in a list from sharing a Name.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class CsFeatureToggle : Carrier {
    
    private string NameField;
    
    private bool StateField;
    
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
    public  bool State {
      get {
        return this.StateField;
      }
      set {
        this.StateField = value;
      }
    }
  }
  
  /// <summary>
  /// Key, LoginId and UserId are stored independently; an unset LoginId or UserId is 0, and Key is
  /// passed through as given.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class CsSessionKey : Carrier {
    
    private string KeyField;
    
    private int LoginIdField;
    
    private int UserIdField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Key {
      get {
        return this.KeyField;
      }
      set {
        this.KeyField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public  int LoginId {
      get {
        return this.LoginIdField;
      }
      set {
        this.LoginIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public  int UserId {
      get {
        return this.UserIdField;
      }
      set {
        this.UserIdField = value;
      }
    }
  }
  
  /// <summary>
  /// Three string settings plus a StringDictionary of plugin configuration; each member may be null
  /// independently, and none is checked here.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class SmsConfig : Carrier {
    
    private string DefaultSmsCountryField;
    
    private string NetServerSmsProviderField;
    
    private string NsPluginSenderField;
    
    private StringDictionary NsPluginConfigField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string DefaultSmsCountry {
      get {
        return this.DefaultSmsCountryField;
      }
      set {
        this.DefaultSmsCountryField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string NetServerSmsProvider {
      get {
        return this.NetServerSmsProviderField;
      }
      set {
        this.NetServerSmsProviderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string NsPluginSender {
      get {
        return this.NsPluginSenderField;
      }
      set {
        this.NsPluginSenderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public StringDictionary NsPluginConfig {
      get {
        return this.NsPluginConfigField;
      }
      set {
        this.NsPluginConfigField = value;
      }
    }
  }
  
  /// <summary>
  /// Label and Description describe the set as a whole, while each element of Values carries its
  /// own label. A null Values array is kept distinct from an empty one when serialized.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class StatisticsDataSet : Carrier {
    
    private string LabelField;
    
    private StatisticsDataValue[] ValuesField;
    
    private string DescriptionField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Label {
      get {
        return this.LabelField;
      }
      set {
        this.LabelField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public StatisticsDataValue[] Values {
      get {
        return this.ValuesField;
      }
      set {
        this.ValuesField = value;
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
  }
  
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class StatisticsDataValue : Carrier {
    
    private string LabelField;
    
    /// <summary>
    /// Value is a double, so it can hold NaN and the infinities; the XML serializer writes these as
    /// NaN, INF and -INF, and a value that is never set reads as 0.
    /// </summary>
    private double ValueField;
    
    private string DescriptionField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Label {
      get {
        return this.LabelField;
      }
      set {
        this.LabelField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public  double Value {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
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
  }
  
  /// <summary>
  /// Tiles keeps whatever order it is given, and the serializer preserves it; nothing here sorts
  /// tiles, removes duplicates or checks that each tile's AssociateId matches the dashboard's.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class Dashboard : Carrier {
    
    private int DashboardIdField;
    
    private int AssociateIdField;
    
    private string CaptionField;
    
    /// <summary>
    /// Layout is a DashboardLayout member written at Order 13, between Caption and Tiles.
    /// </summary>
    private DashboardLayout LayoutField;
    
    private DashboardTile[] TilesField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int DashboardId {
      get {
        return this.DashboardIdField;
      }
      set {
        this.DashboardIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public  int AssociateId {
      get {
        return this.AssociateIdField;
      }
      set {
        this.AssociateIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Caption {
      get {
        return this.CaptionField;
      }
      set {
        this.CaptionField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public DashboardLayout Layout {
      get {
        return this.LayoutField;
      }
      set {
        this.LayoutField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public DashboardTile[] Tiles {
      get {
        return this.TilesField;
      }
      set {
        this.TilesField = value;
      }
    }
  }
  
  /// <summary>
  /// Like DocumentEntity, this class implements IVisibleForCarrier through its public VisibleFor
  /// member. ChartName and ChartId are separate strings, and AssociateId, GroupId and SelectionId
  /// are independent ints that are each 0 when unset.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class DashboardTile : Carrier, IVisibleForCarrier {
    
    private int DashboardTileIdField;
    
    private string CaptionField;
    
    private string DescriptionField;
    
    private string ChartNameField;
    
    private string ChartIdField;
    
    private  bool IsDefaultField;
    
    private int AssociateIdField;
    
    private int GroupIdField;
    
    private int SelectionIdField;
    
    /// <summary>
    /// Config is an opaque string that is not parsed or checked here.
    /// </summary>
    private string ConfigField;
    
    /// <summary>
    /// Type and EntityType are enum value types, so each holds the value 0 until it is assigned.
    /// </summary>
    private DashboardTileType TypeField;
    
    private DashboardTileEntityType EntityTypeField;
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public string Config {
      get {
        return this.ConfigField;
      }
      set {
        this.ConfigField = value;
      }
    }
    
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
  
  /// <summary>
  /// ListName, ListItems and Value are all carried regardless of Type, and nothing here clears the
  /// list members when Type does not call for a list. DefaultDataOption defaults to false.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class DashboardTileOption : Carrier {
    
    private string NameField;
    
    private string DescriptionField;
    
    private  DashboardTileOptionType TypeField;
    
    private string ListNameField;
    
    private MDOListItem[] ListItemsField;
    
    private string ValueField;
    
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
  
  /// <summary>
  /// Has no declared base, so Columns is at Order 0. Columns and Result are independent members,
  /// and nothing here checks that the column info matches the result rows.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class TileData {
    
    private ArchiveColumnInfo[] ColumnsField;
    
    private ArchiveListResult ResultField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public ArchiveColumnInfo[] Columns {
      get {
        return this.ColumnsField;
      }
      set {
        this.ColumnsField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public ArchiveListResult Result {
      get {
        return this.ResultField;
      }
      set {
        this.ResultField = value;
      }
    }
  }
}
