/*
 * Converts criteria information between the ZenreTix.CRM.Services type and the Services84 type of
 * the same name, in both directions, for single objects or arrays. Each single-object method
 * returns null for null input and builds a new destination. It converts the restrictions and both
 * archive collections through their own ToServices84 or FromServices84 extensions, then hands
 * source and destination to CustomConverters. The array methods call the single-object methods
 * element by element, so both layers follow the same null rule.
 */
namespace ZenreTix.Services84.Converters
{
    public static class CriteriaInformationConverter
    {
        public static CriteriaInformation ToServices84(this ZenreTix.CRM.Services.CriteriaInformation source)
        {
            if (source == null)
            {
                return null;
            }
            CriteriaInformation destination = new CriteriaInformation()
            {
                Restrictions = source.Restrictions.ToServices84(),
                CriteriaArchiveColumns = source.CriteriaArchiveColumns.ToServices84(),
                CriteriaArchiveRows = source.CriteriaArchiveRows.ToServices84()
            };

            // CustomConverters is called only after the initializer has set every mapped property,
            // so it sees a filled destination and nothing it assigns is overwritten afterwards.
            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation FromServices84(this CriteriaInformation source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaInformation destination = new ZenreTix.CRM.Services.CriteriaInformation()
            {
                Restrictions = source.Restrictions.FromServices84(),
                CriteriaArchiveColumns = source.CriteriaArchiveColumns.FromServices84(),
                CriteriaArchiveRows = source.CriteriaArchiveRows.FromServices84()
            };

            // Same ordering as the forward direction: the three collections are converted back
            // first, then the custom hook runs on the built object.
            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static CriteriaInformation[] ToServices84(this ZenreTix.CRM.Services.CriteriaInformation[] source)
        {
            if (source == null)
            {
                return null;
            }
            CriteriaInformation[] destination = new CriteriaInformation[source.Length];
            // Index i of the result holds the conversion of index i of the source; a null element
            // stays null because the single-object method returns null for it, and an empty source
            // gives an empty array, not null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices84(this CriteriaInformation[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaInformation[] destination = new ZenreTix.CRM.Services.CriteriaInformation[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
