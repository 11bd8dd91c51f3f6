/*
 * Converts selectable list items, each carrying Selected and Hidden flags and possibly child
 * items, between the CRM service model and the Services85 model. As in the plain list-item
 * mapping, ChildItems is converted by this class's own array overload, which calls back into the
 * single-item method, so whole subtrees are rebuilt. The one timestamp, LastChanged, loses its
 * DateTimeKind only on the way into Services85.
 */
namespace ZenreTix.Services85.Converters
{
using System;
public static class SelectableMDOListItemConverter
{
    public static ZenreTix.Services85.SelectableMDOListItem ToServices85(this ZenreTix.CRM.Services.SelectableMDOListItem source)
    {
        if (source == null)
        {
            return null;
        }

        // LastChanged keeps its ticks and becomes Kind Unspecified; for example, 08:00 Utc arrives
        // as 08:00 with no zone. ChildItems recurses through the array overload below, so a null
        // child list stays null and each child's own children are converted before this item is
        // finished.
        var target = new ZenreTix.Services85.SelectableMDOListItem()
        {
            Id = source.Id
            , 
            Name = source.Name
            , 
            ToolTip = source.ToolTip
            , 
            Deleted = source.Deleted
            , 
            Rank = source.Rank
            , 
            Type = source.Type
            , 
            ColorBlock = source.ColorBlock
            , 
            IconHint = source.IconHint
            , 
            Selected = source.Selected
            , 
            LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified)
            , 
            ChildItems = ToServices85(source.ChildItems)
            , 
            ExtraInfo = source.ExtraInfo
            , 
            StyleHint = source.StyleHint
            , 
            Hidden = source.Hidden
            , 
            FullName = source.FullName
            
        };

        
        // Called after the subtree below this item is complete, so CustomConverters sees converted
        // children.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices85(this ZenreTix.Services85.SelectableMDOListItem source)
    {
        if (source == null)
        {
            return null;
        }

        // LastChanged is copied as is here. After a ToServices85 then FromServices85 round trip,
        // it comes back with Kind Unspecified.
        var target = new ZenreTix.CRM.Services.SelectableMDOListItem()
        {
            Id = source.Id
            , 
            Name = source.Name
            , 
            ToolTip = source.ToolTip
            , 
            Deleted = source.Deleted
            , 
            Rank = source.Rank
            , 
            Type = source.Type
            , 
            ColorBlock = source.ColorBlock
            , 
            IconHint = source.IconHint
            , 
            Selected = source.Selected
            , 
            LastChanged = source.LastChanged
            , 
            ChildItems = FromServices85(source.ChildItems)
            , 
            ExtraInfo = source.ExtraInfo
            , 
            StyleHint = source.StyleHint
            , 
            Hidden = source.Hidden
            , 
            FullName = source.FullName
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.SelectableMDOListItem[] ToServices85(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Keeps the same length and order as the input; null elements stay null, and each call may
        // recurse into that element's children.
        var target = new ZenreTix.Services85.SelectableMDOListItem[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices85(this ZenreTix.Services85.SelectableMDOListItem[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
