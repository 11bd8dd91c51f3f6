/*
 * Converts full role entities between the CRM service model and the Services80 SOAP model. Scalars
 * are assigned directly, and RoleType goes through RoleTypeConverter by enum name. The creating
 * and updating associates go through AssociateConverter, and DataRights through
 * DataRightsConverter. The Created and Updated timestamps keep their ticks but change
 * DateTimeKind: Unspecified on the way out and Local on the way back. CustomConverters runs last
 * on each item, and arrays are converted element by element.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class RoleEntityConverter
    {
    /// <summary>
    /// A null source gives null; otherwise a new entity is built and then handed to the custom
    /// hook.
    /// </summary>
    public static Netserver.Soap.Services80.User.RoleEntity ToServices80(this ZenreTix.CRM.Services.RoleEntity source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// SpecifyKind only relabels the value: a Created of 09:00 Local leaves as 09:00
    	// Unspecified, with no shift to or from UTC, so the clock time is what crosses over.
    	Netserver.Soap.Services80.User.RoleEntity destination = new ()
    	{
    		RoleId = source.RoleId,
    		Name = source.Name,
    		Tooltip = source.Tooltip,
    		RoleType = RoleTypeConverter.ToServices80(source.RoleType),
    		Deleted = source.Deleted,
    		Rank = source.Rank,
    		Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
    		UseCategories = source.UseCategories,
    		CreatedBy = AssociateConverter.ToServices80(source.CreatedBy),
    		Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
    		UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy),
    		DataRights = DataRightsConverter.ToServices80(source.DataRights)
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.RoleEntity FromServices80(this Netserver.Soap.Services80.User.RoleEntity source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// The reverse direction tags both timestamps as Local without moving them, so 09:00
    	// Unspecified arrives as 09:00 Local.
    	ZenreTix.CRM.Services.RoleEntity destination = new ()
    	{
    		RoleId = source.RoleId,
    		Name = source.Name,
    		Tooltip = source.Tooltip,
    		RoleType = RoleTypeConverter.FromServices80(source.RoleType),
    		Deleted = source.Deleted,
    		Rank = source.Rank,
    		Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Local),
    		UseCategories = source.UseCategories,
    		CreatedBy = AssociateConverter.FromServices80(source.CreatedBy),
    		Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local),
    		UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy),
    		DataRights = DataRightsConverter.FromServices80(source.DataRights)
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    public static Netserver.Soap.Services80.User.RoleEntity[] ToServices80(this ZenreTix.CRM.Services.RoleEntity[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.RoleEntity[] destination = new Netserver.Soap.Services80.User.RoleEntity[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.RoleEntity[] FromServices80(this Netserver.Soap.Services80.User.RoleEntity[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.RoleEntity[] destination = new ZenreTix.CRM.Services.RoleEntity[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
