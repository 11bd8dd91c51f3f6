/*
 * Converts the carrier of user and role data between the CRM service type and the Services87 type.
 * Each item method builds the target in one initializer. The user type, role type, licenses, user
 * status and provided credentials go through their own extension methods, and all other fields are
 * assigned directly. No custom converter is called, so this file alone decides what crosses over.
 * The array overloads apply the item methods slot by slot.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SoPrincipalCarrierConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SoPrincipalCarrier ToServices87(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
		{
			if (source == null)
			{
				return null;
			}
			// Associate, FunctionRights, SecondaryGroups and DatabaseContextIdentifier are
			// assigned with no conversion, which requires them to have the same type on both
			// sides. The ids, the names, EMailAddress and the access level are also copied as they
			// are. A field added to the carrier is dropped unless it is added here and in the
			// reverse method.
			return new SO87.SoPrincipalCarrier()
			{
				UserType = source.UserType.ToServices87(),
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
				RoleType = source.RoleType.ToServices87(),
				Licenses = source.Licenses.ToServices87(),
				FullName = source.FullName,
				EMailAddress = source.EMailAddress,
				FunctionRights = source.FunctionRights,
				EjUserId = source.EjUserId,
				EjAccessLevel = source.EjAccessLevel,
				EjUserStatus = source.EjUserStatus.ToServices87(),
				ProvidedCredentials = source.ProvidedCredentials.ToServices87(),
				SecondaryGroups = source.SecondaryGroups,
				DatabaseContextIdentifier = source.DatabaseContextIdentifier,
			};
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices87(this SO87.SoPrincipalCarrier source)
		{
			if (source == null)
			{
				return null;
			}
			// Gives the exact reverse of the method above, converting the same fields back through
			// FromServices87 and copying the rest directly.
			return new ZenreTix.CRM.Services.SoPrincipalCarrier()
			{
				UserType = source.UserType.FromServices87(),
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
				RoleType = source.RoleType.FromServices87(),
				Licenses = source.Licenses.FromServices87(),
				FullName = source.FullName,
				EMailAddress = source.EMailAddress,
				FunctionRights = source.FunctionRights,
				EjUserId = source.EjUserId,
				EjAccessLevel = source.EjAccessLevel,
				EjUserStatus = source.EjUserStatus.FromServices87(),
				ProvidedCredentials = source.ProvidedCredentials.FromServices87(),
				SecondaryGroups = source.SecondaryGroups,
				DatabaseContextIdentifier = source.DatabaseContextIdentifier,
			};
		}

        /// <summary>
        /// A null array returns null. Otherwise each carrier is converted into the same index of a
        /// new array of equal length, and null entries stay null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SoPrincipalCarrier[] ToServices87(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SoPrincipalCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SoPrincipalCarrier[] FromServices87(this SO87.SoPrincipalCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SoPrincipalCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
