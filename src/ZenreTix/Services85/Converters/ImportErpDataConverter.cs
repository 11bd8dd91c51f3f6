/*
 * Converts an ERP import payload made of its ImportLines and ColumnInfos members between the CRM
 * service and Services85 models. It has no fields beyond these two. Both are delegated to their
 * own converter overloads, then CustomConverters is called. The array methods wrap that in a loop.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ImportErpDataConverter
    {
        public static ImportErpData ToServices85(this ZenreTix.CRM.Services.ImportErpData source)
        {
            // A null payload returns null before either member is touched.
            if (source == null) return null;

            // Both members are converted through extension calls, so a null ImportLines or
            // ColumnInfos reaches its converter as the receiver instead of failing here.
            ImportErpData target = new ImportErpData
            {
                ImportLines = source.ImportLines.ToServices85(),
                ColumnInfos = source.ColumnInfos.ToServices85()
            };
            // Runs after both members are converted, so the hook sees the finished nested objects.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ImportErpData FromServices85(this ZenreTix.Services85.ImportErpData source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportErpData target = new ZenreTix.CRM.Services.ImportErpData
            {
                ImportLines = source.ImportLines.FromServices85(),
                ColumnInfos = source.ColumnInfos.FromServices85()
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ImportErpData[] ToServices85(this ZenreTix.CRM.Services.ImportErpData[] source)
        {
            if (source == null) return null;

            // Builds a new array of equal length; null elements stay null.
            ZenreTix.Services85.ImportErpData[] target = new ZenreTix.Services85.ImportErpData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ImportErpData[] FromServices85(this ZenreTix.Services85.ImportErpData[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportErpData[] target = new ZenreTix.CRM.Services.ImportErpData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
