/*
 * Converts SmsConfig between the ZenreTix.CRM.Services model and the local model, singly and as
 * arrays. DefaultSmsCountry, NetServerSmsProvider and NsPluginSender are assigned directly, while
 * NsPluginConfig is passed through the one-argument CustomConverters.ToServices87 or
 * FromServices87. After that, the two-argument hook receives source and target.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for SmsConfig DTO.
/// </summary>
public static class SmsConfigConverter
{
    public static SmsConfig? ToServices87(this ZenreTix.CRM.Services.SmsConfig? source)
    {
        if (source == null) return null;
        // NsPluginConfig gets its own conversion call inside the initializer, which runs before
        // the source-and-target hook further down.
        var target = new SmsConfig
        {
            DefaultSmsCountry = source.DefaultSmsCountry,
            NetServerSmsProvider = source.NetServerSmsProvider,
            NsPluginSender = source.NsPluginSender,
            NsPluginConfig = CustomConverters.ToServices87(source.NsPluginConfig),
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.SmsConfig? FromServices87(this SmsConfig? source)
    {
        // A null source returns null before NsPluginConfig is touched.
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.SmsConfig
        {
            DefaultSmsCountry = source.DefaultSmsCountry,
            NetServerSmsProvider = source.NetServerSmsProvider,
            NsPluginSender = source.NsPluginSender,
            NsPluginConfig = CustomConverters.FromServices87(source.NsPluginConfig),
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array returns null. Each element, null included, goes through the single conversion
    /// at its own index.
    /// </summary>
    public static SmsConfig?[]? ToServices87(this ZenreTix.CRM.Services.SmsConfig?[]? source)
    {
        if (source == null) return null;
        var target = new SmsConfig?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.SmsConfig?[]? FromServices87(this SmsConfig?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.SmsConfig?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
