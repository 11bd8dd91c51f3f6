/*
 * Pairs a DSA public key with an owner name, signing and expiry dates and a signature string for
 * the Services83 contract; unlike the carrier types, it has no base class and numbers its members
 * from 0.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class SignedPublicKey
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string OwnerName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime SignDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime ExpiryDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// DSAParameters is a struct, so an unset Key holds null arrays rather than being null
        /// itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Security.Cryptography.DSAParameters Key
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Signature
        {
            get;
            set;
        }
    }
}
