/*
 * Describes the license for one module: owner and module names, display text, version,
 * LicenseType, allowed user type, count, flags, a prerequisite module name and a Signature string.
 * Like LicenseInfo, it does not derive from Carrier, and it numbers its members from Order 0 to
 * 14. LicenseInfo holds these in its ModuleLicenses array.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ModuleLicense
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string OwnerName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ModuleName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ModuleDescription
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ModuleTooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ModuleVersion
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public LicenseType LicenseType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unrestricted is false whenever the sender omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool Unrestricted
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public UserType AllowedUserType
        {
            get;
            set;
        }
        
        /// <summary>
        /// NumberOfLicenses is a signed int with no range check here, so zero or negative values
        /// are carried as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NumberOfLicenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int ExtraFlags
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ExtraInfo
        {
            get;
            set;
        }

        /// <summary>
        /// SortOrder and IsHidden are plain values for whatever lists the modules; this class
        /// neither sorts nor filters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SortOrder
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool IsHidden
        {
            get;
            set;
        }

        /// <summary>
        /// PrerequisiteModuleName is a name string, not a reference, so nothing here checks that
        /// the named module is present in the same license.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PrerequisiteModuleName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Signature
        {
            get;
            set;
        }
    }
}
