/*
 * Converts ListItemEntity values between the CRM service type and the Services87 wire type in both
 * directions. Each single-object method copies Id, Name, Tooltip, Deleted, UdListDefinitionId and
 * Rank, then passes both objects as Carrier to CustomConverters. Array overloads loop over the
 * single-object methods, and a null input returns null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class ListItemEntityConverter
    {
        public static WcfModels.ListItemEntity ToServices87(this ListItemEntity source)
        {
            if (source == null)
                return null;

            WcfModels.ListItemEntity targetObj = new WcfModels.ListItemEntity();
            targetObj.Id = source.Id;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            // UdListDefinitionId is copied unchecked; nothing here confirms that the list it
            // refers to exists.
            targetObj.UdListDefinitionId = source.UdListDefinitionId;
            targetObj.Rank = source.Rank;
            // Runs once the six fields are set, and the Carrier casts choose the shared base-part
            // overload.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static ListItemEntity FromServices87(this WcfModels.ListItemEntity source)
        {
            if (source == null)
                return null;

            ListItemEntity targetObj = new ListItemEntity();
            targetObj.Id = source.Id;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            targetObj.UdListDefinitionId = source.UdListDefinitionId;
            targetObj.Rank = source.Rank;
            // Inverse of the outgoing Carrier step, with the wire object as the source.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.ListItemEntity[] ToServices87(this ListItemEntity[] source)
        {
            if (source == null)
                return null;

            WcfModels.ListItemEntity[] targetObj = new WcfModels.ListItemEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension method returns null for a null element instead of throwing, so
                // nulls stay in their slots.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static ListItemEntity[] FromServices87(this WcfModels.ListItemEntity[] source)
        {
            if (source == null)
                return null;

            ListItemEntity[] targetObj = new ListItemEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result has the source's length, so each index maps one to one, and an empty
                // input gives an empty output.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
