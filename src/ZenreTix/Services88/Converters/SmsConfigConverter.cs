/*
 * Converts SMS configuration between the CRM and Services88 models, singly and as arrays. Three
 * settings are copied directly, while NsPluginConfig goes through a one-argument CustomConverters
 * overload. After the object is built, the two-argument CustomConverters hook receives the source
 * and the output.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class SmsConfigConverter {
    public static Services88.SmsConfig ToServices88(this CrmServices.SmsConfig source) {
        if (source == null) {
            return null;
        }
        // A one-argument CustomConverters overload converts NsPluginConfig during construction.
        // The two-argument hook on the next line then sees the finished output.
        var output = new Services88.SmsConfig { DefaultSmsCountry = source.DefaultSmsCountry, NetServerSmsProvider = source.NetServerSmsProvider, NsPluginSender = source.NsPluginSender, NsPluginConfig = CustomConverters.ToServices88(source.NsPluginConfig) };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.SmsConfig FromServices88(this Services88.SmsConfig source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.SmsConfig { DefaultSmsCountry = source.DefaultSmsCountry, NetServerSmsProvider = source.NetServerSmsProvider, NsPluginSender = source.NsPluginSender, NsPluginConfig = CustomConverters.FromServices88(source.NsPluginConfig) };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.SmsConfig[] ToServices88(this CrmServices.SmsConfig[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.SmsConfig[length];
        // Each element goes through the single-object method, so the NsPluginConfig conversion and
        // the hook run once for each non-null element.
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.SmsConfig[] FromServices88(this Services88.SmsConfig[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.SmsConfig[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
