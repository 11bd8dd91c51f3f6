/*
 * Converts User objects between the CRM and Services86 types. Scalar properties are copied
 * directly, while nested values such as role, groups, person, type and credentials are passed to
 * their own ToServices86 or FromServices86 extension methods. Login and logout times have their
 * Kind set to Unspecified on the way out and are copied unchanged on the way back.
 * CustomConverters runs last in each direction and receives both objects.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class UserConverter
	{
		public static ZenreTix.Services86.User ToServices86(this ZenreTix.CRM.Services.User source)
		{
			if (source == null)
				return null;

			// The nested calls are extension methods, so a null nested reference is handed to that
			// converter instead of failing at the call site. What comes back for null depends on
			// that converter; the UserGroupConverter in this document returns null.
			var target = new ZenreTix.Services86.User
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				LicenseOwners = source.LicenseOwners.ToServices86(),
				Role = source.Role.ToServices86(),
				UserGroup = source.UserGroup.ToServices86(),
				OtherGroups = source.OtherGroups.ToServices86(),
				Person = source.Person.ToServices86(),
				Deleted = source.Deleted,
				Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified),
				Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified),
				EjUserId = source.EjUserId,
				Type = source.Type.ToServices86(),
				IsPersonRetired = source.IsPersonRetired,
				IsOnTravel = source.IsOnTravel,
				Credentials = source.Credentials.ToServices86(),
				UserName = source.UserName,
				PostSaveCommands = source.PostSaveCommands.ToServices86(),
			};
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.User FromServices86(this User source)
		{
			if (source == null)
				return null;

			// Lastlogin and Lastlogout are assigned directly here, so no Kind change happens in
			// this direction.
			var target = new ZenreTix.CRM.Services.User
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				LicenseOwners = source.LicenseOwners.FromServices86(),
				Role = source.Role.FromServices86(),
				UserGroup = source.UserGroup.FromServices86(),
				OtherGroups = source.OtherGroups.FromServices86(),
				Person = source.Person.FromServices86(),
				Deleted = source.Deleted,
				Lastlogin = source.Lastlogin,
				Lastlogout = source.Lastlogout,
				EjUserId = source.EjUserId,
				Type = source.Type.FromServices86(),
				IsPersonRetired = source.IsPersonRetired,
				IsOnTravel = source.IsOnTravel,
				Credentials = source.Credentials.FromServices86(),
				UserName = source.UserName,
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.User[] ToServices86(this ZenreTix.CRM.Services.User[] source) 
		{
			if (source == null)
				return null;

			// Each element goes through the single-User overload, so the nested values of every
			// user are converted as well.
			var target = new ZenreTix.Services86.User[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.User[] FromServices86(this ZenreTix.Services86.User[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.User[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
