/*
 * Converts ERP sync engine objects between the CRM.Services and Services84 models, singly or as
 * arrays. No property is copied in an initializer. Each single-object method only creates an empty
 * destination and relies on CustomConverters to fill it, so anything the engine carries across
 * must be handled there. Null input returns null, and the array methods map element by element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ErpSyncEngineConverter
    {
        public static ErpSyncEngine ToServices84(this ZenreTix.CRM.Services.ErpSyncEngine source)
        {
            if (source == null)
            {
                return null;
            }
            // Created with the default constructor; whatever CustomConverters.ToServices84 does
            // not set keeps its default value.
            ErpSyncEngine destination = new ErpSyncEngine();

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngine FromServices84(this ErpSyncEngine source)
        {
            if (source == null)
            {
                return null;
            }
            // Likewise built empty, so the reverse direction depends entirely on
            // CustomConverters.FromServices84 for its content.
            ZenreTix.CRM.Services.ErpSyncEngine destination = new ZenreTix.CRM.Services.ErpSyncEngine();

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ErpSyncEngine[] ToServices84(this ZenreTix.CRM.Services.ErpSyncEngine[] source)
        {
            if (source == null)
            {
                return null;
            }
            ErpSyncEngine[] destination = new ErpSyncEngine[source.Length];
            // Length and order are preserved, and a null element maps to null at the same index.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngine[] FromServices84(this ErpSyncEngine[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncEngine[] destination = new ZenreTix.CRM.Services.ErpSyncEngine[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
