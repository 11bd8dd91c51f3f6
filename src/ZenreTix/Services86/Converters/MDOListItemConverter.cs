/*
 * Converts list items between the CRM.Services and Services86 MDOListItem types. Each single-item
 * method copies the display fields, such as name, tooltip, rank, icon and style hints. ChildItems
 * goes through a ToServices86 or FromServices86 call instead of being assigned directly. Once the
 * new item is filled in, CustomConverters receives the source and the result, and the array
 * methods apply the single-item method to every slot.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class MDOListItemConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.MDOListItem">ZenreTix.CRM.Services.MDOListItem</see> to  <see cref="ZenreTix.Services86.MDOListItem">ZenreTix.Services86.MDOListItem</see>.
        ///</summary>
        public static MDOListItem ToServices86(this ZenreTix.CRM.Services.MDOListItem source)
        {
            // Returning null here also covers null entries in an array given to the array
            // converter below, since that loop calls this method for each slot.
            if (source == null)
            {
                return null;
            }

            // Type is assigned as it is, but ChildItems is converted, so the child collection has
            // the target side's shape rather than the source's.
            var result = new MDOListItem
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ChildItems = source.ChildItems.ToServices86(),
                IconHint = source.IconHint,
                ColorBlock = source.ColorBlock,
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                FullName = source.FullName
            };
            // The custom step runs only after ChildItems has been converted, so it sees the
            // finished child collection on the result.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Mirror of ToServices86 with the same property list. A property added on one side has to
        /// be added here as well, or it is lost on the way back.
        /// </summary>
        public static ZenreTix.CRM.Services.MDOListItem FromServices86(this MDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.MDOListItem
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ChildItems = source.ChildItems.FromServices86(),
                IconHint = source.IconHint,
                ColorBlock = source.ColorBlock,
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                FullName = source.FullName
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.MDOListItem">ZenreTix.CRM.Services.MDOListItem[]</see> to  <see cref="ZenreTix.Services86.MDOListItem">ZenreTix.Services86.MDOListItem[]</see>.
        ///</summary>
        public static MDOListItem[] ToServices86(this ZenreTix.CRM.Services.MDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Keeps length and order. A source array of four items, one of them null, gives four
            // slots with the null in the same position.
            var result = new MDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.MDOListItem[] FromServices86(this MDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.MDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
