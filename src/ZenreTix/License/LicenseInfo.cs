/*
 * Declares the license data contracts. LicenseInfo holds one license with its dates, an array of
 * ModuleLicense entries, a SignedPublicKey and a signature string. CheckLicenseStatusResult pairs
 * a LicenseStatus with a message and a URL. The three enums type those members. Every class is a
 * plain property bag with no behavior, so any checking of dates, counts or signatures happens
 * outside them.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.License
{
    /// <summary>
    /// UserType and LicenseStatus are int-backed and LicenseType is short-backed. None has a
    /// DataContract attribute, so DataContractSerializer writes their values by member name, and a
    /// number with no name cannot be serialized.
    /// </summary>
    public enum UserType : int
    {
        Unknown = 0,
        InternalAssociate = 1,
        ResourceAssociate = 2,
        ExternalAssociate = 3,
        AnonymousAssociate = 4,
        SystemAssociate = 5,
    }

    public enum LicenseType : short
    {
        Unknown = 0,
        SiteLicense = 1,
        SatelliteLicense = 2,
        UserLicense = 3,
    }

    /// <summary>
    /// The numbers are not contiguous: 0 to 5, then 100 and 5000. Casting 6 to LicenseStatus
    /// compiles and runs but names no member.
    /// </summary>
    public enum LicenseStatus : int
    {
        Ok = 0,
        NewLicenseAvailable = 1,
        NewCompanyNameAvailable = 2,
        NewSerialAvailable = 3,
        UseCustomMessage = 4,
        UseCustomMessageAndUrl = 5,
        ProblemWithLicense = 100,
        UnknownError = 5000,
    }

    /// <summary>
    /// The properties set no Order, so the serializer writes them alphabetically; ModuleLicenses
    /// and PublicKey nest the other contracts inside this one.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LicenseInfo
    {
        [DataMember]
        public virtual string CompanyName { get; set; }
        [DataMember]
        public virtual string SerialNr { get; set; }
        [DataMember]
        public virtual string OwnerName { get; set; }
        [DataMember]
        public virtual string OwnerDescription { get; set; }
        /// <summary>
        /// The five DateTime members are value types, so an unset one reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        [DataMember]
        public virtual System.DateTime NextCheckDate { get; set; }
        [DataMember]
        public virtual System.DateTime MaintenanceDate { get; set; }
        [DataMember]
        public virtual System.DateTime AdminWarningDate { get; set; }
        [DataMember]
        public virtual System.DateTime ExpiryDate { get; set; }
        [DataMember]
        public virtual System.DateTime GraceDate { get; set; }
        [DataMember]
        public virtual int ExtraFlags { get; set; }
        [DataMember]
        public virtual string ExtraInfo { get; set; }
        [DataMember]
        public virtual string LicenseUrl { get; set; }
        [DataMember]
        public virtual string LicenseVersion { get; set; }
        [DataMember]
        public virtual int DeploymentType { get; set; }
        [DataMember]
        public virtual string ProductType { get; set; }
        [DataMember]
        public virtual string ProductDescription { get; set; }
        /// <summary>
        /// If ModuleLicenses is omitted, the array is left null, since DataContractSerializer does
        /// not run constructors or initializers while deserializing.
        /// </summary>
        [DataMember]
        public virtual ModuleLicense[] ModuleLicenses { get; set; }
        [DataMember]
        public virtual SignedPublicKey PublicKey { get; set; }
        [DataMember]
        public virtual string Signature { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ModuleLicense
    {
        [DataMember]
        public virtual string OwnerName { get; set; }
        [DataMember]
        public virtual string ModuleName { get; set; }
        [DataMember]
        public virtual string ModuleDescription { get; set; }
        [DataMember]
        public virtual string ModuleTooltip { get; set; }
        [DataMember]
        public virtual string ModuleVersion { get; set; }
        /// <summary>
        /// LicenseType and AllowedUserType use the enums above, so they serialize as member names,
        /// for example UserLicense rather than 3.
        /// </summary>
        [DataMember]
        public virtual LicenseType LicenseType { get; set; }
        [DataMember]
        public virtual bool Unrestricted { get; set; }
        [DataMember]
        public virtual UserType AllowedUserType { get; set; }
        [DataMember]
        public virtual int NumberOfLicenses { get; set; }
        [DataMember]
        public virtual int ExtraFlags { get; set; }
        [DataMember]
        public virtual string ExtraInfo { get; set; }
        [DataMember]
        public virtual int SortOrder { get; set; }
        [DataMember]
        public virtual bool IsHidden { get; set; }
        [DataMember]
        public virtual string PrerequisiteModuleName { get; set; }
        [DataMember]
        public virtual string Signature { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SignedPublicKey
    {
        [DataMember]
        public virtual string OwnerName { get; set; }
        [DataMember]
        public virtual DateTime SignDate { get; set; }
        [DataMember]
        public virtual DateTime ExpiryDate { get; set; }
        /// <summary>
        /// DSAParameters is a struct, so every read of Key returns a copy; changing a field of that
        /// copy leaves the stored key unchanged until it is assigned back.
        /// </summary>
        [DataMember]
        public virtual System.Security.Cryptography.DSAParameters Key { get; set; }
        [DataMember]
        public virtual string Signature { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CheckLicenseStatusResult
    {
        /// <summary>
        /// An unset LicenseStatus reads as Ok, because Ok is 0, the enum default.
        /// </summary>
        [DataMember]
        public virtual LicenseStatus LicenseStatus { get; set; }
        [DataMember]
        public virtual string Message { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
    }

    /// <summary>
    /// A site named in ExtendedLicenseInfoWithAssignments.SitesWithAssignments; no caller reads its members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SiteInfoWithAssignments
    {
    }

    /// <summary>
    /// A user named in ExtendedLicenseInfoWithAssignments.UsersWithAssignments; no caller reads its members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class UserInfoWithAssignments
    {
    }
}
