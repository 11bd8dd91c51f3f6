/*
 * Moves duplicate-detection entries between the CRM.Services and Services86 models, in both
 * directions, singly or as arrays. The rule name, rule display name, primary key, entry name and
 * entry identifier are copied unchanged. CustomConverters is then called on the pair.
 */
namespace ZenreTix.Services86.Converters
{
    public static class DuplicateEntryConverter
    {
        public static DuplicateEntry ToServices86(this ZenreTix.CRM.Services.DuplicateEntry source)
        {
            // Null in gives null out, so a missing entry does not become an empty one.
            if (source == null) return null;

            var result = new DuplicateEntry
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };

            // The hook gets the result only after all five properties are copied.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.DuplicateEntry FromServices86(this DuplicateEntry source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.DuplicateEntry
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static DuplicateEntry[] ToServices86(this ZenreTix.CRM.Services.DuplicateEntry[] source)
        {
            if (source == null) return null;

            var result = new DuplicateEntry[source.Length];
            // The output has the same length and order as the input. Null entries are kept as
            // null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices86(this DuplicateEntry[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
