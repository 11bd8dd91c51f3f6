/// <summary>
/// This file contains extension methods for converting types between
/// ZenreTix.CRM.Services and Netserver.Soap.Services80.SoPrincipal. 
/// </summary>
 
using Netserver.Soap.Services80.SoPrincipal;

namespace PocketNetserver.Converters.Services80.SoPrincipal {
    
    
    /// <summary>
    /// Converter class for moving data between GrantedModuleLicense Object and GrantedModuleLicense Object
    /// </summary>
    public static class GrantedModuleLicenseConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.CRM.Services.GrantedModuleLicense to 
        /// Netserver.Soap.Services80.SoPrincipal.GrantedModuleLicense
        /// </summary>
        /// <param name="source">The ZenreTix.CRM.Services.GrantedModuleLicense to convert
        /// </param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.GrantedModuleLicense
        /// </returns>
        public static GrantedModuleLicense ToServices80(this ZenreTix.CRM.Services.GrantedModuleLicense source)
        {
            // The cast to object makes this a reference comparison, so any == operator overloaded
            // on the platform type is bypassed. A null source gives null, never an empty object.
            if ((object)source == null)
            {
                return null;
            }
            
            // SpecifyKind only changes the Kind label and never moves the clock value. A Utc or
            // Local expiry reading 14:00 is sent as an Unspecified 14:00, with no offset applied
            // on the way out. LicenseType is mapped by member name through LicenseTypeConverter.
            GrantedModuleLicense target = new GrantedModuleLicense() {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.ToServices80(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Unspecified)};
            // This overload runs only after the object initializer, so it finds target already
            // holding every field listed above. Anything it writes replaces those values.
            source.ToServices80(target);
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.GrantedModuleLicense to
        /// ZenreTix.CRM.Services.GrantedModuleLicense
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.GrantedModuleLicense to convert
        /// </param>
        /// <returns>An object of type ZenreTix.CRM.Services.GrantedModuleLicense
        /// </returns>
        public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices80(this GrantedModuleLicense source)
        {
            // A null wire object gives null, so callers must expect null back rather than a
            // default instance.
            if (source == null)
            {
                return null;
            }
            
            // Every date coming back is labelled Local without any shift. An Unspecified 14:00
            // from the wire becomes a Local 14:00, so a later ToUniversalTime call applies the
            // device's offset to it. Keep this paired with the Unspecified labelling in
            // ToServices80 so a round trip keeps the clock value.
            ZenreTix.CRM.Services.GrantedModuleLicense target = new ZenreTix.CRM.Services.GrantedModuleLicense() {
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.FromServices80(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Local)};
            // This overload runs only after the object initializer, so it finds target already
            // holding every field listed above. Anything it writes replaces those values.
            source.FromServices80(target);
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of GrantedModuleLicense objects
        /// </summary>
        public static GrantedModuleLicense[] ToServices80(this ZenreTix.CRM.Services.GrantedModuleLicense[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The result has the same length and order as the source, and an empty input gives an
            // empty array. A null element becomes a null element, because the single-item
            // converter returns null for it.
            GrantedModuleLicense[] target = new GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of GrantedModuleLicense objects
        /// </summary>
        public static ZenreTix.CRM.Services.GrantedModuleLicense[] FromServices80(this GrantedModuleLicense[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.CRM.Services.GrantedModuleLicense[] target = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between LicenseInfo Object and LicenseInfo Object
    /// </summary>
    public static class LicenseInfoConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.License.LicenseInfo to 
        /// Netserver.Soap.Services80.SoPrincipal.LicenseInfo
        /// </summary>
        /// <param name="source">The ZenreTix.License.LicenseInfo to convert
        /// </param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.LicenseInfo
        /// </returns>
        public static LicenseInfo ToServices80(this ZenreTix.License.LicenseInfo source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            // All five dates are relabelled Unspecified with their ticks kept, in the same way as
            // every other outgoing date in this file. ModuleLicenses and PublicKey go through
            // their own converters, so a null array or key stays null, and a null entry inside the
            // array stays null.
            LicenseInfo target = new LicenseInfo() {
                CompanyName = source.CompanyName,
                SerialNr = source.SerialNr,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                NextCheckDate = System.DateTime.SpecifyKind(source.NextCheckDate, System.DateTimeKind.Unspecified),
                MaintenanceDate = System.DateTime.SpecifyKind(source.MaintenanceDate, System.DateTimeKind.Unspecified),
                AdminWarningDate = System.DateTime.SpecifyKind(source.AdminWarningDate, System.DateTimeKind.Unspecified),
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Unspecified),
                GraceDate = System.DateTime.SpecifyKind(source.GraceDate, System.DateTimeKind.Unspecified),
                ExtraFlags = source.ExtraFlags,
                LicenseUrl = source.LicenseUrl,
                LicenseVersion = source.LicenseVersion,
                DeploymentType = source.DeploymentType,
                ProductType = source.ProductType,
                ProductDescription = source.ProductDescription,
                ModuleLicenses = source.ModuleLicenses.ToServices80(),
                PublicKey = source.PublicKey.ToServices80(),
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.LicenseInfo to
        /// ZenreTix.License.LicenseInfo
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.LicenseInfo to convert
        /// </param>
        /// <returns>An object of type ZenreTix.License.LicenseInfo
        /// </returns>
        public static ZenreTix.License.LicenseInfo FromServices80(this LicenseInfo source)
        {
            if (source == null)
            {
                return null;
            }
            
            // All five dates are relabelled Local without shifting, which mirrors ToServices80. A
            // null ModuleLicenses array or a null PublicKey stays null.
            ZenreTix.License.LicenseInfo target = new ZenreTix.License.LicenseInfo() {
                CompanyName = source.CompanyName,
                SerialNr = source.SerialNr,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                NextCheckDate = System.DateTime.SpecifyKind(source.NextCheckDate, System.DateTimeKind.Local),
                MaintenanceDate = System.DateTime.SpecifyKind(source.MaintenanceDate, System.DateTimeKind.Local),
                AdminWarningDate = System.DateTime.SpecifyKind(source.AdminWarningDate, System.DateTimeKind.Local),
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Local),
                GraceDate = System.DateTime.SpecifyKind(source.GraceDate, System.DateTimeKind.Local),
                ExtraFlags = source.ExtraFlags,
                LicenseUrl = source.LicenseUrl,
                LicenseVersion = source.LicenseVersion,
                DeploymentType = source.DeploymentType,
                ProductType = source.ProductType,
                ProductDescription = source.ProductDescription,
                ModuleLicenses = source.ModuleLicenses.FromServices80(),
                PublicKey = source.PublicKey.FromServices80(),
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of LicenseInfo objects
        /// </summary>
        public static LicenseInfo[] ToServices80(this ZenreTix.License.LicenseInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            LicenseInfo[] target = new LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of LicenseInfo objects
        /// </summary>
        public static ZenreTix.License.LicenseInfo[] FromServices80(this LicenseInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.License.LicenseInfo[] target = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between LicenseType Object and LicenseType Object
    /// </summary>
    public static class LicenseTypeConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.License.LicenseType to 
        /// Netserver.Soap.Services80.SoPrincipal.LicenseType
        /// </summary>
        /// <param name="source">The ZenreTix.License.LicenseType to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.LicenseType
        /// </returns>
        public static LicenseType ToServices80(this ZenreTix.License.LicenseType source)
        {
            // The mapping is by member name, not by numeric value, so the two enums may number
            // their members differently. Parse throws ArgumentException when the name has no match
            // in the target enum. A value with no name of its own prints as digits, and Parse
            // reads digits back as the same number.
            return (LicenseType)System.Enum.Parse(typeof(LicenseType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.LicenseType to
        /// ZenreTix.License.LicenseType
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.LicenseType to convert</param>
        /// <returns>An object of type ZenreTix.License.LicenseType</returns>
        public static ZenreTix.License.LicenseType FromServices80(this LicenseType source)
        {
            // The mapping is by name, so a member that exists on the wire but not in the platform
            // enum makes Parse throw instead of passing through. A combination of flags prints as
            // a comma list, and Parse accepts that list.
            return (ZenreTix.License.LicenseType)System.Enum.Parse(typeof(ZenreTix.License.LicenseType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting Arrays of LicenseType objects
        /// </summary>
        public static LicenseType[] ToServices80(this ZenreTix.License.LicenseType[] source)
        {
            // The source is dereferenced without a null check, so this method requires a non-null
            // array. An empty array gives an empty array.
            LicenseType[] target = new LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of LicenseType objects
        /// </summary>
        public static ZenreTix.License.LicenseType[] FromServices80(this LicenseType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            ZenreTix.License.LicenseType[] target = new ZenreTix.License.LicenseType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between ModuleLicense Object and ModuleLicense Object
    /// </summary>
    public static class ModuleLicenseConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.License.ModuleLicense to 
        ///  Netserver.Soap.Services80.SoPrincipal.ModuleLicense
        /// </summary>
        /// <param name="source">The ZenreTix.License.ModuleLicense to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.ModuleLicense
        /// </returns>
        public static ModuleLicense ToServices80(this ZenreTix.License.ModuleLicense source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            // LicenseType and AllowedUserType are converted by member name, and Parse throws if a
            // name has no match on the wire. All other fields are assigned as they are.
            ModuleLicense target = new ModuleLicense() {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.ToServices80(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.ToServices80(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.ModuleLicense to
        /// ZenreTix.License.ModuleLicense
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.ModuleLicense to convert</param>
        /// <returns>An object of type ZenreTix.License.ModuleLicense</returns>
        public static ZenreTix.License.ModuleLicense FromServices80(this ModuleLicense source)
        {
            if (source == null)
            {
                return null;
            }
            
            // LicenseType and AllowedUserType are mapped back by name, and Parse throws if a name
            // is unknown on the platform side.
            ZenreTix.License.ModuleLicense target = new ZenreTix.License.ModuleLicense() {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.FromServices80(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.FromServices80(),
                NumberOfLicenses = source.NumberOfLicenses,
                ExtraFlags = source.ExtraFlags,
                ExtraInfo = source.ExtraInfo,
                SortOrder = source.SortOrder,
                IsHidden = source.IsHidden,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of ModuleLicense objects
        /// </summary>
        public static ModuleLicense[] ToServices80(this ZenreTix.License.ModuleLicense[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ModuleLicense[] target = new ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of ModuleLicense objects
        /// </summary>
        public static ZenreTix.License.ModuleLicense[] FromServices80(this ModuleLicense[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.License.ModuleLicense[] target = new ZenreTix.License.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between NetServerBuildType Object and NetServerBuildType Object
    /// </summary>
    public static class NetServerBuildTypeConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.NetServerBuildType to 
        /// Netserver.Soap.Services80.SoPrincipal.NetServerBuildType
        /// </summary>
        /// <param name="source">The ZenreTix.NetServerBuildType to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.NetServerBuildType
        /// </returns>
        public static NetServerBuildType ToServices80(this ZenreTix.NetServerBuildType source)
        {
            // The build type is matched by name, as with the other enum converters. Parse throws
            // when the target enum has no member of that name.
            return (NetServerBuildType)System.Enum.Parse(typeof(NetServerBuildType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.NetServerBuildType to
        /// ZenreTix.NetServerBuildType
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.NetServerBuildType to convert</param>
        /// <returns>An object of type ZenreTix.NetServerBuildType</returns>
        public static ZenreTix.NetServerBuildType FromServices80(this NetServerBuildType source)
        {
            // The build type is matched by name. A name the platform enum lacks makes Parse throw
            // ArgumentException.
            return (ZenreTix.NetServerBuildType)System.Enum.Parse(typeof(ZenreTix.NetServerBuildType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting Arrays of NetServerBuildType objects
        /// </summary>
        public static NetServerBuildType[] ToServices80(this ZenreTix.NetServerBuildType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            NetServerBuildType[] target = new NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of NetServerBuildType objects
        /// </summary>
        public static ZenreTix.NetServerBuildType[] FromServices80(this NetServerBuildType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            ZenreTix.NetServerBuildType[] target = new ZenreTix.NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between ProvidedCredential Object and ProvidedCredential Object
    /// </summary>
    public static class ProvidedCredentialConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.CRM.Services.ProvidedCredential to 
        /// Netserver.Soap.Services80.SoPrincipal.ProvidedCredential
        /// </summary>
        /// <param name="source">The ZenreTix.CRM.Services.ProvidedCredential to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.ProvidedCredential
        /// </returns>
        public static ProvidedCredential ToServices80(this ZenreTix.CRM.Services.ProvidedCredential source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            ProvidedCredential target = new ProvidedCredential() {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.ProvidedCredential to
        /// ZenreTix.CRM.Services.ProvidedCredential
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.ProvidedCredential to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.ProvidedCredential</returns>
        public static ZenreTix.CRM.Services.ProvidedCredential FromServices80(this ProvidedCredential source)
        {
            if (source == null)
            {
                return null;
            }
            
            ZenreTix.CRM.Services.ProvidedCredential target = new ZenreTix.CRM.Services.ProvidedCredential() {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of ProvidedCredential objects
        /// </summary>
        public static ProvidedCredential[] ToServices80(this ZenreTix.CRM.Services.ProvidedCredential[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ProvidedCredential[] target = new ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of ProvidedCredential objects
        /// </summary>
        public static ZenreTix.CRM.Services.ProvidedCredential[] FromServices80(this ProvidedCredential[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.CRM.Services.ProvidedCredential[] target = new ZenreTix.CRM.Services.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between RoleType Object and RoleType Object
    /// </summary>
    public static class RoleTypeConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.Data.RoleType to 
        /// Netserver.Soap.Services80.SoPrincipal.RoleType
        /// </summary>
        /// <param name="source">The ZenreTix.Data.RoleType to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.RoleType
        /// </returns>
        public static RoleType ToServices80(this ZenreTix.Data.RoleType source)
        {
            // The role type is matched by name, not by number. Parse throws when the wire enum has
            // no member of that name.
            return (RoleType)System.Enum.Parse(typeof(RoleType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.RoleType to
        /// ZenreTix.Data.RoleType
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.RoleType to convert</param>
        /// <returns>An object of type ZenreTix.Data.RoleType</returns>
        public static ZenreTix.Data.RoleType FromServices80(this RoleType source)
        {
            // The role type is matched by name. Parse throws for a wire member the platform enum
            // does not define.
            return (ZenreTix.Data.RoleType)System.Enum.Parse(typeof(ZenreTix.Data.RoleType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting Arrays of RoleType objects
        /// </summary>
        public static RoleType[] ToServices80(this ZenreTix.Data.RoleType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            RoleType[] target = new RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of RoleType objects
        /// </summary>
        public static ZenreTix.Data.RoleType[] FromServices80(this RoleType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            ZenreTix.Data.RoleType[] target = new ZenreTix.Data.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between SignedPublicKey Object and SignedPublicKey Object
    /// </summary>
    public static class SignedPublicKeyConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.License.SignedPublicKey to 
        /// Netserver.Soap.Services80.SoPrincipal.SignedPublicKey
        /// </summary>
        /// <param name="source">The ZenreTix.License.SignedPublicKey to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.SignedPublicKey
        /// </returns>
        public static SignedPublicKey ToServices80(this ZenreTix.License.SignedPublicKey source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            // SignDate and ExpiryDate keep their ticks and lose only their Kind label, so the
            // dates sent read the same clock time as they do here.
            SignedPublicKey target = new SignedPublicKey() {
                OwnerName = source.OwnerName,
                SignDate = System.DateTime.SpecifyKind(source.SignDate, System.DateTimeKind.Unspecified),
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Unspecified),
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.SignedPublicKey to
        /// ZenreTix.License.SignedPublicKey
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.SignedPublicKey to convert</param>
        /// <returns>An object of type ZenreTix.License.SignedPublicKey</returns>
        public static ZenreTix.License.SignedPublicKey FromServices80(this SignedPublicKey source)
        {
            if (source == null)
            {
                return null;
            }
            
            // Both dates come back labelled Local with no shift, which matches the other incoming
            // dates in this file.
            ZenreTix.License.SignedPublicKey target = new ZenreTix.License.SignedPublicKey() {
                OwnerName = source.OwnerName,
                SignDate = System.DateTime.SpecifyKind(source.SignDate, System.DateTimeKind.Local),
                ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Local),
                Signature = source.Signature};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SignedPublicKey objects
        /// </summary>
        public static SignedPublicKey[] ToServices80(this ZenreTix.License.SignedPublicKey[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            SignedPublicKey[] target = new SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SignedPublicKey objects
        /// </summary>
        public static ZenreTix.License.SignedPublicKey[] FromServices80(this SignedPublicKey[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.License.SignedPublicKey[] target = new ZenreTix.License.SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between SoExceptionInfo Object and SoExceptionInfo Object
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// Converter method for converting from ZenreTix.Exceptions.SoExceptionInfo to 
        /// Netserver.Soap.Services80.SoPrincipal.SoExceptionInfo
        /// </summary>
        /// <param name="source">The ZenreTix.Exceptions.SoExceptionInfo to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.SoExceptionInfo
        /// </returns>
        public static SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            SoExceptionInfo target = new SoExceptionInfo() {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80()};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.SoExceptionInfo to
        /// ZenreTix.Exceptions.SoExceptionInfo
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.SoExceptionInfo to convert</param>
        /// <returns>An object of type ZenreTix.Exceptions.SoExceptionInfo</returns>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this SoExceptionInfo source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo() {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80()};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoExceptionInfo objects
        /// </summary>
        public static SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept. Each element converts its own inner-exception chain,
            // and a null element becomes a null element.
            SoExceptionInfo[] target = new SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoExceptionInfo objects
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept. Each element converts its own inner-exception chain,
            // and a null element becomes a null element.
            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between SoPrincipalCarrier Object and SoPrincipalCarrier Object
    /// </summary>
    public static class SoPrincipalCarrierConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.CRM.Services.SoPrincipalCarrier to 
        /// Netserver.Soap.Services80.SoPrincipal.SoPrincipalCarrier
        /// </summary>
        /// <param name="source">The ZenreTix.CRM.Services.SoPrincipalCarrier to convert
        /// </param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.SoPrincipalCarrier
        /// </returns>
        public static SoPrincipalCarrier ToServices80(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            // UserType, RoleType and EjUserStatus are converted by member name, and Parse throws
            // if a name is missing on the other side. A null Licenses or ProvidedCredentials array
            // stays null. Every other field is assigned as it is.
            SoPrincipalCarrier target = new SoPrincipalCarrier() {
                UserType = source.UserType.ToServices80(),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = source.RoleType.ToServices80(),
                Licenses = source.Licenses.ToServices80(),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = source.EjUserStatus.ToServices80(),
                ProvidedCredentials = source.ProvidedCredentials.ToServices80(),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.SoPrincipalCarrier to
        /// ZenreTix.CRM.Services.SoPrincipalCarrier
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.SoPrincipalCarrier to convert
        /// </param>
        /// <returns>An object of type ZenreTix.CRM.Services.SoPrincipalCarrier
        /// </returns>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices80(this SoPrincipalCarrier source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The enums are mapped back by name, so a member unknown to the platform enum makes
            // Parse throw and the whole conversion fails. A null Licenses or ProvidedCredentials
            // array stays null.
            ZenreTix.CRM.Services.SoPrincipalCarrier target = new ZenreTix.CRM.Services.SoPrincipalCarrier() {
                UserType = source.UserType.FromServices80(),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = source.RoleType.FromServices80(),
                Licenses = source.Licenses.FromServices80(),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = source.EjUserStatus.FromServices80(),
                ProvidedCredentials = source.ProvidedCredentials.FromServices80(),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier};
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoPrincipalCarrier objects
        /// </summary>
        public static SoPrincipalCarrier[] ToServices80(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            SoPrincipalCarrier[] target = new SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoPrincipalCarrier objects
        /// </summary>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier[] FromServices80(this SoPrincipalCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.CRM.Services.SoPrincipalCarrier[] target = new ZenreTix.CRM.Services.SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between SoSystemInfoCarrier Object and SoSystemInfoCarrier Object
    /// </summary>
    public static class SoSystemInfoCarrierConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.CRM.Services.SoSystemInfoCarrier to 
        /// Netserver.Soap.Services80.SoPrincipal.SoSystemInfoCarrier
        /// </summary>
        /// <param name="source">The ZenreTix.CRM.Services.SoSystemInfoCarrier to convert
        /// </param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.SoSystemInfoCarrier
        /// </returns>
        public static SoSystemInfoCarrier ToServices80(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            // The cast to object compares references and skips any overloaded == operator. A null
            // source yields null.
            if ((object)source == null)
            {
                return null;
            }
            
            // AccumulatedNextCheckDate is relabelled Unspecified with its clock value kept. A null
            // License stays null.
            SoSystemInfoCarrier target = new SoSystemInfoCarrier() {
                License = source.License.ToServices80(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, System.DateTimeKind.Unspecified),
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = source.BuildType.ToServices80(),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite};
            // This overload runs only after every field in the initializer has been set, including
            // the converted License and BuildType. Anything it writes replaces those values.
            source.ToServices80(target);
            return target;
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.SoSystemInfoCarrier to
        /// ZenreTix.CRM.Services.SoSystemInfoCarrier
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.SoSystemInfoCarrier to convert
        /// </param>
        /// <returns>An object of type ZenreTix.CRM.Services.SoSystemInfoCarrier
        /// </returns>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices80(this SoSystemInfoCarrier source)
        {
            if (source == null)
            {
                return null;
            }
            
            // AccumulatedNextCheckDate comes back labelled Local without any shift. A null License
            // stays null.
            ZenreTix.CRM.Services.SoSystemInfoCarrier target = new ZenreTix.CRM.Services.SoSystemInfoCarrier() {
                License = source.License.FromServices80(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, System.DateTimeKind.Local),
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = source.BuildType.FromServices80(),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite};
            // This overload runs only after every field in the initializer has been set, including
            // the converted License and BuildType. Anything it writes replaces those values.
            source.FromServices80(target);
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoSystemInfoCarrier objects
        /// </summary>
        public static SoSystemInfoCarrier[] ToServices80(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            SoSystemInfoCarrier[] target = new SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of SoSystemInfoCarrier objects
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices80(this SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }
            
            // The length and order are kept, and a null element becomes a null element.
            ZenreTix.CRM.Services.SoSystemInfoCarrier[] target = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
    
    /// <summary>
    /// Converter class for moving data between UserType Object and UserType Object
    /// </summary>
    public static class UserTypeConverter
    {
        
        /// <summary>
        /// Converter method for converting from ZenreTix.License.UserType to 
        /// Netserver.Soap.Services80.SoPrincipal.UserType
        /// </summary>
        /// <param name="source">The ZenreTix.License.UserType to convert</param>
        /// <returns>An object of type Netserver.Soap.Services80.SoPrincipal.UserType
        /// </returns>
        public static UserType ToServices80(this ZenreTix.License.UserType source)
        {
            // The user type is matched by name. This converter is also used for
            // ModuleLicense.AllowedUserType and for the principal's UserType.
            return (UserType)System.Enum.Parse(typeof(UserType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting from Netserver.Soap.Services80.SoPrincipal.UserType to
        /// ZenreTix.License.UserType
        /// </summary>
        /// <param name="source">The Netserver.Soap.Services80.SoPrincipal.UserType to convert</param>
        /// <returns>An object of type ZenreTix.License.UserType</returns>
        public static ZenreTix.License.UserType FromServices80(this UserType source)
        {
            // The user type is matched by name. Parse throws for a name the platform enum does not
            // define.
            return (ZenreTix.License.UserType)System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }
        
        /// <summary>
        /// Converter method for converting Arrays of UserType objects
        /// </summary>
        public static UserType[] ToServices80(this ZenreTix.License.UserType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            UserType[] target = new UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            
            return target;
        }
        
        /// <summary>
        /// Converter method for converting Arrays of UserType objects
        /// </summary>
        public static ZenreTix.License.UserType[] FromServices80(this UserType[] source)
        {
            // This method requires a non-null array, because Length is read straight away. Order
            // and length are kept.
            ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            
            return target;
        }
    }
}
