using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZenreTix.Services86;

/// <summary>
/// CheckLicenseStatusResult
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class CheckLicenseStatusResult
{
	/// <summary>
	/// Constructor
	/// </summary>
	public CheckLicenseStatusResult()
	{
	}

	/// <summary>
	/// LicenseStatus
	/// </summary>
	[DataMember(Order = 0)]
	public LicenseStatus LicenseStatus { get; set; }

	/// <summary>
	/// Message
	/// </summary>
	[DataMember(Order = 1)]
	public string Message { get; set; }

	/// <summary>
	/// Url
	/// </summary>
	[DataMember(Order = 2)]
	public string Url { get; set; }
}

/// <summary>
/// ExtendedLicenseInfo
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ExtendedLicenseInfo
{
	/// <summary>
	/// Contructor
	/// </summary>
	public ExtendedLicenseInfo()
	{
	}

	/// <summary>
	/// Reason
	/// </summary>
	[DataMember(Order = 0)]
	public string Reason { get; set; }

	/// <summary>
	/// CanBeActivated
	/// </summary>
	[DataMember(Order = 1)]
	public bool CanBeActivated { get; set; }

	/// <summary>
	/// New
	/// </summary>
	[DataMember(Order = 2)]
	public LicenseInfo New { get; set; }

	/// <summary>
	/// Current
	/// </summary>
	[DataMember(Order = 3)]
	public LicenseInfo Current { get; set; }

	/// <summary>
	/// ExtendedModuleLicenses
	/// </summary>
	[DataMember(Order = 4)]
	public ExtendedModuleLicense[] ExtendedModuleLicenses { get; set; }

	/// <summary>
	/// AccumulatedNextCheckDate
	/// </summary>
	[DataMember(Order = 5)]
	public DateTime AccumulatedNextCheckDate { get; set; }
}

/// <summary>
/// ExtendedModuleLicense
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ExtendedModuleLicense
{
	/// <summary>
	/// Contructor
	/// </summary>
	public ExtendedModuleLicense()
	{
	}

	/// <summary>
	/// New
	/// </summary>
	[DataMember(Order = 0)]
	public ModuleLicense New { get; set; }

	/// <summary>
	/// Current
	/// </summary>
	[DataMember(Order = 1)]
	public ModuleLicense Current { get; set; }

	/// <summary>
	/// NumberOfLicensesInUse
	/// </summary>
	[DataMember(Order = 2)]
	public int NumberOfLicensesInUse { get; set; }

	/// <summary>
	/// NumberOfLicensesFree
	/// </summary>
	[DataMember(Order = 3)]
	public int NumberOfLicensesFree { get; set; }

	/// <summary>
	/// NumberOfLicensesAdded
	/// </summary>
	[DataMember(Order = 4)]
	public int NumberOfLicensesAdded { get; set; }

	/// <summary>
	/// NumberOfLicensesNewTotal
	/// </summary>
	[DataMember(Order = 5)]
	public int NumberOfLicensesNewTotal { get; set; }

	/// <summary>
	/// NumberOfLicensesNewFree
	/// </summary>
	[DataMember(Order = 6)]
	public int NumberOfLicensesNewFree { get; set; }

	/// <summary>
	/// NumberOfLicensesTotal
	/// </summary>
	[DataMember(Order = 7)]
	public int NumberOfLicensesTotal { get; set; }
}

/// <summary>
/// License.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class License : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="License"/> class.
	/// </summary>
	public License()
    {
    }
}


