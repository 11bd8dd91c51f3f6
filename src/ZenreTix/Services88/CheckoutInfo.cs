/*
 * Bundles a checkout state with an associate id and name. With no base type, these three members
 * alone make up the contract and are written in the order State, AssociateId, Name.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Also outside Carrier, so it uses orders 0 to 2 and has no TableRight.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CheckoutInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public CheckoutState State
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int AssociateId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name
        {
            get;
            set;
        }
    }
}
