/*
 * Reports an outcome as a Succeeded flag plus a Reason string, serialized after any Carrier
 * members; Reason is null when none was sent.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class LicenseResult : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Succeeded
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Reason
        {
            get;
            set;
        }
    }
}
