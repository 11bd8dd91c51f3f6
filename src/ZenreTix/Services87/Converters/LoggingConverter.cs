/*
 * Converts Logging objects between the CRM service model and the Services87 wire model. There are
 * no fields of its own to copy, so each single-object method only creates a target and hands both
 * objects, cast to Carrier, to CustomConverters. The array overloads loop over these, and a null
 * input returns null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LoggingConverter
    {
        public static WcfModels.Logging ToServices87(this Logging source)
        {
            if (source == null)
                return null;

            WcfModels.Logging targetObj = new WcfModels.Logging();
            // This is the whole conversion: whatever CustomConverters copies between the Carrier
            // parts is all the new object receives.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static Logging FromServices87(this WcfModels.Logging source)
        {
            if (source == null)
                return null;

            Logging targetObj = new Logging();
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.Logging[] ToServices87(this Logging[] source)
        {
            if (source == null)
                return null;

            WcfModels.Logging[] targetObj = new WcfModels.Logging[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element is passed into the extension method and returns null, so it keeps
                // its slot instead of throwing.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static Logging[] FromServices87(this WcfModels.Logging[] source)
        {
            if (source == null)
                return null;

            Logging[] targetObj = new Logging[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The output is the same length as the input, so an empty array maps to an empty
                // array.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
