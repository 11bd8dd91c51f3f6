/*
 * Maps SmsConfig between the CRM.Services and Services84 models in both directions, singly and as
 * arrays. DefaultSmsCountry, NetServerSmsProvider and NsPluginSender are copied unchanged.
 * NsPluginConfig is passed to the converter for its own type, and the Carrier-level overload
 * copies inherited members after the initializer.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class SmsConfigConverter 
    {
        public static Local.SmsConfig ToServices84(this ZenreTix.CRM.Services.SmsConfig source) 
        {
            if (source == null)
            {
                return null;
            }
            // Only NsPluginConfig is converted by a call. A null NsPluginConfig is passed to that
            // overload as null rather than failing on this line.
            var target = new Local.SmsConfig
            {
                DefaultSmsCountry = source.DefaultSmsCountry,
                NetServerSmsProvider = source.NetServerSmsProvider,
                NsPluginSender = source.NsPluginSender,
                NsPluginConfig = source.NsPluginConfig.ToServices84()
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.SmsConfig FromServices84(this Local.SmsConfig source) 
        {
            if (source == null)
            {
                return null;
            }
            // The same four members are copied in reverse, so a member added to one initializer
            // has to be added to the other, or it is dropped on that path.
            var target = new ZenreTix.CRM.Services.SmsConfig
            {
                DefaultSmsCountry = source.DefaultSmsCountry,
                NetServerSmsProvider = source.NetServerSmsProvider,
                NsPluginSender = source.NsPluginSender,
                NsPluginConfig = source.NsPluginConfig.FromServices84()
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.SmsConfig[] ToServices84(this ZenreTix.CRM.Services.SmsConfig[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each element is converted separately, keeping length and order, and null elements
            // stay null.
            var target = new Local.SmsConfig[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SmsConfig[] FromServices84(this Local.SmsConfig[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // A zero-length source gives a new zero-length array.
            var target = new ZenreTix.CRM.Services.SmsConfig[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
