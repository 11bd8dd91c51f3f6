namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Stored as short. Unknown is 0, so default(LicenseType) leaves the server to decide.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum LicenseType : short
    {
        /// <summary>
        /// This symbol indicates that the preferences have not been set
        /// and the server should find out on its own.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        SiteLicense = 1,

        [EnumMember]
        SatelliteLicense = 2,

        [EnumMember]
        UserLicense = 3,
    }
}
