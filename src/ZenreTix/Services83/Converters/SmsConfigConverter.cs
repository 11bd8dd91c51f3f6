namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps text-message settings. Plugin configuration needs a custom overload; the other fields
    /// are copied directly.
    /// </summary>
    public static class SmsConfigConverter
    {
        /// <summary>
        /// Null in, null out.
        /// </summary>
        public static SmsConfig ToServices83(this ZenreTix.CRM.Services.SmsConfig source)
        {
            if (source == null) { return null; }
            SmsConfig result = new SmsConfig
                {
                    DefaultSmsCountry = source.DefaultSmsCountry,
                    NetServerSmsProvider = source.NetServerSmsProvider,
                    NsPluginSender = source.NsPluginSender,
                    NsPluginConfig = CustomConverters.ToServices83(source.NsPluginConfig)
                };
            // Runs after all settings are assigned, so the hook takes precedence over the copied
            // values.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping, using the matching custom overload for the plugin configuration.
        /// </summary>
        public static ZenreTix.CRM.Services.SmsConfig FromServices83(this SmsConfig source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SmsConfig result = new ZenreTix.CRM.Services.SmsConfig
                {
                    DefaultSmsCountry = source.DefaultSmsCountry,
                    NetServerSmsProvider = source.NetServerSmsProvider,
                    NsPluginSender = source.NsPluginSender,
                    NsPluginConfig = CustomConverters.FromServices83(source.NsPluginConfig)
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Keeps length and order. Null entries map to null.
        /// </summary>
        public static SmsConfig[] ToServices83(this ZenreTix.CRM.Services.SmsConfig[] source)
        {
            if (source == null) { return null; }
            SmsConfig[] result = new SmsConfig[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element rule inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.SmsConfig[] FromServices83(this SmsConfig[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SmsConfig[] result = new ZenreTix.CRM.Services.SmsConfig[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
