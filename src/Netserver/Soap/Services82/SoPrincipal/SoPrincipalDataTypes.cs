namespace Netserver.Soap.Services82.SoPrincipal {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class AuthenticationGenericDataAuthenticationGenericDataKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum EFieldRight {
        
        Read = 1,
        
        Write = 2,
        
        Unused1 = 4,
        
        Unused2 = 8,
        
        Unused3 = 16,
        
        Unused4 = 32,
        
        UIHintMandatory = 64,
        
        UIHintReadOnly = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum ETableRight {
        
        Select = 1,
        
        Update = 2,
        
        Insert = 4,
        
        Delete = 8,
        
        Filtering = 16,
        
        RestrictedUpdate = 32,
        
        Unused1 = 64,
        
        Uninitialized = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum EjUserStatus : int {
        
        StatusNone = 0,
        
        StatusNormal = 1,
        
        StatusNotAvailable = 2,
        
        StatusDeleted = 3,
        
        StatusReadOnly = 4,
        
        StatusSpm = 5,
        
        StatusSystem = 127,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType;
        
        public int FieldLength;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldProperty Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldRight {
        
        public EFieldRight Mask;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class GrantedModuleLicense : Carrier {
        
        public int OwnerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerDescription;
        
        public int ModuleId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModuleIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version;
        
        public LicenseType LicenseType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseTypeSpecified = true;
        
        public int ExtraFlags;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraFlagsSpecified = true;
        
        public int SortOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified = true;
        
        public int LicenseNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseNumberSpecified = true;
        
        public bool IsHidden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHiddenSpecified = true;
        
        public bool IsUnrestricted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnrestrictedSpecified = true;
        
        public System.DateTime ExpiryDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class LicenseInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerDescription;
        
        public System.DateTime NextCheckDate;
        
        public System.DateTime MaintenanceDate;
        
        public System.DateTime AdminWarningDate;
        
        public System.DateTime ExpiryDate;
        
        public System.DateTime GraceDate;
        
        public int ExtraFlags;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseVersion;
        
        public int DeploymentType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductDescription;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ModuleLicense[] ModuleLicenses;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignedPublicKey PublicKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextCheckDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminWarningDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GraceDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraFlagsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeploymentTypeSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum LicenseType : short {
        
        Unknown = 0,
        
        SiteLicense = 1,
        
        SatelliteLicense = 2,
        
        UserLicense = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ModuleLicense {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleTooltip;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleVersion;
        
        public LicenseType LicenseType;
        
        public bool Unrestricted;
        
        public UserType AllowedUserType;
        
        public int NumberOfLicenses;
        
        public int ExtraFlags;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        public int SortOrder;
        
        public bool IsHidden;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrerequisiteModuleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnrestrictedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedUserTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfLicensesSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraFlagsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHiddenSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum NetServerBuildType {
        
        Feature,
        
        Stable,
        
        Alpha,
        
        Beta,
        
        ReleaseCandidate,
        
        Release,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProvidedCredential {
        
        public string Type;
        
        public string SearchName;
        
        public string DisplayName;
        
        public int CredentialId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum RoleType : short {
        
        Employee = 0,
        
        ExternalUser = 1,
        
        Anonymous = 2,
        
        System = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SignedPublicKey {
        
        public string OwnerName;
        
        public System.DateTime SignDate;
        
        public System.DateTime ExpiryDate;
        
        public System.Security.Cryptography.DSAParameters Key;
        
        public string Signature;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoPrincipalCarrier {
        
        public UserType UserType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Associate;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        public bool IsPerson;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonSpecified = true;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;
        
        public int HomeCountryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeCountryIdSpecified = true;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        public int GroupId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified = true;
        
        public int BusinessId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessIdSpecified = true;
        
        public int CategoryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryIdSpecified = true;
        
        public int ContactOwner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactOwnerSpecified = true;
        
        public int RoleId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleDescription;
        
        public RoleType RoleType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleTypeSpecified = true;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GrantedModuleLicense[] Licenses;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMailAddress;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FunctionRights;
        
        public int EjUserId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserIdSpecified = true;
        
        public int EjAccessLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjAccessLevelSpecified = true;
        
        public EjUserStatus EjUserStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserStatusSpecified = true;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProvidedCredential[] ProvidedCredentials;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SecondaryGroups;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseContextIdentifier;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoSystemInfoCarrier : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LicenseInfo License;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WarningEnglish;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WarningResource;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BranchName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BuildLabel;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssemblyVersion;
        
        public System.DateTime AccumulatedNextCheckDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public int DaysUntilNetServerExpiry;
        
        public NetServerBuildType BuildType;
        
        public int DatabaseVersion;
        
        public bool IsUnicode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName;
        
        public int CompanyId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseMinor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseName;
        
        public bool IsOnTravel;
        
        public bool IsSatellite;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccumulatedNextCheckDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysUntilNetServerExpirySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseVersionSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnicodeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnTravelSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSatelliteSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TableRight {
        
        public ETableRight Mask;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum UserType {
        
        Unknown = 0,
        
        InternalAssociate = 1,
        
        ResourceAssociate = 2,
        
        ExternalAssociate = 3,
        
        AnonymousAssociate = 4,
        
        SystemAssociate = 5,
    }
}
