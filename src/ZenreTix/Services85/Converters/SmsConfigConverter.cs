/*
 * Maps SMS configuration between the CRM service model and the Services85 model in both
 * directions. DefaultSmsCountry, NetServerSmsProvider and NsPluginSender are copied directly.
 * NsPluginConfig is converted with the extension method called on its own value. The source's
 * two-argument overload is then called with the new object. The array versions apply the
 * single-object methods to each element and keep null as null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class SmsConfigConverter
    {
        public static ZenreTix.Services85.SmsConfig ToServices85(this ZenreTix.CRM.Services.SmsConfig source)
        {
            if (source == null) {
                return null;
            }
            // NsPluginConfig uses the extension-call form, so the call is made even when the value
            // is null. In that case, what comes back is decided by that extension method.
            var ret = new ZenreTix.Services85.SmsConfig()
            {DefaultSmsCountry = source.DefaultSmsCountry, NetServerSmsProvider = source.NetServerSmsProvider, NsPluginSender = source.NsPluginSender, NsPluginConfig = source.NsPluginConfig.ToServices85()};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.SmsConfig FromServices85(this ZenreTix.Services85.SmsConfig source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.SmsConfig()
            {DefaultSmsCountry = source.DefaultSmsCountry, NetServerSmsProvider = source.NetServerSmsProvider, NsPluginSender = source.NsPluginSender, NsPluginConfig = source.NsPluginConfig.FromServices85()};
            source.FromServices85(ret);
            return ret;
        }

        public static SmsConfig[] ToServices85(this ZenreTix.CRM.Services.SmsConfig[] source)
        {
            if (source == null) {
                return null;
            }
            // The output has the same length as the input. SmsConfig on its own names the
            // Services85 type.
            var conv = new SmsConfig[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.SmsConfig[] FromServices85(this SmsConfig[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.SmsConfig[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // A null element becomes a null entry in the CRM array.
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
