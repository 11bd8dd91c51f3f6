/*
 * Converts HistoryRequest objects between the CRM service model and the Services87 wire model, one
 * object or an array at a time. EntityName, EntityOrParentId and RequestForNewRecord are copied by
 * assignment, and the Carrier base part is then passed to CustomConverters. The array methods
 * delegate to the single-object methods per element, and each method returns null for a null
 * input.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class HistoryRequestConverter
    {
        public static WcfModels.HistoryRequest ToServices87(this HistoryRequest source)
        {
            if (source == null)
                return null;

            WcfModels.HistoryRequest targetObj = new WcfModels.HistoryRequest();
            targetObj.EntityName = source.EntityName;
            targetObj.EntityOrParentId = source.EntityOrParentId;
            targetObj.RequestForNewRecord = source.RequestForNewRecord;
            // Both objects are cast to Carrier so that one shared routine handles their common
            // base, after the three fields above are set.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static HistoryRequest FromServices87(this WcfModels.HistoryRequest source)
        {
            if (source == null)
                return null;

            HistoryRequest targetObj = new HistoryRequest();
            targetObj.EntityName = source.EntityName;
            targetObj.EntityOrParentId = source.EntityOrParentId;
            targetObj.RequestForNewRecord = source.RequestForNewRecord;
            // This is the reverse of the CustomConverters call in ToServices87, reading the wire
            // object and writing the CRM one.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.HistoryRequest[] ToServices87(this HistoryRequest[] source)
        {
            if (source == null)
                return null;

            WcfModels.HistoryRequest[] targetObj = new WcfModels.HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element is passed to the extension method, whose null check returns null,
                // so the slot stays null and does not throw.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static HistoryRequest[] FromServices87(this WcfModels.HistoryRequest[] source)
        {
            if (source == null)
                return null;

            HistoryRequest[] targetObj = new HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result has the same length as the source, so each index maps one to one.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
