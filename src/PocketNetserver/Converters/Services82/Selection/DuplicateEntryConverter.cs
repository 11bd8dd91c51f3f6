/*
 * Converts DuplicateEntry objects in both directions between the ZenreTix.CRM.Services model and
 * the Services82 Selection SOAP model. Each single-object method copies the rule names, the
 * SoPrimaryKey and the entry's name and identifier as they are, then calls the Carrier converter
 * on the new object to set its Carrier-level members. The array methods map each element through
 * the single-object methods and keep positions.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different DuplicateEntry types
    /// </summary>
	public static class DuplicateEntryConverter
	{
        /// <summary>
        /// Null input gives null. All five properties are plain assignments, so strings and keys
        /// are carried over unchanged. The Carrier step must follow the initializer because it
        /// targets the finished object.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.DuplicateEntry ToServices82(this ZenreTix.CRM.Services.DuplicateEntry source)
        {
            if (source == null) return null;
            var DuplicateEntry = new Netserver.Soap.Services82.Selection.DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)DuplicateEntry);
                
            return DuplicateEntry;
        }

        /// <summary>
        /// Mirror of ToServices82. Both property lists must stay identical for a round trip to keep
        /// every value.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry FromServices82(this Netserver.Soap.Services82.Selection.DuplicateEntry source)
        {
            if (source == null) return null;
            var DuplicateEntry = new ZenreTix.CRM.Services.DuplicateEntry()
            {
                RuleName = source.RuleName,
                SoPrimaryKey = source.SoPrimaryKey,
                EntryName = source.EntryName,
                EntryIdentifier = source.EntryIdentifier,
                RuleDisplayName = source.RuleDisplayName,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)DuplicateEntry);
                
            return DuplicateEntry;
        }

        /// <summary>
        /// Null gives null and empty gives empty. Element i of the result is always the conversion
        /// of element i of the input, and null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.DuplicateEntry[] ToServices82(this ZenreTix.CRM.Services.DuplicateEntry[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same per-element rules as the array ToServices82, in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices82(this Netserver.Soap.Services82.Selection.DuplicateEntry[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
