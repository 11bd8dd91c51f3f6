/*
 * Converts DuplicateEntry records between the CRM.Services and Services83 models, in both
 * directions and as arrays. All five members are assigned directly, with no nested converter, and
 * a CustomConverters hook then runs with both objects. The array overloads keep length and order
 * and pass null elements through as null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class DuplicateEntryConverter
    {
        public static ZenreTix.Services83.DuplicateEntry ToServices83(this ZenreTix.CRM.Services.DuplicateEntry source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };

            // Runs after the initializer, so the hook can work with every member already copied.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.DuplicateEntry FromServices83(this ZenreTix.Services83.DuplicateEntry source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };

            // The reverse hook likewise receives the finished CRM.Services object.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.DuplicateEntry[] ToServices83(this CRM.Services.DuplicateEntry[] source)
        {
            if (source == null)
                return null;

            // Each entry goes through the single-item overload; an empty array returns an empty
            // array.
            var r = new ZenreTix.Services83.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.DuplicateEntry[] FromServices83(this Services83.DuplicateEntry[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