/// <summary>
/// LicenseInfo
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class LicenseInfo
{
	/// <summary>
	/// Constructor
	/// </summary>
	public LicenseInfo()
	{
	}

	/// <summary>
	/// CompanyName
	/// </summary>
	[DataMember(Order = 0)]
	public string CompanyName { get; set; }

	/// <summary>
	/// SerialNr
	/// </summary>
	[DataMember(Order = 1)]
	public string SerialNr { get; set; }

	/// <summary>
	/// OwnerName
	/// </summary>
	[DataMember(Order = 2)]
	public string OwnerName { get; set; }

	/// <summary>
	/// OwnerDescription
	/// </summary>
	[DataMember(Order = 3)]
	public string OwnerDescription { get; set; }

	/// <summary>
	/// NextCheckDate
	/// </summary>
	[DataMember(Order = 4)]
	public DateTime NextCheckDate { get; set; }

	/// <summary>
	/// MaintenanceDate
	/// </summary>
	[DataMember(Order = 5)]
	public DateTime MaintenanceDate { get; set; }

	/// <summary>
	/// AdminWarningDate
	/// </summary>
	[DataMember(Order = 6)]
	public DateTime AdminWarningDate { get; set; }

	/// <summary>
	/// ExpiryDate
	/// </summary>
	[DataMember(Order = 7)]
	public DateTime ExpiryDate { get; set; }

	/// <summary>
	/// GraceDate
	/// </summary>
	[DataMember(Order = 8)]
	public DateTime GraceDate { get; set; }

	/// <summary>
	/// ExtraFlags
	/// </summary>
	[DataMember(Order = 9)]
	public int ExtraFlags { get; set; }

	/// <summary>
	/// LicenseUrl
	/// </summary>
	[DataMember(Order = 10)]
	public string LicenseUrl { get; set; }

	/// <summary>
	/// LicenseVersion
	/// </summary>
	[DataMember(Order = 11)]
	public string LicenseVersion { get; set; }

	/// <summary>
	/// DeploymentType
	/// </summary>
	[DataMember(Order = 12)]
	public int DeploymentType { get; set; }

	/// <summary>
	/// ProductType
	/// </summary>
	[DataMember(Order = 13)]
	public string ProductType { get; set; }

	/// <summary>
	/// ProductDescription
	/// </summary>
	[DataMember(Order = 14)]
	public string ProductDescription { get; set; }

	/// <summary>
	/// ModuleLicenses
	/// </summary>
	[DataMember(Order = 15)]
	public ModuleLicense[] ModuleLicenses { get; set; }

	/// <summary>
	/// PublicKey
	/// </summary>
	[DataMember(Order = 16)]
	public SignedPublicKey PublicKey { get; set; }

	/// <summary>
	/// Signature
	/// </summary>
	[DataMember(Order = 17)]
	public string Signature { get; set; }
}

/// <summary>
/// LicenseOwner.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class LicenseOwner : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="LicenseOwner"/> class.
	/// </summary>
	public LicenseOwner()
    {
    }

	/// <summary>
	/// Gets or sets the name.
	/// </summary>
	/// <value>The name.</value>
	[DataMember(Order = 10)]
	public string Name { get; set; }

	/// <summary>
	/// Gets or sets the description.
	/// </summary>
	/// <value>The description.</value>
	[DataMember(Order = 11)]
	public string Description { get; set; }

	/// <summary>
	/// Gets or sets the restricted module licenses.
	/// </summary>
	/// <value>The restricted module licenses.</value>
	[DataMember(Order = 12)]
	public ModuleLicenseLink[] RestrictedModuleLicenses { get; set; }

	/// <summary>
	/// Gets or sets the unrestricted module licenses.
	/// </summary>
	/// <value>The unrestricted module licenses.</value>
	[DataMember(Order = 13)]
	public ModuleLicenseLink[] UnrestrictedModuleLicenses { get; set; }
}


/// <summary>
/// LicenseResult.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class LicenseResult : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="LicenseResult"/> class.
	/// </summary>
	public LicenseResult()
    {
    }

	/// <summary>
	/// Gets or sets a value indicating whether this instance is OK.
	/// </summary>
	/// <value><c>true</c> if this instance is OK; otherwise, <c>false</c>.</value>
	[DataMember(Order = 10)]
	public bool Succeeded { get; set; }

	/// <summary>
	/// Gets or sets the reason.
	/// </summary>
	/// <value>The reason.</value>
	[DataMember(Order = 11)]
	public string Reason { get; set; }
}

