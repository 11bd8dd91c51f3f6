/*
 * Copies duplicate-check rule descriptions between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. The rule's
 * Name, DisplayName, DisplayTooltip and IsActive are copied one for one, and the array methods
 * reuse the single-object methods for each element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class DuplicateRuleConverter
    {
        /// <summary>
        /// A null rule returns null; IsActive is copied as a plain value, so an inactive rule stays
        /// inactive after conversion.
        /// </summary>
        public static DuplicateRule ToServices82(this ZenreTix.CRM.Services.DuplicateRule source) 
        {
            if(source == null)
            {
                return null;
            }

            DuplicateRule services82 = new DuplicateRule
                                           {
                                               Name = source.Name,
                                               DisplayName = source.DisplayName,
                                               DisplayTooltip = source.DisplayTooltip,
                                               IsActive = source.IsActive
                                           };

            // Runs after the four copied fields, so any value it sets replaces theirs.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule FromServices82(this DuplicateRule source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DuplicateRule services =
                new ZenreTix.CRM.Services.DuplicateRule
                    {
                        Name = source.Name,
                        DisplayName = source.DisplayName,
                        DisplayTooltip = source.DisplayTooltip,
                        IsActive = source.IsActive
                    };

            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; length and order are
        /// kept.
        /// </summary>
        public static DuplicateRule[] ToServices82(this ZenreTix.CRM.Services.DuplicateRule[] source) 
        {
            if(source == null)
            {
                return null;
            }

            DuplicateRule[] services = new DuplicateRule[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element stays null at its index.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Same rules as the outbound array method, in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices82(this DuplicateRule[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DuplicateRule[] services =
                new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
