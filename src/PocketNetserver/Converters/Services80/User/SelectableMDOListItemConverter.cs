/*
 * Converts selectable list items, which can hold child items, between the CRM service model and
 * the Services80 SOAP model. Each item gets its scalar members copied and LastChanged relabelled
 * with a new DateTimeKind. Its ChildItems are converted through this class's own array overload,
 * so a call on the top item walks the whole tree. CustomConverters runs on each item after its
 * children have been built.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class SelectableMDOListItemConverter
    {
    public static Netserver.Soap.Services80.User.SelectableMDOListItem ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// ChildItems recursion ends at items whose ChildItems is null, which the array overload
    	// returns as null; a tree three levels deep makes three nested calls. LastChanged keeps
    	// its ticks and becomes Unspecified.
    	Netserver.Soap.Services80.User.SelectableMDOListItem destination = new ()
    	{
    		Id = source.Id,
    		Name = source.Name,
    		ToolTip = source.ToolTip,
    		Deleted = source.Deleted,
    		Rank = source.Rank,
    		Type = source.Type,
    		ColorBlock = source.ColorBlock,
    		IconHint = source.IconHint,
    		Selected = source.Selected,
    		LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
    		ChildItems = source.ChildItems.ToServices80(),
    		ExtraInfo = source.ExtraInfo,
    		StyleHint = source.StyleHint,
    		Hidden = source.Hidden
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices80(this Netserver.Soap.Services80.User.SelectableMDOListItem source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Same walk in reverse, with LastChanged labelled Local without shifting its clock time.
    	ZenreTix.CRM.Services.SelectableMDOListItem destination = new ()
    	{
    		Id = source.Id,
    		Name = source.Name,
    		ToolTip = source.ToolTip,
    		Deleted = source.Deleted,
    		Rank = source.Rank,
    		Type = source.Type,
    		ColorBlock = source.ColorBlock,
    		IconHint = source.IconHint,
    		Selected = source.Selected,
    		LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Local),
    		ChildItems = source.ChildItems.FromServices80(),
    		ExtraInfo = source.ExtraInfo,
    		StyleHint = source.StyleHint,
    		Hidden = source.Hidden
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// Used both by callers and by the ChildItems member above, so its null and per-element
    /// behaviour also governs nested lists.
    /// </summary>
    public static Netserver.Soap.Services80.User.SelectableMDOListItem[] ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.SelectableMDOListItem[] destination = new Netserver.Soap.Services80.User.SelectableMDOListItem[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices80(this Netserver.Soap.Services80.User.SelectableMDOListItem[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.SelectableMDOListItem[] destination = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
