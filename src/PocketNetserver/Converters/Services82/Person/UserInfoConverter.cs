/*
 * Converts user account details between the two type families. Plain fields are copied as they
 * are, UserType is translated by member name through UserTypeConverter, and the CustomConverters
 * step runs last with both objects. PersonEntityConverter uses it for a person's UserInfo.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class UserInfoConverter
	{

		public static UserInfo ToServices82(this ZenreTix.CRM.Services.UserInfo source)
		{
			if (source == null)
				return null;

            // UserType is an enum, so it has no null case. UserTypeConverter parses its name into
            // the other enum, and if that name is missing there, Enum.Parse throws
            // ArgumentException, which ends this whole conversion and the person conversion that
            // called it.
            UserInfo target = new UserInfo
			{
				Deleted = @source.Deleted,
				UserInfoId = @source.UserInfoId,
				UserName = @source.UserName,
				PersonId = @source.PersonId,
				Rank = @source.Rank,
				Tooltip = @source.Tooltip,
				UserGroupId = @source.UserGroupId,
				EjUserId = @source.EjUserId,
				UserType = UserTypeConverter.ToServices82(@source.UserType),
				GrantedLicenses = @source.GrantedLicenses,
				CanLogon = @source.CanLogon,
				RoleName = @source.RoleName,
				RoleTooltip = @source.RoleTooltip,
				UserGroupName = @source.UserGroupName,
				UserGroupTooltip = @source.UserGroupTooltip
			};
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.UserInfo FromServices82(this UserInfo source)
		{
			if (source == null)
				return null;

            // The reverse direction parses the Services82 UserType name into
            // ZenreTix.License.UserType the same way, with the same exception when a name has no
            // match.
            ZenreTix.CRM.Services.UserInfo target = new ZenreTix.CRM.Services.UserInfo
			{
				Deleted = @source.Deleted,
				UserInfoId = @source.UserInfoId,
				UserName = @source.UserName,
				PersonId = @source.PersonId,
				Rank = @source.Rank,
				Tooltip = @source.Tooltip,
				UserGroupId = @source.UserGroupId,
				EjUserId = @source.EjUserId,
				UserType = UserTypeConverter.FromServices82(@source.UserType),
				GrantedLicenses = @source.GrantedLicenses,
				CanLogon = @source.CanLogon,
				RoleName = @source.RoleName,
				RoleTooltip = @source.RoleTooltip,
				UserGroupName = @source.UserGroupName,
				UserGroupTooltip = @source.UserGroupTooltip
			};
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static UserInfo[] ToServices82(this ZenreTix.CRM.Services.UserInfo[] source)
		{
			if (source == null)
				return null;

			// A null array gives null; otherwise elements are converted in their original order
			// into an array of the same length.
			UserInfo[] target = new UserInfo[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.UserInfo[] FromServices82(this UserInfo[] source)
		{
			if (source == null)
				return null;

            // Same loop in the reverse direction, with the same null handling.
            ZenreTix.CRM.Services.UserInfo[] target = new ZenreTix.CRM.Services.UserInfo[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
