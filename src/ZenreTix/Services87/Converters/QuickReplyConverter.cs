/*
 * Converts QuickReply, an id with a Name and an HtmlBody, between the ZenreTix.CRM.Services model
 * and the local model, for single objects and arrays. The single methods copy the three values and
 * then call CustomConverters. The array methods delegate each element to them.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for QuickReply DTO.
/// </summary>
public static class QuickReplyConverter
{
    public static QuickReply? ToServices87(this ZenreTix.CRM.Services.QuickReply? source)
    {
        if (source == null) return null;
        // HtmlBody is assigned as is in both directions, with no change to its markup.
        var target = new QuickReply
        {
            QuickReplyId = source.QuickReplyId,
            Name = source.Name,
            HtmlBody = source.HtmlBody,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.QuickReply? FromServices87(this QuickReply? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.QuickReply
        {
            QuickReplyId = source.QuickReplyId,
            Name = source.Name,
            HtmlBody = source.HtmlBody,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// Null input returns null, and an empty array returns an empty array. Null elements stay null.
    /// </summary>
    public static QuickReply?[]? ToServices87(this ZenreTix.CRM.Services.QuickReply?[]? source)
    {
        if (source == null) return null;
        var target = new QuickReply?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.QuickReply?[]? FromServices87(this QuickReply?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.QuickReply?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
