/*
 * Translates the signed-in principal between the CRM services model and the Services84 model in
 * both directions. Each single-object method returns null for null input and otherwise builds a
 * new target in a single object initializer. User type, role type, licenses, user status and
 * provided credentials go through their own converter classes, and every other member is assigned
 * directly. Unlike the other converters in this document, it makes no CustomConverters call after
 * building the target, so the initializers hold the whole mapping. The array overloads walk the
 * input by index and reuse the single-object methods.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    /// <summary>
    /// Maps signed-in user details; enum-like and list members go through dedicated converters, the
    /// rest are copied directly.
    /// </summary>
    public static class SoPrincipalCarrierConverter
    {
        /// <summary>
        /// Returns the initializer result directly. No intermediate target variable is needed
        /// because no post-processing step follows.
        /// </summary>
        public static SoPrincipalCarrier ToServices84(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
        {
            if (source == null)
            {
                return null;
            }

            // Identifiers and flags are copied unchanged, so both models must agree on their
            // meaning and range.
            return new SoPrincipalCarrier()
            {
                UserType = UserTypeConverter.ToServices84(source.UserType),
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
                RoleType = RoleTypeConverter.ToServices84(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.ToServices84(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.ToServices84(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.ToServices84(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier
            };

        }

        /// <summary>
        /// Inbound direction. The same five members go through the FromServices84 side of their
        /// converters, and all others are assigned unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices84(this SoPrincipalCarrier source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mapping mirrors the outbound one field for field; keep both lists in step
            // when adding members.
            return new ZenreTix.CRM.Services.SoPrincipalCarrier()
            {
                UserType = UserTypeConverter.FromServices84(source.UserType),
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
                RoleType = RoleTypeConverter.FromServices84(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.FromServices84(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.FromServices84(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.FromServices84(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier
            };

        }

        /// <summary>
        /// Null input gives null; otherwise one converted entry per input entry, in the same order.
        /// </summary>
        public static SoPrincipalCarrier[] ToServices84(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            // A null array maps to null rather than to an empty array, so callers can still tell
            // the two cases apart.
            if (source == null)
            {
                return null;
            }

            // Allocated at the input length up front. An empty input gives an empty result, and
            // the loop body never runs.
            var arr = new SoPrincipalCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Binds to the single-object overload because the element type is not an array, so
                // null elements become null slots.
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.SoPrincipalCarrier[] FromServices84(this SoPrincipalCarrier[] source)
        {
            // Mirrors the outbound array overload, returning null for a null array.
            if (source == null)
            {
                return null;
            }

            // One CRM slot per Services84 element, so two inputs give two outputs.
            var arr = new ZenreTix.CRM.Services.SoPrincipalCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element passes through the single-object FromServices84, which keeps
                // position and maps a null element to null.
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
