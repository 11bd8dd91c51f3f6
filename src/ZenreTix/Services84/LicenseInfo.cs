/*
 * Holds a whole license as one data contract: owner and product fields, a set of dates, per-module
 * licenses in ModuleLicenses, a SignedPublicKey and a Signature string. Unlike most contracts here
 * it does not derive from Carrier, so its Order numbering starts at 0 and no base members come
 * before it. The class only stores values and runs no checks on the dates or on the signature
 * itself.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class LicenseInfo
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string CompanyName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SerialNr
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string OwnerName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string OwnerDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// The five DateTime members are value types, so one left out of the message keeps
        /// DateTime.MinValue rather than null. Code reading NextCheckDate, MaintenanceDate,
        /// AdminWarningDate, ExpiryDate or GraceDate cannot tell an absent date from that value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime NextCheckDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime MaintenanceDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime AdminWarningDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime ExpiryDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime GraceDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraFlags and DeploymentType are plain ints that are carried unchanged; this class
        /// gives no meaning to their values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int ExtraFlags
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string LicenseUrl
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string LicenseVersion
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int DeploymentType
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ProductType
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ProductDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// ModuleLicenses is an array that may arrive null as well as empty, so code that
        /// enumerates it must handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ModuleLicense[] ModuleLicenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public SignedPublicKey PublicKey
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Signature
        {
            get;
            set;
        }
    }
}
