/*
 * Maps the table-right enum between ZenreTix.Data and Services82 by casting the underlying numeric
 * value, for single values and for arrays.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using ZenreTix.Data;

    public static class ETableRightConverter
    {
        /// <summary>
        /// Matching is by number, so if the enum marks combinable flags, combined bits carry over
        /// unchanged; an unmatched number is not rejected.
        /// </summary>
        public static Netserver.Soap.Services82.Contact.ETableRight ToServices82(this ZenreTix.Data.ETableRight source) 
        {
            return (Netserver.Soap.Services82.Contact.ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Contact.ETableRight source) 
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        /// <summary>
        /// No null check here: a null array throws NullReferenceException on Length, while an empty
        /// array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.Contact.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source) 
        {
            Netserver.Soap.Services82.Contact.ETableRight[] services = 
                new Netserver.Soap.Services82.Contact.ETableRight[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Casts each element in order; a null array throws as in the outbound method.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(
            this Netserver.Soap.Services82.Contact.ETableRight[] source) 
        {
            ZenreTix.Data.ETableRight[] services = 
                new ZenreTix.Data.ETableRight[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
