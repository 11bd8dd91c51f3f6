/*
 * Translates a history request between the CRM services and Services88 types; a request holds an
 * entity name, an entity-or-parent id and a new-record flag. The three values are copied unchanged
 * in either direction, and then CustomConverters is given both objects. The array forms map each
 * element through the single-object forms.
 */
namespace ZenreTix.Services88.Converters
{
    public static class HistoryRequestConverter
    {
        public static HistoryRequest ToServices88(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            if (source == null)
                return null;
            var res = new HistoryRequest() {EntityName = source.EntityName, EntityOrParentId = source.EntityOrParentId, RequestForNewRecord = source.RequestForNewRecord };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.HistoryRequest FromServices88(this HistoryRequest source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.HistoryRequest() { EntityName = source.EntityName, EntityOrParentId = source.EntityOrParentId, RequestForNewRecord = source.RequestForNewRecord };
            // As on the outbound path, the properties are set first and CustomConverters runs
            // after them.
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static HistoryRequest[] ToServices88(this ZenreTix.CRM.Services.HistoryRequest[] source)
        {
            if (source == null)
                return null;
            var res = new HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.HistoryRequest[] FromServices88(this HistoryRequest[] source)
        {
            if (source == null)
                return null;
            // The slots are filled in index order, so position i in the result always matches
            // position i in the source, and null slots remain null.
            var res = new ZenreTix.CRM.Services.HistoryRequest[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
