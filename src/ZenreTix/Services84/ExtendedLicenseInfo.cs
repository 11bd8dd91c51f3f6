/*
 * Carries a license check result as a serializable data contract: a reason text, an activation
 * flag, a New and a Current LicenseInfo, per-module ExtendedModuleLicense entries and a date.
 * Members are written in their Order values 0 to 5.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ExtendedLicenseInfo
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Reason
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool CanBeActivated
        {
            get;
            set;
        }
        
        /// <summary>
        /// New and Current are separate LicenseInfo references, so the two can be compared member
        /// by member; either may be null when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public LicenseInfo New
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public LicenseInfo Current
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ExtendedModuleLicense[] ExtendedModuleLicenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime AccumulatedNextCheckDate
        {
            get;
            set;
        }
    }
}
