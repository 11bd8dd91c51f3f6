/*
 * Maps the principal carrier, which holds user type, associate, role, license, rights and
 * credential data, between the CRM service model and the Services85 model. Unlike the other
 * converters here, each single-object method returns the new object straight from its initializer,
 * with no two-argument call on the source afterwards. Every mapped field must therefore appear in
 * the initializer. UserType, RoleType, Licenses, EjUserStatus and ProvidedCredentials go through
 * their own converters, and the rest are assigned as they are. The array methods convert element
 * by element, keeping null input and null elements as null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class SoPrincipalCarrierConverter
    {
        public static ZenreTix.Services85.SoPrincipalCarrier ToServices85(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
        {
            if (source == null) {
                return null;
            }
            // There are no DateTime fields here, so there is no SpecifyKind step. Associate,
            // FunctionRights and SecondaryGroups are assigned without a converter, so their types
            // must be valid in both models. Because nothing runs after this initializer, a field
            // left out here is simply left at its default in the result.
            return new ZenreTix.Services85.SoPrincipalCarrier()
            {UserType = UserTypeConverter.ToServices85(source.UserType), Associate = source.Associate, AssociateId = source.AssociateId, IsPerson = source.IsPerson, PersonId = source.PersonId, CountryId = source.CountryId, HomeCountryId = source.HomeCountryId, ContactId = source.ContactId, GroupId = source.GroupId, BusinessId = source.BusinessId, CategoryId = source.CategoryId, ContactOwner = source.ContactOwner, RoleId = source.RoleId, RoleName = source.RoleName, RoleDescription = source.RoleDescription, RoleType = RoleTypeConverter.ToServices85(source.RoleType), Licenses = GrantedModuleLicenseConverter.ToServices85(source.Licenses), FullName = source.FullName, EMailAddress = source.EMailAddress, FunctionRights = source.FunctionRights, EjUserId = source.EjUserId, EjAccessLevel = source.EjAccessLevel, EjUserStatus = EjUserStatusConverter.ToServices85(source.EjUserStatus), ProvidedCredentials = ProvidedCredentialConverter.ToServices85(source.ProvidedCredentials), SecondaryGroups = source.SecondaryGroups, DatabaseContextIdentifier = source.DatabaseContextIdentifier};
        }
        
        public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices85(this ZenreTix.Services85.SoPrincipalCarrier source)
        {
            if (source == null) {
                return null;
            }
            // The field list mirrors ToServices85 one to one, so adding a field to the carrier
            // means adding it to both initializers.
            return new ZenreTix.CRM.Services.SoPrincipalCarrier()
            {UserType = UserTypeConverter.FromServices85(source.UserType), Associate = source.Associate, AssociateId = source.AssociateId, IsPerson = source.IsPerson, PersonId = source.PersonId, CountryId = source.CountryId, HomeCountryId = source.HomeCountryId, ContactId = source.ContactId, GroupId = source.GroupId, BusinessId = source.BusinessId, CategoryId = source.CategoryId, ContactOwner = source.ContactOwner, RoleId = source.RoleId, RoleName = source.RoleName, RoleDescription = source.RoleDescription, RoleType = RoleTypeConverter.FromServices85(source.RoleType), Licenses = GrantedModuleLicenseConverter.FromServices85(source.Licenses), FullName = source.FullName, EMailAddress = source.EMailAddress, FunctionRights = source.FunctionRights, EjUserId = source.EjUserId, EjAccessLevel = source.EjAccessLevel, EjUserStatus = EjUserStatusConverter.FromServices85(source.EjUserStatus), ProvidedCredentials = ProvidedCredentialConverter.FromServices85(source.ProvidedCredentials), SecondaryGroups = source.SecondaryGroups, DatabaseContextIdentifier = source.DatabaseContextIdentifier};
        }

        public static ZenreTix.Services85.SoPrincipalCarrier[] ToServices85(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.Services85.SoPrincipalCarrier[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // Each element goes through the single-object method above, and a null element
                // becomes a null entry.
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.SoPrincipalCarrier[] FromServices85(this ZenreTix.Services85.SoPrincipalCarrier[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.SoPrincipalCarrier[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
