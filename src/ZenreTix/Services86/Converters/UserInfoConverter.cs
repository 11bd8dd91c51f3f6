/*
 * Converts UserInfo between the CRM and Services86 types in both directions. Fifteen properties
 * are copied as-is except UserType, which goes through its own conversion extension.
 * CustomConverters then receives both objects. The array overloads return null for a null array
 * and otherwise convert each element in place order.
 */
namespace ZenreTix.Services86.Converters
{
	public static class UserInfoConverter
	{
		public static ZenreTix.Services86.UserInfo ToServices86(this ZenreTix.CRM.Services.UserInfo source)
		{
			if (source == null)
				return null;

			// Deleted is assigned straight across here, unlike UserGroupConverter, where it
			// changes between bool and short. UserType is the only member that needs a converter
			// call.
			var target = new ZenreTix.Services86.UserInfo
			{
				Deleted = source.Deleted,
				UserInfoId = source.UserInfoId,
				UserName = source.UserName,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				UserGroupId = source.UserGroupId,
				EjUserId = source.EjUserId,
				UserType = source.UserType.ToServices86(),
				GrantedLicenses = source.GrantedLicenses,
				CanLogon = source.CanLogon,
				RoleName = source.RoleName,
				RoleTooltip = source.RoleTooltip,
				UserGroupName = source.UserGroupName,
				UserGroupTooltip = source.UserGroupTooltip,
			};
			// Null sources return before this point, so the hook is only ever called with a
			// non-null source and a populated target.
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.UserInfo FromServices86(this UserInfo source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UserInfo
			{
				Deleted = source.Deleted,
				UserInfoId = source.UserInfoId,
				UserName = source.UserName,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				UserGroupId = source.UserGroupId,
				EjUserId = source.EjUserId,
				UserType = source.UserType.FromServices86(),
				GrantedLicenses = source.GrantedLicenses,
				CanLogon = source.CanLogon,
				RoleName = source.RoleName,
				RoleTooltip = source.RoleTooltip,
				UserGroupName = source.UserGroupName,
				UserGroupTooltip = source.UserGroupTooltip,
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.UserInfo[] ToServices86(this ZenreTix.CRM.Services.UserInfo[] source) 
		{
			if (source == null)
				return null;

			// Index i of the result always holds the conversion of index i of the input, so length
			// and order match the source.
			var target = new ZenreTix.Services86.UserInfo[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.UserInfo[] FromServices86(this ZenreTix.Services86.UserInfo[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UserInfo[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
