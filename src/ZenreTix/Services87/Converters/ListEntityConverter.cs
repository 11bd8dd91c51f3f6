/*
 * Converts ListEntity definitions between the CRM service model and the Services87 wire model, one
 * object or an array at a time. Each single-object method copies the id, display fields, Rank, the
 * list flags, ListType and InUseByUserDefinedFields by assignment, then runs the shared Carrier
 * step in CustomConverters. The array methods map each element through the single-object ones, and
 * a null input gives null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class ListEntityConverter
    {
        public static WcfModels.ListEntity ToServices87(this ListEntity source)
        {
            if (source == null)
                return null;

            WcfModels.ListEntity targetObj = new WcfModels.ListEntity();
            targetObj.Id = source.Id;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            targetObj.Rank = source.Rank;
            targetObj.IsCustomList = source.IsCustomList;
            targetObj.IsMDOList = source.IsMDOList;
            targetObj.UseGroupsAndHeadings = source.UseGroupsAndHeadings;
            // ListType is assigned directly, with no converter, unlike LicenseType or
            // LocalizedText.Type elsewhere, so both models use a type that plain assignment
            // accepts.
            targetObj.ListType = source.ListType;
            targetObj.InUseByUserDefinedFields = source.InUseByUserDefinedFields;
            // Called after every flag is copied, with the casts selecting the Carrier overload.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static ListEntity FromServices87(this WcfModels.ListEntity source)
        {
            if (source == null)
                return null;

            ListEntity targetObj = new ListEntity();
            targetObj.Id = source.Id;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            targetObj.Rank = source.Rank;
            targetObj.IsCustomList = source.IsCustomList;
            targetObj.IsMDOList = source.IsMDOList;
            targetObj.UseGroupsAndHeadings = source.UseGroupsAndHeadings;
            targetObj.ListType = source.ListType;
            targetObj.InUseByUserDefinedFields = source.InUseByUserDefinedFields;
            // This mirrors ToServices87 with source and target reversed, so both directions handle
            // the same fields and the same base step.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.ListEntity[] ToServices87(this ListEntity[] source)
        {
            if (source == null)
                return null;

            WcfModels.ListEntity[] targetObj = new WcfModels.ListEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements come back as null from the extension call, so they keep their
                // positions instead of throwing.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static ListEntity[] FromServices87(this WcfModels.ListEntity[] source)
        {
            if (source == null)
                return null;

            ListEntity[] targetObj = new ListEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An empty source array gives an empty result array.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
