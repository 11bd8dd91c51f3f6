/*
 * Maps ChatSession between the ZenreTix.CRM.Services model and the local model in both directions,
 * either one object at a time or as arrays. Each single conversion copies ChatSessionId into a new
 * object and then hands source and target to CustomConverters. The array forms call the single
 * conversion for each element.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ChatSession DTO.
/// </summary>
public static class ChatSessionConverter
{
    public static ChatSession? ToServices87(this ZenreTix.CRM.Services.ChatSession? source)
    {
        // A null source yields null rather than an empty object, so callers must handle a null
        // result.
        if (source == null) return null;
        var target = new ChatSession
        {
            ChatSessionId = source.ChatSessionId,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ChatSession? FromServices87(this ChatSession? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ChatSession
        {
            ChatSessionId = source.ChatSessionId,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// Calling the extension on a null element works because extension methods accept a null
    /// receiver. The result keeps the input's length and order, with null at the same positions.
    /// </summary>
    public static ChatSession?[]? ToServices87(this ZenreTix.CRM.Services.ChatSession?[]? source)
    {
        if (source == null) return null;
        var target = new ChatSession?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ChatSession?[]? FromServices87(this ChatSession?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ChatSession?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
