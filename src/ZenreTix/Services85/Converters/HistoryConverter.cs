/*
 * Copies History records between the CRM service type and the Services85 type in two steps. First,
 * an object initializer copies the scalar members. Then the shared Carrier converter adds the
 * rights data both types carry. The array overloads map element by element, keep null entries, and
 * return null for a null array.
 */
namespace ZenreTix.Services85.Converters
{
    public static class HistoryConverter
    {
        public static History ToServices85(this ZenreTix.CRM.Services.History source)
        {
            if (source == null)
                return null;

            // Every scalar member is assigned directly, so reference values such as strings are
            // shared between source and target.
            var target = new History
            {
                Rank = source.Rank,
				Id = source.Id,
				HistoryName = source.HistoryName,
				HistoryId = source.HistoryId,
				AssociateId = source.AssociateId,
				Name = source.Name,
				ItemInfo = source.ItemInfo
            };
            // The cast selects the two-argument Carrier overload, which adds TableRight and
            // FieldProperties after the initializer has already set the scalar members.
            source.ToServices85((Carrier)target);
            return target;
        }
        public static ZenreTix.CRM.Services.History FromServices85(this History source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.History
            {
                Rank = source.Rank,
				Id = source.Id,
				HistoryName = source.HistoryName,
				HistoryId = source.HistoryId,
				AssociateId = source.AssociateId,
				Name = source.Name,
				ItemInfo = source.ItemInfo
            };
            // This is the same step in reverse, with the CRM History passed where a CRM Carrier is
            // expected.
            source.FromServices85(target);
            return target;
        }

        public static History[] ToServices85(this ZenreTix.CRM.Services.History[] source)
        {
            if (source == null)
                return null;

            // A null element stays null, because the single-item converter returns null for it.
            var target = new History[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Services.History[] FromServices85(this History[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.History[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
