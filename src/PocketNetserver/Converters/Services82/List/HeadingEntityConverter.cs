/*
 * Maps heading entities between the CRM services model and the Services82 SOAP model in both
 * directions. Each single-item method copies HeadingId, Name, Tooltip, Deleted, Rank and
 * UdListDefinitionId, then passes source and target to CustomConverters; the array methods reuse
 * the single-item method for every element, keeping length, order and null slots.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class HeadingEntityConverter
    {
        public static HeadingEntity ToServices82(this ZenreTix.CRM.Services.HeadingEntity source)
        {
            // Null returns null, which is also how a null element in an array stays null.
            if (source == null)
            {
                return null;
            }

            HeadingEntity target = new HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };

            // Called after the six fields are copied, so it works on a filled target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.HeadingEntity FromServices82(this HeadingEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Copies the same six fields back; a field handled in only one direction does not
            // survive a round trip unless CustomConverters covers it.
            ZenreTix.CRM.Services.HeadingEntity target = new ZenreTix.CRM.Services.HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static HeadingEntity[] ToServices82(this ZenreTix.CRM.Services.HeadingEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty array returns an empty array; a null array returns null rather than
            // throwing.
            HeadingEntity[] target = new HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.HeadingEntity[] FromServices82(this HeadingEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.HeadingEntity[] target = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
