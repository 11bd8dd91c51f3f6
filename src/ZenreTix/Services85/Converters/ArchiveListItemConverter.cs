/*
 * Converts archive list items between ZenreTix.CRM.Services and Services85. Plain properties are
 * copied, and ColumnData is handed to a CustomConverters overload instead of an extension method.
 * Afterwards CustomConverters receives the whole item as a Carrier pair. The array converters loop
 * over the single ones.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ArchiveListItemConverter
    {
        public static ArchiveListItem ToServices85(this ZenreTix.CRM.Services.ArchiveListItem source)
        {
            if (source == null) { return null; }
            // ColumnData is passed to a CustomConverters overload rather than converted by an
            // extension method, so its mapping for list items is decided in that overload.
            ArchiveListItem target =  new ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = CustomConverters.ToServices85(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.ArchiveListItem FromServices85(this ArchiveListItem source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ArchiveListItem target =  new ZenreTix.CRM.Services.ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = CustomConverters.FromServices85(source.ColumnData),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint,
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            // Called only after the initializer has filled every listed property, ColumnData
            // included.
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ArchiveListItem[] ToServices85(this ZenreTix.CRM.Services.ArchiveListItem[] source)
        {
            if (source == null) { return null; }
            ArchiveListItem[] target = new ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        /// <summary>
        /// Each element goes through FromServices85 in index order. Null elements come out as null
        /// slots, and an empty array gives an empty result.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices85(this ArchiveListItem[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ArchiveListItem[] target = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
