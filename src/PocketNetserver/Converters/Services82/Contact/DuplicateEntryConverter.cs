/*
 * Copies duplicate-check results between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Each entry
 * carries the name and display name of the rule that matched plus SoPrimaryKey, EntryName and
 * EntryIdentifier, all copied one for one. The array methods apply the single-object methods per
 * element, so a list of matches keeps its order.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class DuplicateEntryConverter
    {
        /// <summary>
        /// A null entry returns null; otherwise the five fields are copied and then the
        /// two-argument method runs.
        /// </summary>
        public static DuplicateEntry ToServices82(this ZenreTix.CRM.Services.DuplicateEntry source) 
        {
            if(source == null)
            {
                return null;
            }

            DuplicateEntry services82 = new DuplicateEntry
                                            {
                                                RuleName = source.RuleName,
                                                SoPrimaryKey = source.SoPrimaryKey,
                                                EntryName = source.EntryName,
                                                EntryIdentifier = source.EntryIdentifier,
                                                RuleDisplayName = source.RuleDisplayName
                                            };

            // Called after the initializer, so its assignments override the copied rule and entry
            // fields.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry FromServices82(this DuplicateEntry source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DuplicateEntry services =
                new ZenreTix.CRM.Services.DuplicateEntry
                    {
                        RuleName = source.RuleName,
                        SoPrimaryKey = source.SoPrimaryKey,
                        EntryName = source.EntryName,
                        EntryIdentifier = source.EntryIdentifier,
                        RuleDisplayName = source.RuleDisplayName
                    };

            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; result length and order
        /// match the input.
        /// </summary>
        public static DuplicateEntry[] ToServices82(this ZenreTix.CRM.Services.DuplicateEntry[] source) 
        {
            if(source == null)
            {
                return null;
            }

            DuplicateEntry[] services = new DuplicateEntry[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element stays null at the same index, so match positions line up with the
                // input array.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Mirror of the outbound array method, with the same null and length rules.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices82(this DuplicateEntry[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DuplicateEntry[] services =
                new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
