  /*
   * Pairs archive column descriptions with an archive list result, serialized in Order 0 and 1
   * without deriving from Carrier.
   */
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.ServiceModel;

namespace ZenreTix.Services84
{
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class TileData {
    
    private ArchiveColumnInfo[] ColumnsField;
    
    private ArchiveListResult ResultField;
    
    /// <summary>
    /// The getter hands back the stored array itself, so changes to its elements show through this
    /// object; it is null until set.
    /// </summary>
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
