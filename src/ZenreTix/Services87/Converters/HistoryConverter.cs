/*
 * Converts History entries between the CRM service type and the Services87 wire type in both
 * directions. Each single-object method copies Rank, the ids and the name fields one by one, then
 * calls CustomConverters with both objects cast to Carrier to carry over the shared base part. The
 * array overloads loop over the single-object ones, and a null input returns null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class HistoryConverter
    {
        public static WcfModels.History ToServices87(this History source)
        {
            if (source == null)
                return null;

            WcfModels.History targetObj = new WcfModels.History();
            targetObj.Rank = source.Rank;
            targetObj.Id = source.Id;
            targetObj.HistoryName = source.HistoryName;
            targetObj.HistoryId = source.HistoryId;
            targetObj.AssociateId = source.AssociateId;
            targetObj.Name = source.Name;
            targetObj.ItemInfo = source.ItemInfo;
            // Called last, once this type's own fields are in place; the casts select the
            // Carrier-level overload in CustomConverters.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static History FromServices87(this WcfModels.History source)
        {
            if (source == null)
                return null;

            History targetObj = new History();
            targetObj.Rank = source.Rank;
            targetObj.Id = source.Id;
            targetObj.HistoryName = source.HistoryName;
            targetObj.HistoryId = source.HistoryId;
            targetObj.AssociateId = source.AssociateId;
            targetObj.Name = source.Name;
            targetObj.ItemInfo = source.ItemInfo;
            // This mirrors ToServices87 with source and target reversed, so a round trip goes
            // through the same fields and the same Carrier step.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.History[] ToServices87(this History[] source)
        {
            if (source == null)
                return null;

            WcfModels.History[] targetObj = new WcfModels.History[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements survive the loop: the extension call returns null for them instead
                // of throwing, so the output has the same length and order as the input.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static History[] FromServices87(this WcfModels.History[] source)
        {
            if (source == null)
                return null;

            History[] targetObj = new History[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A zero-length input gives a zero-length result, and the loop body never runs.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
