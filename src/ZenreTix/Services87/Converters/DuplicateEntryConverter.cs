/*
 * Converts duplicate-entry records between ZenreTix.CRM.Services.DuplicateEntry and this
 * namespace's DuplicateEntry, in either direction. Each scalar method fills a new object from five
 * properties and then passes source and result to CustomConverters. Each array method calls the
 * scalar method once per element. A null argument returns null at both levels.
 */
namespace ZenreTix.Services87.Converters
{
    public static class DuplicateEntryConverter
    {
        public static DuplicateEntry ToServices87(this ZenreTix.CRM.Services.DuplicateEntry source)
        {
            if (source == null)
            {
                return null;
            }
            // RuleName, SoPrimaryKey, EntryName, EntryIdentifier and RuleDisplayName are assigned
            // as they are; any other property keeps whatever the new object's constructor leaves
            // there.
            DuplicateEntry result = new DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };
            // This runs after the initializer, so CustomConverters receives a result that already
            // holds every copied property.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.DuplicateEntry FromServices87(this DuplicateEntry source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DuplicateEntry result = new ZenreTix.CRM.Services.DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static DuplicateEntry[] ToServices87(this ZenreTix.CRM.Services.DuplicateEntry[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The output keeps the input's length and order. For example, three items with null at
            // index 1 become three items with null at index 1, and an empty array gives an empty
            // array.
            DuplicateEntry[] result = new DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices87(this DuplicateEntry[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DuplicateEntry[] result = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