/// <summary>
/// ModuleLicense.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ModuleLicense
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ModuleLicense"/> class.
	/// </summary>
	public ModuleLicense()
	{
	}

	/// <summary>
	/// OwnerName
	/// </summary>
	[DataMember(Order = 0)]
	public string OwnerName { get; set; }

	/// <summary>
	/// ModuleName
	/// </summary>
	[DataMember(Order = 1)]
	public string ModuleName { get; set; }

	/// <summary>
	/// ModuleDescription
	/// </summary>
	[DataMember(Order = 2)]
	public string ModuleDescription { get; set; }

	/// <summary>
	/// ModuleTooltip
	/// </summary>
	[DataMember(Order = 3)]
	public string ModuleTooltip { get; set; }

	/// <summary>
	/// ModuleVersion
	/// </summary>
	[DataMember(Order = 4)]
	public string ModuleVersion { get; set; }

	/// <summary>
	/// LicenseType
	/// </summary>
	[DataMember(Order = 5)]
	public LicenseType LicenseType { get; set; }

	/// <summary>
	/// Unrestricted
	/// </summary>
	[DataMember(Order = 6)]
	public bool Unrestricted { get; set; }

	/// <summary>
	/// AllowedUserType
	/// </summary>
	[DataMember(Order = 7)]
	public UserType AllowedUserType { get; set; }

	/// <summary>
	/// NumberOfLicenses
	/// </summary>
	[DataMember(Order = 8)]
	public int NumberOfLicenses { get; set; }

	/// <summary>
	/// ExtraFlags
	/// </summary>
	[DataMember(Order = 9)]
	public int ExtraFlags { get; set; }

	/// <summary>
	/// ExtraInfo
	/// </summary>
	[DataMember(Order = 10)]
	public string ExtraInfo { get; set; }

	/// <summary>
	/// SortOrder
	/// </summary>
	[DataMember(Order = 11)]
	public int SortOrder { get; set; }

	/// <summary>
	/// IsHidden
	/// </summary>
	[DataMember(Order = 12)]
	public bool IsHidden { get; set; }

	/// <summary>
	/// PrerequisiteModuleName
	/// </summary>
	[DataMember(Order = 13)]
	public string PrerequisiteModuleName { get; set; }

	/// <summary>
	/// Signature
	/// </summary>
	[DataMember(Order = 14)]
	public string Signature { get; set; }
}

/// <summary>
/// Represents a licensable module containing piece of information
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ModuleLicenseLink : Carrier
{
	/// <summary>
	/// Contructor
	/// </summary>
	public ModuleLicenseLink()
	{
	}

	/// <summary>
	/// Unrestricted
	/// </summary>
	[DataMember(Order = 10)]
	public bool Unrestricted { get; set; }

	/// <summary>
	/// Total
	/// </summary>
	[DataMember(Order = 11)]
	public int Total { get; set; }

	/// <summary>
	/// Tooltip
	/// </summary>
	[DataMember(Order = 12)]
	public string Tooltip { get; set; }

	/// <summary>
	/// CanAssign
	/// </summary>
	[DataMember(Order = 13)]
	public bool CanAssign { get; set; }

	/// <summary>
	/// Free
	/// </summary>
	[DataMember(Order = 14)]
	public int Free { get; set; }

	/// <summary>
	/// InUse
	/// </summary>
	[DataMember(Order = 15)]
	public int InUse { get; set; }

	/// <summary>
	/// Assigned
	/// </summary>
	[DataMember(Order = 16)]
	public bool Assigned { get; set; }

	/// <summary>
	/// ModuleLicenseId
	/// </summary>
	[DataMember(Order = 17)]
	public int ModuleLicenseId { get; set; }

	/// <summary>
	/// Name
	/// </summary>
	[DataMember(Order = 18)]
	public string Name { get; set; }

	/// <summary>
	/// Description
	/// </summary>
	[DataMember(Order = 19)]
	public string Description { get; set; }

	/// <summary>
	/// PrerequisiteModuleName
	/// </summary>
	[DataMember(Order = 20)]
	public string PrerequisiteModuleName { get; set; }

    /// <summary>
    /// SortOrder
    /// </summary>
    [DataMember(Order = 21)]
    public int SortOrder { get; set; }
}

/// <summary>
/// SignedPublicKey
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class SignedPublicKey
{
	/// <summary>
	/// Constructor
	/// </summary>
	public SignedPublicKey()
	{
	}

	/// <summary>
	/// OwnerName
	/// </summary>
	[DataMember(Order = 0)]
	public string OwnerName { get; set; }

	/// <summary>
	/// SignDate
	/// </summary>
	[DataMember(Order = 1)]
	public DateTime SignDate { get; set; }

	/// <summary>
	/// ExpiryDate
	/// </summary>
	[DataMember(Order = 2)]
	public DateTime ExpiryDate { get; set; }

	/// <summary>
	/// Key
	/// </summary>
	[DataMember(Order = 3)]
	public DSAParameters Key { get; set; }

	/// <summary>
	/// Signature
	/// </summary>
	[DataMember(Order = 4)]
	public string Signature { get; set; }
}
