/*
 * Declares data contracts for cache, logging and usage records, all under one shared contract
 * namespace and all derived from Carrier. Cache, Logging and UsageStats declare no members of
 * their own, so each serializes only what Carrier contributes, under its own contract name.
 * WebAppUsage adds seven members at Orders 10 to 16, and each of its properties only reads or
 * writes its private backing field, with no checks.
 */
namespace ZenreTix.Services83 {   
  
  /// <summary>
  /// With no DataMember of its own, this type's serialized shape is exactly its base members;
  /// adding a member here changes the contract for every reader of Cache.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class Cache : Carrier {
  }

  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class Logging : Carrier {
  }

  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class UsageStats : Carrier {
  }
  
  /// <summary>
  /// DataContractSerializer writes the members of a base contract before those of the derived type,
  /// and within this type it writes them by ascending Order, so the sequence on the wire is
  /// WebAppUsageId, AssocId, Timestamp and on through Version.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
  [System.SerializableAttribute()]
  public class WebAppUsage : Carrier {
    
    private int WebAppUsageIdField;
    
    private int AssocIdField;
    
    private System.DateTime TimestampField;
    
    private string ViewStateField;
    
    /// <summary>
    /// uint limits AggregateCount, AggregateBin and Version to 0 through 4294967295; no negative
    /// value can be stored, and adding 1 to 4294967295 in unchecked code wraps to 0.
    /// </summary>
    private uint AggregateCountField;
    
    private uint AggregateBinField;
    
    private uint VersionField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int WebAppUsageId {
      get {
        return this.WebAppUsageIdField;
      }
      set {
        this.WebAppUsageIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public  int AssocId {
      get {
        return this.AssocIdField;
      }
      set {
        this.AssocIdField = value;
      }
    }
    
    /// <summary>
    /// A Timestamp that is never set stays DateTime.MinValue, and because EmitDefaultValue is left
    /// at true, that minimum value is written out rather than omitted; the serializer marks Utc
    /// values with Z, Local values with an offset and Unspecified values with no zone.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public  System.DateTime Timestamp {
      get {
        return this.TimestampField;
      }
      set {
        this.TimestampField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ViewState {
      get {
        return this.ViewStateField;
      }
      set {
        this.ViewStateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public  uint AggregateCount {
      get {
        return this.AggregateCountField;
      }
      set {
        this.AggregateCountField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public  uint AggregateBin {
      get {
        return this.AggregateBinField;
      }
      set {
        this.AggregateBinField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public  uint Version {
      get {
        return this.VersionField;
      }
      set {
        this.VersionField = value;
      }
    }
  }
  
}
