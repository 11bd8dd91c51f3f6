/*
 * Converts LocalizedField objects between the CRM service model and the Services87 wire model,
 * singly or as arrays. Name, Value, Tooltip, Label, ValueLength and AddressType are copied by
 * assignment, and CustomConverters then handles the Carrier base part. The array overloads
 * delegate per element, and each method returns null for a null input.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LocalizedFieldConverter
    {
        public static WcfModels.LocalizedField ToServices87(this LocalizedField source)
        {
            if (source == null)
                return null;

            WcfModels.LocalizedField targetObj = new WcfModels.LocalizedField();
            targetObj.Name = source.Name;
            targetObj.Value = source.Value;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Label = source.Label;
            // ValueLength is copied as is and is not checked against the length of Value.
            targetObj.ValueLength = source.ValueLength;
            targetObj.AddressType = source.AddressType;
            // Called after the field copies, with both sides cast to Carrier so the shared
            // overload applies.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static LocalizedField FromServices87(this WcfModels.LocalizedField source)
        {
            if (source == null)
                return null;

            LocalizedField targetObj = new LocalizedField();
            targetObj.Name = source.Name;
            targetObj.Value = source.Value;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Label = source.Label;
            targetObj.ValueLength = source.ValueLength;
            targetObj.AddressType = source.AddressType;
            // This mirrors the outgoing call with the roles reversed, so a round trip passes
            // through the same base step.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.LocalizedField[] ToServices87(this LocalizedField[] source)
        {
            if (source == null)
                return null;

            WcfModels.LocalizedField[] targetObj = new WcfModels.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element reaches the extension method and comes back null, so the loop
                // does not throw and the output keeps the input's order.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LocalizedField[] FromServices87(this WcfModels.LocalizedField[] source)
        {
            if (source == null)
                return null;

            LocalizedField[] targetObj = new LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A zero-length input gives a zero-length output, and the loop body never runs.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
