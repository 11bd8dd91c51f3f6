
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring SmsConfig between the Services and Services86 namespaces
    /// </summary>
    public static class SmsConfigConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static SmsConfig ToServices86(this global::ZenreTix.CRM.Services.SmsConfig source)
        {
            if (source == null)
                return null;

            // The plugin config needs the custom converter because its type differs between the
            // namespaces; the other fields are plain copies.
            var result = new SmsConfig
            {
                DefaultSmsCountry = source.DefaultSmsCountry,
                NetServerSmsProvider = source.NetServerSmsProvider,
                NsPluginSender = source.NsPluginSender,
                NsPluginConfig = CustomConverters.ToServices86(source.NsPluginConfig),
            };
            // Runs after the initializer, so it sees the converted plugin config.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.SmsConfig FromServices86(this SmsConfig source)
        {
            if (source == null)
                return null;

            // Mirrors the outgoing mapping, with the plugin config converted back.
            var result = new global::ZenreTix.CRM.Services.SmsConfig
            {
                DefaultSmsCountry = source.DefaultSmsCountry,
                NetServerSmsProvider = source.NetServerSmsProvider,
                NsPluginSender = source.NsPluginSender,
                NsPluginConfig = CustomConverters.FromServices86(source.NsPluginConfig),
            };
            // Runs last.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static SmsConfig[] ToServices86(this global::ZenreTix.CRM.Services.SmsConfig[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new SmsConfig[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.SmsConfig[] FromServices86(this SmsConfig[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.SmsConfig[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
