/*
 * Maps history entries between the CRM services model and the Services88 model; each entry carries
 * a rank, ids, names and item info. Both single-object directions copy the same seven properties
 * and then call CustomConverters with the source and the result. The array overloads reuse the
 * single-object methods element by element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class HistoryConverter
    {
        public static History ToServices88(this ZenreTix.CRM.Services.History source)
        {
            if (source == null)
                return null;
            var res = new History() {Rank = source.Rank, Id = source.Id, HistoryName = source.HistoryName, HistoryId = source.HistoryId, AssociateId = source.AssociateId, Name = source.Name, ItemInfo = source.ItemInfo };
            // CustomConverters is called only after every copied property is set, and a null
            // source never reaches this line because of the early return.
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.History FromServices88(this History source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.History() { Rank = source.Rank, Id = source.Id, HistoryName = source.HistoryName, HistoryId = source.HistoryId, AssociateId = source.AssociateId, Name = source.Name, ItemInfo = source.ItemInfo };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static History[] ToServices88(this ZenreTix.CRM.Services.History[] source)
        {
            if (source == null)
                return null;
            // An empty input gives an empty array rather than null; only a null array yields null.
            var res = new History[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.History[] FromServices88(this History[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.History[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
