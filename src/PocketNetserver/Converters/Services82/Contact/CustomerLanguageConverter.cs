/*
 * Copies customer language entries between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Only Id,
 * Value and Tooltip are copied before the two-argument method of the same name is called. The
 * array methods reuse the single-object methods element by element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class CustomerLanguageConverter
    {
        /// <summary>
        /// A null language returns null, so a contact with no customer language converts without
        /// error.
        /// </summary>
        public static CustomerLanguage ToServices82(this ZenreTix.CRM.Services.CustomerLanguage source) 
        {
            if(source == null)
            {
                return null;
            }

            CustomerLanguage services82 = new CustomerLanguage
                                              {
                                                  Id = source.Id,
                                                  Value = source.Value,
                                                  Tooltip = source.Tooltip
                                              };

            // Comes after the three copied fields, so anything it assigns replaces them.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage FromServices82(this CustomerLanguage source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.CustomerLanguage services =
                new ZenreTix.CRM.Services.CustomerLanguage
                    {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip
                    };

            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; length and order are
        /// kept.
        /// </summary>
        public static CustomerLanguage[] ToServices82(this ZenreTix.CRM.Services.CustomerLanguage[] source) 
        {
            if(source == null)
            {
                return null;
            }

            CustomerLanguage[] services = new CustomerLanguage[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element stays null at the same index.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Same rules as the outbound array method, in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices82(this CustomerLanguage[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.CustomerLanguage[] services =
                new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
