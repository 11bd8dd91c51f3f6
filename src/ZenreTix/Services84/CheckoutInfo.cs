  /*
   * Records a document's checkout state, an associate id and a name, as a Services84 data contract
   * with explicit backing fields.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Not a Carrier, so orders start at 0; who holds a document checked out and in what state.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class CheckoutInfo {
    
    /// <summary>
    /// Only the properties carry DataMember, so the wire names are State, AssociateId and Name.
    /// Renaming these private fields does not change the contract.
    /// </summary>
    private CheckoutState StateField;
    
    /// <summary>
    /// AssociateIdField stays 0 when its element is absent.
    /// </summary>
    private int AssociateIdField;
    
    private string NameField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public  CheckoutState State {
      get {
        return this.StateField;
      }
      set {
        this.StateField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public  int AssociateId {
      get {
        return this.AssociateIdField;
      }
      set {
        this.AssociateIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
  }
}
