/*
 * Converts HeadingEntity values between the CRM service model and the Services87 wire model,
 * singly or as arrays. Each single-object method creates a fresh target, copies its six fields by
 * assignment and then lets CustomConverters fill in the Carrier base part. The array methods map
 * each element through those single-object methods, and a null input at either level gives null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class HeadingEntityConverter
    {
        public static WcfModels.HeadingEntity ToServices87(this HeadingEntity source)
        {
            if (source == null)
                return null;

            WcfModels.HeadingEntity targetObj = new WcfModels.HeadingEntity();
            targetObj.HeadingId = source.HeadingId;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            targetObj.Rank = source.Rank;
            targetObj.UdListDefinitionId = source.UdListDefinitionId;
            // Runs after the field copies; both arguments are cast to Carrier so that the one
            // shared overload handles base data for every entity type.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static HeadingEntity FromServices87(this WcfModels.HeadingEntity source)
        {
            if (source == null)
                return null;

            HeadingEntity targetObj = new HeadingEntity();
            targetObj.HeadingId = source.HeadingId;
            targetObj.Name = source.Name;
            targetObj.Tooltip = source.Tooltip;
            targetObj.Deleted = source.Deleted;
            targetObj.Rank = source.Rank;
            targetObj.UdListDefinitionId = source.UdListDefinitionId;
            // This is the inverse of the call in ToServices87, with the argument roles swapped:
            // the wire object is read and the CRM object is written.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.HeadingEntity[] ToServices87(this HeadingEntity[] source)
        {
            if (source == null)
                return null;

            WcfModels.HeadingEntity[] targetObj = new WcfModels.HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Because ToServices87 is an extension method, a null element is passed in rather
                // than dereferenced, and it comes back as null in the same slot.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static HeadingEntity[] FromServices87(this WcfModels.HeadingEntity[] source)
        {
            if (source == null)
                return null;

            HeadingEntity[] targetObj = new HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An empty source array gives an empty result array, not null.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
