namespace ZenreTix.Services88
{
    /// <summary>
    /// Type of license. Used for identifying the license type on the nsLicense object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum LicenseType : short {
        
        /// <summary>
        /// Undefined or unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Site license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense = 1,
        
        /// <summary>
        /// Satellite license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SatelliteLicense = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLicense = 3,
    }
}
