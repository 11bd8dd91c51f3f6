/*
 * Converts list items, which can nest other items of the same type, between the CRM service model
 * and the Services85 model. The single-object methods copy the display fields and convert
 * ChildItems by calling the array overload. That overload calls the single-object method for each
 * child, so a whole tree is rebuilt through mutual recursion. Null at any level, whether an item
 * or a child list, comes back as null.
 */
namespace ZenreTix.Services85.Converters
{
using System;
public static class MDOListItemConverter
{
    public static ZenreTix.Services85.MDOListItem ToServices85(this ZenreTix.CRM.Services.MDOListItem source)
    {
        if (source == null)
        {
            return null;
        }

        // ChildItems resolves to this class's array overload, so nesting depth equals call depth.
        // For example, an item with two children, one of which has its own child, makes three
        // further single-item calls.
        var target = new ZenreTix.Services85.MDOListItem()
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
            ChildItems = ToServices85(source.ChildItems)
            , 
            IconHint = source.IconHint
            , 
            ColorBlock = source.ColorBlock
            , 
            ExtraInfo = source.ExtraInfo
            , 
            StyleHint = source.StyleHint
            , 
            FullName = source.FullName
            
        };

        
        // The hook runs only after the whole child tree below this item has been converted.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.MDOListItem FromServices85(this ZenreTix.Services85.MDOListItem source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.MDOListItem()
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
            ChildItems = FromServices85(source.ChildItems)
            , 
            IconHint = source.IconHint
            , 
            ColorBlock = source.ColorBlock
            , 
            ExtraInfo = source.ExtraInfo
            , 
            StyleHint = source.StyleHint
            , 
            FullName = source.FullName
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.MDOListItem[] ToServices85(this ZenreTix.CRM.Services.MDOListItem[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Allocates a same-length array. For each element, the recursion descends into that
        // element's children before the next element is handled.
        var target = new ZenreTix.Services85.MDOListItem[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.MDOListItem[] FromServices85(this ZenreTix.Services85.MDOListItem[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
