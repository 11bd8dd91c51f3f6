/*
 * Maps archive column descriptions between the CRM ArchiveLists type and the Services80 SOAP type.
 * These cover display text, tooltip, display type, ordering and restriction settings, visibility,
 * width and icon hints. The two single-object methods copy the same twelve members unchanged in
 * opposite directions. The array methods apply them to each element. Because each direction lists
 * the members by hand, a round trip keeps only what appears in both lists.
 */
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveColumnInfoConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveColumnInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
        {
            if (source == null) return null;

            // All twelve members are assigned directly, with no conversion, so both types must use
            // compatible member types. A member added to the classes is left at its default here
            // until it is added to this list and to the one in FromServices80.
            Netserver.Soap.Services80.Archive.ArchiveColumnInfo target = new Netserver.Soap.Services80.Archive.ArchiveColumnInfo()
            {
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType,
                CanOrderBy = source.CanOrderBy,
                Name = source.Name,
                CanRestrictBy = source.CanRestrictBy,
                RestrictionType = source.RestrictionType,
                RestrictionListName = source.RestrictionListName,
                IsVisible = source.IsVisible,
                Width = source.Width,
                IconHint = source.IconHint,
                HeadingIconHint = source.HeadingIconHint
            };

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices80(this Netserver.Soap.Services80.Archive.ArchiveColumnInfo source)
        {
            if (source == null) return null;

            // This list matches the outgoing list member for member. If one side changes without
            // the other, the round trip loses data.
            ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo
            {
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType,
                CanOrderBy = source.CanOrderBy,
                Name = source.Name,
                CanRestrictBy = source.CanRestrictBy,
                RestrictionType = source.RestrictionType,
                RestrictionListName = source.RestrictionListName,
                IsVisible = source.IsVisible,
                Width = source.Width,
                IconHint = source.IconHint,
                HeadingIconHint = source.HeadingIconHint
            };
            
            return target;
        }

        public static Netserver.Soap.Services80.Archive.ArchiveColumnInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
        {
            if (source == null) return null;
            
            // The result has one slot per input element, in the same order. A null array gives
            // null, and a null element is kept as null by the single-object method.
            Netserver.Soap.Services80.Archive.ArchiveColumnInfo[] target = new Netserver.Soap.Services80.Archive.ArchiveColumnInfo[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveColumnInfo[] source)
        {
            if (source == null) return null;
            
            // This is the same per-element mapping as the outgoing array method, run in the other
            // direction.
            ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }

    }
}
