/*
 * Translates archive column descriptions between the CRM archive-list model and the Services82
 * Find SOAP model, in both directions. The single-object methods build a new target and copy the
 * same twelve members straight across: display text and tooltip, display type, name, ordering and
 * restriction settings, visibility, width and the two icon hints. No value is altered on the way.
 * The array methods allocate an array of the same length and convert each slot with the
 * single-object method, keeping the order.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ArchiveColumnInfoConverter
    {
        public static Netserver.Soap.Services82.Find.ArchiveColumnInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
        {
            // Null in gives null out, which lets the array methods pass null slots through
            // unchanged.
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.Find.ArchiveColumnInfo();
            target.DisplayName = source.DisplayName;
            target.DisplayTooltip = source.DisplayTooltip;
            target.DisplayType = source.DisplayType;
            target.CanOrderBy = source.CanOrderBy;
            target.Name = source.Name;
            target.CanRestrictBy = source.CanRestrictBy;
            target.RestrictionType = source.RestrictionType;
            target.RestrictionListName = source.RestrictionListName;
            target.IsVisible = source.IsVisible;
            target.Width = source.Width;
            target.IconHint = source.IconHint;
            target.HeadingIconHint = source.HeadingIconHint;

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices82(this Netserver.Soap.Services82.Find.ArchiveColumnInfo source)
        {
            // Both directions copy the same twelve members. A member added to the types must be
            // added to both methods, or a round trip loses it.
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo();
            target.DisplayName = source.DisplayName;
            target.DisplayTooltip = source.DisplayTooltip;
            target.DisplayType = source.DisplayType;
            target.CanOrderBy = source.CanOrderBy;
            target.Name = source.Name;
            target.CanRestrictBy = source.CanRestrictBy;
            target.RestrictionType = source.RestrictionType;
            target.RestrictionListName = source.RestrictionListName;
            target.IsVisible = source.IsVisible;
            target.Width = source.Width;
            target.IconHint = source.IconHint;
            target.HeadingIconHint = source.HeadingIconHint;

            return target;
        }

        public static Netserver.Soap.Services82.Find.ArchiveColumnInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            // A null array returns null before this allocation, and an empty one gives an empty
            // result.
            var target = new Netserver.Soap.Services82.Find.ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices82(this Netserver.Soap.Services82.Find.ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
