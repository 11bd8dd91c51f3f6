  /*
   * Defines the dashboard data contract exchanged through the Services84 service: an id, the
   * owning associate id, a caption, a layout and an array of tiles. DataContractSerializer writes
   * these in Order 10 to 14. Each property simply reads and writes its private backing field with
   * no checks.
   */
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.ServiceModel;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Owner, caption, layout and ordered tiles of one dashboard.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class Dashboard : Carrier {
    
    /// <summary>
    /// Because the class is also marked Serializable, field-based formatters persist these private
    /// fields, while the data contract serializer uses the marked properties.
    /// </summary>
    private int DashboardIdField;
    
    private int AssociateIdField;
    
    private string CaptionField;
    
    private DashboardLayout LayoutField;
    
    /// <summary>
    /// The setter keeps the caller's array reference, so later edits to that array show through
    /// Tiles.
    /// </summary>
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
    
    /// <summary>
    /// Null and an empty array are different results after deserialization.
    /// </summary>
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
}
