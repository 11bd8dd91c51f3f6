/*
 * Defines the contracts used around licensing: a status check result, the license with its dates
 * and module licenses, per-module counts, owner views and a signed public key. ExtendedLicenseInfo
 * pairs a New and a Current LicenseInfo, and ExtendedModuleLicense does the same for
 * ModuleLicense, so both states travel together. LicenseInfo nests ModuleLicense entries and a
 * SignedPublicKey, while LicenseOwner lists ModuleLicenseLink entries split into restricted and
 * unrestricted arrays. The types only hold values; no signature is checked and no date is compared
 * in this file. Classes deriving from Carrier number members from 10, the rest from 0, and License
 * declares no members.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class CheckLicenseStatusResult
    {
        
        /// <summary>
        /// CheckLicenseStatusResult does not derive from Carrier, so its members start at Order 0.
        /// LicenseStatus is an enum that holds its zero value when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public LicenseStatus LicenseStatus
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Message
        {
            get;
            set;
        }
        
        /// <summary>
        /// Url and Message are plain strings that may be null. Nothing here validates Url's format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Url
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ExtendedLicenseInfo
    {
        
        /// <summary>
        /// Reason is free text beside CanBeActivated. The bool defaults to false, so a result built
        /// without setting it reads as not activatable.
        /// </summary>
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
        /// New and Current are separate LicenseInfo objects, and either may be null. This class
        /// never compares them.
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
        
        /// <summary>
        /// This array is filled independently of New.ModuleLicenses and Current.ModuleLicenses.
        /// Nothing here keeps its entries aligned with either one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ExtendedModuleLicense[] ExtendedModuleLicenses
        {
            get;
            set;
        }
        
        /// <summary>
        /// AccumulatedNextCheckDate is stored as given, not derived from the NextCheckDate of New
        /// or Current. If unset it is DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime AccumulatedNextCheckDate
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ExtendedModuleLicense
    {
        
        /// <summary>
        /// New and Current are per-module counterparts of the pair in ExtendedLicenseInfo. Either
        /// may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ModuleLicense New
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ModuleLicense Current
        {
            get;
            set;
        }
        
        /// <summary>
        /// The six counts are unchecked ints. For example, InUse 3 and Free 2 do not make
        /// NumberOfLicensesTotal 5 unless whoever fills the object sets it, and negative numbers
        /// pass through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int NumberOfLicensesInUse
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int NumberOfLicensesFree
        {
            get;
            set;
        }
        
        /// <summary>
        /// Added, NewTotal and NewFree are likewise stored, not computed. Setting Added to 2 does
        /// not raise NewTotal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NumberOfLicensesAdded
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int NumberOfLicensesNewTotal
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumberOfLicensesNewFree
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int NumberOfLicensesTotal
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class License : Carrier
    {
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class LicenseInfo
    {
        
        /// <summary>
        /// LicenseInfo does not derive from Carrier. Its eighteen members run from Order 0 to 17.
        /// </summary>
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
        /// The five dates (NextCheckDate, MaintenanceDate, AdminWarningDate, ExpiryDate, GraceDate)
        /// are kept as assigned. This class neither orders them against each other nor compares
        /// them with the clock, and any left unset serialize as DateTime.MinValue.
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
        /// ExtraFlags is a raw int, and its bits are not interpreted here.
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
        
        /// <summary>
        /// DeploymentType is an int rather than an enum, so any number round-trips without a name
        /// check.
        /// </summary>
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
        /// ModuleLicenses may be null or empty. Each entry carries its own Signature string next to
        /// the one on this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ModuleLicense[] ModuleLicenses
        {
            get;
            set;
        }
        
        /// <summary>
        /// PublicKey nests a SignedPublicKey contract and is null unless assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public SignedPublicKey PublicKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Signature is kept as text beside the data. No member of this class produces or checks
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Signature
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class LicenseOwner : Carrier
    {
        
        /// <summary>
        /// Name and Description are the owner's text. The two arrays that follow group its module
        /// links.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Restricted and Unrestricted arrays are separate, and each ModuleLicenseLink also has
        /// its own Unrestricted flag. Nothing here checks that an entry's flag matches the array it
        /// sits in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ModuleLicenseLink[] RestrictedModuleLicenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ModuleLicenseLink[] UnrestrictedModuleLicenses
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class LicenseResult : Carrier
    {
        
        /// <summary>
        /// Succeeded defaults to false, so a result that was never filled reads as a failure.
        /// Reason may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Succeeded
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Reason
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ModuleLicense
    {
        
        /// <summary>
        /// ModuleLicense starts at Order 0 and does not derive from Carrier. ModuleLicenseLink
        /// shares some member names with it, such as Unrestricted, SortOrder and
        /// PrerequisiteModuleName, but starts from 10.
        /// </summary>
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
        
        /// <summary>
        /// LicenseType and AllowedUserType are enums that hold their zero values when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public LicenseType LicenseType
        {
            get;
            set;
        }
        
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
        /// NumberOfLicenses is a plain int. An unset count and an explicit 0 serialize identically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NumberOfLicenses
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraFlags and ExtraInfo are passed through uninterpreted.
        /// </summary>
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
        /// SortOrder does not sort anything in this class. Arrays of ModuleLicense keep the order
        /// they were built in.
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
        /// PrerequisiteModuleName is a name string, not a reference. Nothing here checks that a
        /// module of that name exists in the same LicenseInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PrerequisiteModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each module carries its own Signature string, separate from the LicenseInfo Signature.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Signature
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ModuleLicenseLink : Carrier
    {
        /// <summary>
        /// ModuleLicenseLink derives from Carrier and numbers members from 10. Unrestricted
        /// defaults to false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Unrestricted
        {
            get;
            set;
        }

        /// <summary>
        /// Total, Free and InUse are independent ints. For example, Total 10 with InUse 4 does not
        /// set Free to 6 here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Total
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }

        /// <summary>
        /// CanAssign and Assigned are separate bools. Nothing stops Assigned from being true while
        /// CanAssign is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool CanAssign
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Free
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int InUse
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Assigned
        {
            get;
            set;
        }

        /// <summary>
        /// ModuleLicenseId is the numeric link, while Name and Description are text. A zero id is
        /// also the unset value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ModuleLicenseId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Description
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string PrerequisiteModuleName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int SortOrder
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class SignedPublicKey
    {
        
        /// <summary>
        /// SignedPublicKey starts at Order 0. OwnerName, SignDate and ExpiryDate are stored beside
        /// the key, and no code here checks the dates against each other or against the clock.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string OwnerName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime SignDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime ExpiryDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Key is the DSAParameters struct from System.Security.Cryptography, so it is never null.
        /// When unset, its array fields are null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Security.Cryptography.DSAParameters Key
        {
            get;
            set;
        }
        
        /// <summary>
        /// Signature is a plain string, and nothing in this type verifies it against Key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Signature
        {
            get;
            set;
        }
    }
}
