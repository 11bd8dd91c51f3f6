/*
 * Converts history requests between the CRM service type and the Services85 type. The three
 * request members are copied in an initializer, and then the shared Carrier converter adds
 * TableRight and FieldProperties. The array forms return null for a null array and null for a null
 * element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class HistoryRequestConverter
    {
        public static HistoryRequest ToServices85(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            if (source == null)
                return null;

            // The entity name, the parent or entity id and the new-record flag are copied
            // directly, with no conversion.
            var target = new HistoryRequest
            {
                EntityName = source.EntityName,
				EntityOrParentId = source.EntityOrParentId,
				RequestForNewRecord = source.RequestForNewRecord
            };
            // The Carrier cast routes to the shared rights copier, and it must run after the
            // target exists because the copier writes into it.
            source.ToServices85((Carrier)target);
            return target;
        }
        public static ZenreTix.CRM.Services.HistoryRequest FromServices85(this HistoryRequest source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.HistoryRequest
            {
                EntityName = source.EntityName,
				EntityOrParentId = source.EntityOrParentId,
				RequestForNewRecord = source.RequestForNewRecord
            };
            // This is the reverse Carrier step, which writes the converted rights onto the CRM
            // request just built.
            source.FromServices85(target);
            return target;
        }

        public static HistoryRequest[] ToServices85(this ZenreTix.CRM.Services.HistoryRequest[] source)
        {
            if (source == null)
                return null;

            // The new array has the source's length, and each slot is filled by the single-item
            // converter.
            var target = new HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Services.HistoryRequest[] FromServices85(this HistoryRequest[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
