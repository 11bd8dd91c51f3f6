/*
 * Maps the contact source enum between the ZenreTix.CRM.Services.Util and Services82 types by
 * casting through the underlying numeric value, both one value at a time and for arrays.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using ZenreTix.CRM.Services.Util;

    public static class ContactSourceTypeConverter
    {
        /// <summary>
        /// The cast matches values by number, not by name, so a number with no member in the target
        /// enum still passes through unchanged.
        /// </summary>
        public static Netserver.Soap.Services82.Contact.ContactSourceType ToServices82(this ZenreTix.CRM.Services.Util.ContactSourceType source) 
        {
            return (Netserver.Soap.Services82.Contact.ContactSourceType)source;
        }

        public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices82(this Netserver.Soap.Services82.Contact.ContactSourceType source) 
        {
            return (ZenreTix.CRM.Services.Util.ContactSourceType)source;
        }

        /// <summary>
        /// This array method has no null check, so a null array throws NullReferenceException when
        /// Length is read; an empty array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.Contact.ContactSourceType[] ToServices82(this ZenreTix.CRM.Services.Util.ContactSourceType[] source) 
        {
            Netserver.Soap.Services82.Contact.ContactSourceType[] services = 
                new Netserver.Soap.Services82.Contact.ContactSourceType[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Same as the outbound array method: each element is cast in order, and a null array
        /// throws rather than returning null.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices82(
            this Netserver.Soap.Services82.Contact.ContactSourceType[] source) 
        {
            ZenreTix.CRM.Services.Util.ContactSourceType[] services = 
                new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
