/*
 * Converts LicenseResult between the CRM service model and the Services87 wire model, singly or as
 * arrays. Succeeded and Reason are copied by assignment, then CustomConverters handles the Carrier
 * base part. The array methods delegate per element, and a null input returns null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LicenseResultConverter
    {
        public static WcfModels.LicenseResult ToServices87(this LicenseResult source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseResult targetObj = new WcfModels.LicenseResult();
            targetObj.Succeeded = source.Succeeded;
            targetObj.Reason = source.Reason;
            // Both objects are cast to Carrier so that one shared routine carries the base data,
            // after the two fields are set.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static LicenseResult FromServices87(this WcfModels.LicenseResult source)
        {
            if (source == null)
                return null;

            LicenseResult targetObj = new LicenseResult();
            targetObj.Succeeded = source.Succeeded;
            targetObj.Reason = source.Reason;
            // Inverse of the outgoing Carrier step, with the roles of wire and CRM object swapped.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.LicenseResult[] ToServices87(this LicenseResult[] source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseResult[] targetObj = new WcfModels.LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension call accepts a null element and returns null for it, so the output
                // has the same length and order as the input.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LicenseResult[] FromServices87(this WcfModels.LicenseResult[] source)
        {
            if (source == null)
                return null;

            LicenseResult[] targetObj = new LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A zero-length input gives a zero-length output.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
