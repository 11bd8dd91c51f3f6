/*
 * Converts user summary records between the CRM service model and the Services80 SOAP model. All
 * members are assigned directly except UserType, which goes through UserTypeConverter. Unlike
 * UserConverter, no nested role, group or person objects are built, only their ids, names and
 * tooltips as flat values. Each single conversion ends with CustomConverters receiving the source
 * and the destination, and the array overloads repeat this for each element.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class UserInfoConverter
    {
    public static Netserver.Soap.Services80.User.UserInfo ToServices80(this ZenreTix.CRM.Services.UserInfo source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Deleted is assigned straight across with no explicit conversion, unlike in
    	// UserGroupConverter, where it changes between bool and short.
    	Netserver.Soap.Services80.User.UserInfo destination = new ()
    	{
    		Deleted = source.Deleted,
    		UserInfoId = source.UserInfoId,
    		UserName = source.UserName,
    		PersonId = source.PersonId,
    		Rank = source.Rank,
    		Tooltip = source.Tooltip,
    		UserGroupId = source.UserGroupId,
    		EjUserId = source.EjUserId,
    		UserType = UserTypeConverter.ToServices80(source.UserType),
    		GrantedLicenses = source.GrantedLicenses,
    		CanLogon = source.CanLogon,
    		RoleName = source.RoleName,
    		RoleTooltip = source.RoleTooltip,
    		UserGroupName = source.UserGroupName,
    		UserGroupTooltip = source.UserGroupTooltip
    	};
    
    	// Runs after every member is set, so it sees the complete record.
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UserInfo FromServices80(this Netserver.Soap.Services80.User.UserInfo source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Reverse mapping with the same members, with UserType converted back through
    	// UserTypeConverter.FromServices80.
    	ZenreTix.CRM.Services.UserInfo destination = new ()
    	{
    		Deleted = source.Deleted,
    		UserInfoId = source.UserInfoId,
    		UserName = source.UserName,
    		PersonId = source.PersonId,
    		Rank = source.Rank,
    		Tooltip = source.Tooltip,
    		UserGroupId = source.UserGroupId,
    		EjUserId = source.EjUserId,
    		UserType = UserTypeConverter.FromServices80(source.UserType),
    		GrantedLicenses = source.GrantedLicenses,
    		CanLogon = source.CanLogon,
    		RoleName = source.RoleName,
    		RoleTooltip = source.RoleTooltip,
    		UserGroupName = source.UserGroupName,
    		UserGroupTooltip = source.UserGroupTooltip
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null array returns null, an empty array returns an empty one, and null entries stay null.
    /// </summary>
    public static Netserver.Soap.Services80.User.UserInfo[] ToServices80(this ZenreTix.CRM.Services.UserInfo[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.UserInfo[] destination = new Netserver.Soap.Services80.User.UserInfo[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UserInfo[] FromServices80(this Netserver.Soap.Services80.User.UserInfo[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.UserInfo[] destination = new ZenreTix.CRM.Services.UserInfo[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
