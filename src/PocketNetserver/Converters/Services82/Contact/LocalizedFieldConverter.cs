/*
 * Copies localized field descriptions between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Each field
 * carries its Name, Value, Tooltip, Label, ValueLength and AddressType, copied one for one without
 * any conversion. The array methods run the single-object methods for each element, keeping order.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class LocalizedFieldConverter
    {
        /// <summary>
        /// A null field returns null; ValueLength is copied as it stands and is not checked against
        /// the length of Value.
        /// </summary>
        public static LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source) 
        {
            if(source == null)
            {
                return null;
            }

            LocalizedField services82 = new LocalizedField
                                            {
                                                Name = source.Name,
                                                Value = source.Value,
                                                Tooltip = source.Tooltip,
                                                Label = source.Label,
                                                ValueLength = source.ValueLength,
                                                AddressType = source.AddressType
                                            };

            // Called after all six fields are set, so whatever it assigns overrides them.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this LocalizedField source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.LocalizedField services =
                new ZenreTix.CRM.Services.LocalizedField
                    {
                        Name = source.Name,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
                        Label = source.Label,
                        ValueLength = source.ValueLength,
                        AddressType = source.AddressType
                    };

            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; length and order match
        /// the input.
        /// </summary>
        public static LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source) 
        {
            if(source == null)
            {
                return null;
            }

            LocalizedField[] services = new LocalizedField[source.Length];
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
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this LocalizedField[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.LocalizedField[] services =
                new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
