/*
 * Copies single contact-detail elements between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Each element
 * has Value, StrippedValue and Description, copied one for one. The array methods apply the
 * single-object methods to each element, which suits properties that hold lists of such elements.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class EntityElementConverter
    {
        /// <summary>
        /// A null element returns null; otherwise Value and StrippedValue are copied separately, so
        /// neither is derived from the other here.
        /// </summary>
        public static EntityElement ToServices82(this ZenreTix.CRM.Services.EntityElement source) 
        {
            if(source == null)
            {
                return null;
            }

            EntityElement services82 = new EntityElement
                                           {
                                               Value = source.Value,
                                               StrippedValue = source.StrippedValue,
                                               Description = source.Description
                                           };

            // Runs after the initializer, so its assignments replace the three copied fields.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.EntityElement FromServices82(this EntityElement source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.EntityElement services =
                new ZenreTix.CRM.Services.EntityElement
                    {
                        Value = source.Value,
                        StrippedValue = source.StrippedValue,
                        Description = source.Description
                    };

            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; the result keeps the
        /// input's length and order.
        /// </summary>
        public static EntityElement[] ToServices82(this ZenreTix.CRM.Services.EntityElement[] source) 
        {
            if(source == null)
            {
                return null;
            }

            EntityElement[] services = new EntityElement[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element stays null at the same index.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Mirror of the outbound array method, with the same null and length rules.
        /// </summary>
        public static ZenreTix.CRM.Services.EntityElement[] FromServices82(this EntityElement[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.EntityElement[] services =
                new ZenreTix.CRM.Services.EntityElement[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
