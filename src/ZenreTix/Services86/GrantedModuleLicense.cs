namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// License info for a module.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class GrantedModuleLicense : Carrier
    {
        /// <summary>
        /// Owner (reseller) Associate Id
        /// </summary>
        [DataMember(Order = 10)]
        public int OwnerId { get; set; }

        /// <summary>
        /// Owner (reseller) name
        /// </summary>
        [DataMember(Order = 11)]
        public string OwnerName { get; set; }

        /// <summary>
        /// Owner (reseller) description
        /// </summary>
        [DataMember(Order = 12)]
        public string OwnerDescription { get; set; }

        /// <summary>
        /// Module Id
        /// </summary>
        [DataMember(Order = 13)]
        public int ModuleId { get; set; }

        /// <summary>
        /// Module name
        /// </summary>
        [DataMember(Order = 14)]
        public string Name { get; set; }

        /// <summary>
        /// Module description
        /// </summary>
        [DataMember(Order = 15)]
        public string Description { get; set; }

        /// <summary>
        /// Module version 
        /// </summary>
        [DataMember(Order = 16)]
        public string Version { get; set; }

        /// <summary>
        /// Type of license
        /// </summary>
        [DataMember(Order = 17)]
        public LicenseType LicenseType { get; set; }

        /// <summary>
        /// Extra module flags
        /// </summary>
        [DataMember(Order = 18)]
        public int ExtraFlags { get; set; }

        /// <summary>
        /// Sort order
        /// </summary>
        [DataMember(Order = 19)]
        public int SortOrder { get; set; }

        /// <summary>
        /// Number of licenses (e.g. number of named users)
        /// </summary>
        [DataMember(Order = 20)]
        public int LicenseNumber { get; set; }

        /// <summary>
        /// Module is hidden from users
        /// </summary>
        [DataMember(Order = 21)]
        public bool IsHidden { get; set; }

        /// <summary>
        /// Number of licenses unlimited (named user => no limit)
        /// </summary>
        [DataMember(Order = 22)]
        public bool IsUnrestricted { get; set; }

        /// <summary>
        /// Expiry date of licensem  DATETIME_MIN = no expiry
        /// </summary>
        [DataMember(Order = 23)]
        public DateTime ExpiryDate { get; set; }
    }
}
