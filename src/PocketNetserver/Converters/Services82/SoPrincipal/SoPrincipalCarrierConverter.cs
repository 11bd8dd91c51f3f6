namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    /// <summary>
    /// Converts the user identity carrier. Nested enums, licences and credentials each go through
    /// their own converter, and the rest is copied field by field.
    /// </summary>
    public static class SoPrincipalCarrierConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.CRM.Services.SoPrincipalCarrier instance into a Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier ToServices82(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
        {
            // A null carrier maps to null and not to a default identity.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // SecondaryGroups is assigned by reference, so both objects share the same Int32
            // array. Changing one array changes the other.
            return new Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier
            {
			     UserType = PocketNetserver.Converters.Services82.SoPrincipal.UserTypeConverter.ToServices82(source.UserType)       // UserType SoPrincipalCarrier.UserType -> UserType SoPrincipalCarrier.UserType
			    ,Associate = source.Associate       // Int32 SoPrincipalCarrier.Associate -> Int32 SoPrincipalCarrier.Associate
			    ,AssociateId = source.AssociateId       // Int32 SoPrincipalCarrier.AssociateId -> Int32 SoPrincipalCarrier.AssociateId
			    ,IsPerson = source.IsPerson       // Boolean SoPrincipalCarrier.IsPerson -> Boolean SoPrincipalCarrier.IsPerson
			    ,PersonId = source.PersonId       // Int32 SoPrincipalCarrier.PersonId -> Int32 SoPrincipalCarrier.PersonId
			    ,CountryId = source.CountryId       // Int32 SoPrincipalCarrier.CountryId -> Int32 SoPrincipalCarrier.CountryId
			    ,HomeCountryId = source.HomeCountryId       // Int32 SoPrincipalCarrier.HomeCountryId -> Int32 SoPrincipalCarrier.HomeCountryId
			    ,ContactId = source.ContactId       // Int32 SoPrincipalCarrier.ContactId -> Int32 SoPrincipalCarrier.ContactId
			    ,GroupId = source.GroupId       // Int32 SoPrincipalCarrier.GroupId -> Int32 SoPrincipalCarrier.GroupId
			    ,BusinessId = source.BusinessId       // Int32 SoPrincipalCarrier.BusinessId -> Int32 SoPrincipalCarrier.BusinessId
			    ,CategoryId = source.CategoryId       // Int32 SoPrincipalCarrier.CategoryId -> Int32 SoPrincipalCarrier.CategoryId
			    ,ContactOwner = source.ContactOwner       // Int32 SoPrincipalCarrier.ContactOwner -> Int32 SoPrincipalCarrier.ContactOwner
			    ,RoleId = source.RoleId       // Int32 SoPrincipalCarrier.RoleId -> Int32 SoPrincipalCarrier.RoleId
			    ,RoleName = source.RoleName       // String SoPrincipalCarrier.RoleName -> String SoPrincipalCarrier.RoleName
			    ,RoleDescription = source.RoleDescription       // String SoPrincipalCarrier.RoleDescription -> String SoPrincipalCarrier.RoleDescription
			    ,RoleType = PocketNetserver.Converters.Services82.SoPrincipal.RoleTypeConverter.ToServices82(source.RoleType)       // RoleType SoPrincipalCarrier.RoleType -> RoleType SoPrincipalCarrier.RoleType
			    ,Licenses = PocketNetserver.Converters.Services82.SoPrincipal.GrantedModuleLicenseConverter.ToServices82(source.Licenses)       // GrantedModuleLicense[] SoPrincipalCarrier.Licenses -> GrantedModuleLicense[] SoPrincipalCarrier.Licenses
			    ,FullName = source.FullName       // String SoPrincipalCarrier.FullName -> String SoPrincipalCarrier.FullName
			    ,EMailAddress = source.EMailAddress       // String SoPrincipalCarrier.EMailAddress -> String SoPrincipalCarrier.EMailAddress
			    ,FunctionRights = source.FunctionRights       // UInt32 SoPrincipalCarrier.FunctionRights -> UInt32 SoPrincipalCarrier.FunctionRights
			    ,EjUserId = source.EjUserId       // Int32 SoPrincipalCarrier.EjUserId -> Int32 SoPrincipalCarrier.EjUserId
			    ,EjAccessLevel = source.EjAccessLevel       // String SoPrincipalCarrier.EjAccessLevel -> String SoPrincipalCarrier.EjAccessLevel
			    ,EjUserStatus = PocketNetserver.Converters.Services82.SoPrincipal.EjUserStatusConverter.ToServices82(source.EjUserStatus)       // EjUserStatus SoPrincipalCarrier.EjUserStatus -> EjUserStatus SoPrincipalCarrier.EjUserStatus
			    ,ProvidedCredentials = PocketNetserver.Converters.Services82.SoPrincipal.ProvidedCredentialConverter.ToServices82(source.ProvidedCredentials)       // ProvidedCredential[] SoPrincipalCarrier.ProvidedCredentials -> ProvidedCredential[] SoPrincipalCarrier.ProvidedCredentials
			    ,SecondaryGroups = source.SecondaryGroups       // Int32[] SoPrincipalCarrier.SecondaryGroups -> Int32[] SoPrincipalCarrier.SecondaryGroups
			    ,DatabaseContextIdentifier = source.DatabaseContextIdentifier       // Guid SoPrincipalCarrier.DatabaseContextIdentifier -> Guid SoPrincipalCarrier.DatabaseContextIdentifier
			    };
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier instance into a 
        /// ZenreTix.CRM.Services.SoPrincipalCarrier instance.
        /// </summary>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier source)
        {
            // A null service carrier maps to null.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // UserType is mapped by enum member name through UserTypeConverter, so a name that
            // exists on only one side throws. SecondaryGroups is shared, not copied.
            return new ZenreTix.CRM.Services.SoPrincipalCarrier
            {
			     UserType = PocketNetserver.Converters.Services82.SoPrincipal.UserTypeConverter.FromServices82(source.UserType)       // UserType UserType -> UserType UserType
			    ,Associate = source.Associate       // Int32 Associate -> Int32 Associate
			    ,AssociateId = source.AssociateId       // Int32 AssociateId -> Int32 AssociateId
			    ,IsPerson = source.IsPerson       // Boolean IsPerson -> Boolean IsPerson
			    ,PersonId = source.PersonId       // Int32 PersonId -> Int32 PersonId
			    ,CountryId = source.CountryId       // Int32 CountryId -> Int32 CountryId
			    ,HomeCountryId = source.HomeCountryId       // Int32 HomeCountryId -> Int32 HomeCountryId
			    ,ContactId = source.ContactId       // Int32 ContactId -> Int32 ContactId
			    ,GroupId = source.GroupId       // Int32 GroupId -> Int32 GroupId
			    ,BusinessId = source.BusinessId       // Int32 BusinessId -> Int32 BusinessId
			    ,CategoryId = source.CategoryId       // Int32 CategoryId -> Int32 CategoryId
			    ,ContactOwner = source.ContactOwner       // Int32 ContactOwner -> Int32 ContactOwner
			    ,RoleId = source.RoleId       // Int32 RoleId -> Int32 RoleId
			    ,RoleName = source.RoleName       // String RoleName -> String RoleName
			    ,RoleDescription = source.RoleDescription       // String RoleDescription -> String RoleDescription
			    ,RoleType = PocketNetserver.Converters.Services82.SoPrincipal.RoleTypeConverter.FromServices82(source.RoleType)       // RoleType RoleType -> RoleType RoleType
			    ,Licenses = PocketNetserver.Converters.Services82.SoPrincipal.GrantedModuleLicenseConverter.FromServices82(source.Licenses)       // GrantedModuleLicense[] Licenses -> GrantedModuleLicense[] Licenses
			    ,FullName = source.FullName       // String FullName -> String FullName
			    ,EMailAddress = source.EMailAddress       // String EMailAddress -> String EMailAddress
			    ,FunctionRights = source.FunctionRights       // UInt32 FunctionRights -> UInt32 FunctionRights
			    ,EjUserId = source.EjUserId       // Int32 EjUserId -> Int32 EjUserId
			    ,EjAccessLevel = source.EjAccessLevel       // String EjAccessLevel -> String EjAccessLevel
			    ,EjUserStatus = PocketNetserver.Converters.Services82.SoPrincipal.EjUserStatusConverter.FromServices82(source.EjUserStatus)       // EjUserStatus EjUserStatus -> EjUserStatus EjUserStatus
			    ,ProvidedCredentials = PocketNetserver.Converters.Services82.SoPrincipal.ProvidedCredentialConverter.FromServices82(source.ProvidedCredentials)       // ProvidedCredential[] ProvidedCredentials -> ProvidedCredential[] ProvidedCredentials
			    ,SecondaryGroups = source.SecondaryGroups       // Int32[] SecondaryGroups -> Int32[] SecondaryGroups
			    ,DatabaseContextIdentifier = source.DatabaseContextIdentifier       // Guid DatabaseContextIdentifier -> Guid DatabaseContextIdentifier
			    };
        }
        
        /// <summary>
        /// Converts a ZenreTix.CRM.Services.SoPrincipalCarrier array into a Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier[] ToServices82(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // The result keeps the length and order of the input, and null elements stay null.
            Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier[] ret = new Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier array into a ZenreTix.CRM.Services.SoPrincipalCarrier array.
        /// </summary>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoPrincipalCarrier[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Each carrier is converted at its own index, so null entries stay in place.
            ZenreTix.CRM.Services.SoPrincipalCarrier[] ret = new ZenreTix.CRM.Services.SoPrincipalCarrier[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
