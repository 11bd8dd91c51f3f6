/*
 * License check results with fixed numbers, where Ok at 0 is also what an unset field holds.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum LicenseStatus
    {
        [EnumMember]
        Ok = 0,

        [EnumMember]
        NewLicenseAvailable = 1,

        [EnumMember]
        NewCompanyNameAvailable = 2,

        [EnumMember]
        NewSerialAvailable = 3,

        [EnumMember]
        UseCustomMessage = 4,

        [EnumMember]
        UseCustomMessageAndUrl = 5,

        /// <summary>
        /// The problem and error codes sit far above the informational codes 1 to 5.
        /// </summary>
        [EnumMember]
        ProblemWithLicense = 100,

        [EnumMember]
        UnknownError = 5000,
    }
}
