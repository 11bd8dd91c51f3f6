/*
 * Converts an ERP import payload, made of import lines and column infos, between the CRM.Services
 * and Services84 models. Both collections are converted through their own conversion extensions
 * rather than assigned. CustomConverters runs after the initializer on the built destination, and
 * null input returns null. The array methods repeat the single conversion per element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ImportErpDataConverter
    {
        public static ImportErpData ToServices84(this ZenreTix.CRM.Services.ImportErpData source)
        {
            if (source == null)
            {
                return null;
            }
            // Lines and column infos are converted independently of each other before
            // CustomConverters sees the destination.
            ImportErpData destination = new ImportErpData()
            {
                ImportLines = source.ImportLines.ToServices84(),
                ColumnInfos = source.ColumnInfos.ToServices84()
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportErpData FromServices84(this ImportErpData source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ImportErpData destination = new ZenreTix.CRM.Services.ImportErpData()
            {
                ImportLines = source.ImportLines.FromServices84(),
                ColumnInfos = source.ColumnInfos.FromServices84()
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ImportErpData[] ToServices84(this ZenreTix.CRM.Services.ImportErpData[] source)
        {
            if (source == null)
            {
                return null;
            }
            ImportErpData[] destination = new ImportErpData[source.Length];
            // Each payload is converted at its own index; null payloads stay null and an empty
            // array stays empty.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportErpData[] FromServices84(this ImportErpData[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ImportErpData[] destination = new ZenreTix.CRM.Services.ImportErpData[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
