/*
 * Converts MDO list items, which can nest, between the CRM.Services and Services84 MDOListItem
 * types. ChildItems is converted by calling this class's own array overload, so a whole tree is
 * rebuilt level by level. Each node gets a new object, and the CustomConverters hook runs on every
 * node after its fields and children are set. Null nodes and null child arrays map to null.
 */
using System;
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class MDOListItemConverter
{
    /// <summary>
    /// ChildItems goes through the array overload, which calls this method again for each child.
    /// Recursion depth therefore equals nesting depth: a root with children that have their own
    /// children recurses three levels.
    /// </summary>
    public static MDOListItem ToServices84(this ZenreTix.CRM.Services.MDOListItem? source)
    {
        if (source == null) { return null; }

        var result = new MDOListItem
        {
            Id = source.Id,
            Name = source.Name,
            ToolTip = source.ToolTip,
            Deleted = source.Deleted,
            Rank = source.Rank,
            Type = source.Type,
            ChildItems = ToServices84(source.ChildItems),
            IconHint = source.IconHint,
            ColorBlock = source.ColorBlock,
            ExtraInfo = source.ExtraInfo,
            StyleHint = source.StyleHint,
            FullName = source.FullName,
        };
        // Runs after ChildItems has been fully converted, so the hook sees the finished subtree of
        // this node.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.MDOListItem FromServices84(this MDOListItem? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.MDOListItem
        {
            Id = source.Id,
            Name = source.Name,
            ToolTip = source.ToolTip,
            Deleted = source.Deleted,
            Rank = source.Rank,
            Type = source.Type,
            ChildItems = FromServices84(source.ChildItems),
            IconHint = source.IconHint,
            ColorBlock = source.ColorBlock,
            ExtraInfo = source.ExtraInfo,
            StyleHint = source.StyleHint,
            FullName = source.FullName,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// Each slot is converted independently; a null entry stays null at the same index.
    /// </summary>
    public static MDOListItem[] ToServices84(this ZenreTix.CRM.Services.MDOListItem[]? source)
    {
        if (source == null) { return null; }

        var result = new MDOListItem[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.MDOListItem[] FromServices84(this MDOListItem[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.MDOListItem[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
