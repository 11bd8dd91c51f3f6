namespace ZenreTix.Services88
{
    /// <summary>
    /// Identifies the system side result of checking the server license. These result can be presented to the user in alternative ways...
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum LicenseStatus : int {
        
        /// <summary>
        /// Ok is zero, so an unset status reads as Ok. Only the listed numbers have members (0-5,
        /// 100 and 5000); any other code has no name and cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewLicenseAvailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewCompanyNameAvailable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewSerialAvailable = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessage = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessageAndUrl = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemWithLicense = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 5000,
    }
}
