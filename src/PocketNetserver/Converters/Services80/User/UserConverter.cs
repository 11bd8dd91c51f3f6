/*
 * Converts users between the CRM service model and the Services80 SOAP model, including their
 * nested objects. Simple members are assigned directly. Role, Person and the groups go through
 * RoleConverter, PersonConverter and UserGroupConverter, while license owners, user type and
 * credentials use their own converters. Lastlogin and Lastlogout keep their ticks and are
 * relabelled Unspecified outbound and Local inbound. CustomConverters runs last with the source
 * and the filled destination. ResolvedUserConverter uses this class for its User member, and the
 * array overloads apply it to each element.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class UserConverter
    {
    /// <summary>
    /// A null user returns null, which lets ResolvedUserConverter pass User straight through.
    /// </summary>
    public static Netserver.Soap.Services80.User.User ToServices80(this ZenreTix.CRM.Services.User source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// UserGroup uses the single-item overload and OtherGroups the array overload, so a group's
    	// Deleted flag becomes 1 or 0 in both places. Null nested Role, Person or group members
    	// come back null from those converters.
    	Netserver.Soap.Services80.User.User destination = new ()
    	{
    		AssociateId = source.AssociateId,
    		Name = source.Name,
    		Rank = source.Rank,
    		Tooltip = source.Tooltip,
    		LicenseOwners = LicenseOwnerConverter.ToServices80(source.LicenseOwners),
    		Role = RoleConverter.ToServices80(source.Role),
    		UserGroup = UserGroupConverter.ToServices80(source.UserGroup),
    		OtherGroups = UserGroupConverter.ToServices80(source.OtherGroups),
    		Person = PersonConverter.ToServices80(source.Person),
    		Deleted = source.Deleted,
    		Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified),
    		Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified),
    		EjUserId = source.EjUserId,
    		Type = UserTypeConverter.ToServices80(source.Type),
    		IsPersonRetired = source.IsPersonRetired,
    		IsOnTravel = source.IsOnTravel,
    		Credentials = CredentialConverter.ToServices80(source.Credentials)
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.User FromServices80(this Netserver.Soap.Services80.User.User source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Reverse mapping with the same member list; Lastlogin and Lastlogout become Local with no
    	// shift in clock time.
    	ZenreTix.CRM.Services.User destination = new ()
    	{
    		AssociateId = source.AssociateId,
    		Name = source.Name,
    		Rank = source.Rank,
    		Tooltip = source.Tooltip,
    		LicenseOwners = LicenseOwnerConverter.FromServices80(source.LicenseOwners),
    		Role = RoleConverter.FromServices80(source.Role),
    		UserGroup = UserGroupConverter.FromServices80(source.UserGroup),
    		OtherGroups = UserGroupConverter.FromServices80(source.OtherGroups),
    		Person = PersonConverter.FromServices80(source.Person),
    		Deleted = source.Deleted,
    		Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Local),
    		Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Local),
    		EjUserId = source.EjUserId,
    		Type = UserTypeConverter.FromServices80(source.Type),
    		IsPersonRetired = source.IsPersonRetired,
    		IsOnTravel = source.IsOnTravel,
    		Credentials = CredentialConverter.FromServices80(source.Credentials)
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null array returns null, and element order and count are kept.
    /// </summary>
    public static Netserver.Soap.Services80.User.User[] ToServices80(this ZenreTix.CRM.Services.User[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.User[] destination = new Netserver.Soap.Services80.User.User[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.User[] FromServices80(this Netserver.Soap.Services80.User.User[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.User[] destination = new ZenreTix.CRM.Services.User[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
