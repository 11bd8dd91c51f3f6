/*
 * Converts a logged-in user's principal data between the CRM service type and the Services83 proxy
 * type, for single objects and arrays. UserType, RoleType and EjUserStatus, as well as the licence
 * and credential arrays, are handed to their own converters, and every other field is assigned
 * directly. Both directions map the same fields and run no custom hook, so a field added to one
 * method has to be added to the other.
 */
using System;
using Converter = ZenreTix.Services83.Converters.SoPrincipalCarrierConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.SoPrincipalCarrier;
	/// <summary>
	/// Maps the logged-in user's identity, role, licences and credentials.
	/// </summary>
	public static class SoPrincipalCarrierConverter
	{
		public static SoPrincipalCarrier ToServices83(this SoAppType source)
		{
		    // A null carrier returns before any nested converter runs.
		    if (source == null)
		    {
                return null;
		    }
            
            // ProvidedCredentials uses the array overload of ProvidedCredentialConverter, so a
            // null array stays null and each credential is rebuilt with its four values. Licenses
            // goes through GrantedModuleLicenseConverter in the same way. FunctionRights and
            // SecondaryGroups are assigned without any converter.
            var result = new SoPrincipalCarrier
            {
                UserType = UserTypeConverter.ToServices83(source.UserType),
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
                RoleType = RoleTypeConverter.ToServices83(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.ToServices83(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.ToServices83(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.ToServices83(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier,
            };

			return result;
		}

		public static SoAppType FromServices83(this SoPrincipalCarrier source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // The inbound mapping uses the FromServices83 counterparts of the same converters, so
            // the fields that change type line up with the outbound method.
            var result = new SoAppType
            {
                UserType = UserTypeConverter.FromServices83(source.UserType),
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
                RoleType = RoleTypeConverter.FromServices83(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.FromServices83(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.FromServices83(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.FromServices83(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier,
            };

			return result;
		}

		/// <summary>
		/// A null array returns null and an empty one returns an empty array.
		/// </summary>
		public static SoPrincipalCarrier[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoPrincipalCarrier[length];
			
			for (var i = 0; i < length; i++)
			{
				// Each carrier is mapped on its own. A null entry at index i gives null at index
				// i, and no nested converter is called for it.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this SoPrincipalCarrier[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				// The inbound array mapping follows the same index-for-index rule, and an empty
				// input gives an empty array.
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
