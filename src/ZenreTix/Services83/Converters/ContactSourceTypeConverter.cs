using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.ContactSourceType
    /// and ZenreTix.CRM.Services.Util.ContactSourceType
    /// </summary>
    public static class ContactSourceTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.ContactSourceType to ZenreTix.Services.ContactSourceType
        /// </summary>
        public static ContactSourceType ToServices83(this ZenreTix.CRM.Services.Util.ContactSourceType source)
        {
            // Maps by numeric value through short, so values outside the short range lose their
            // upper bits. For example, 65536 becomes 0.
            return (ContactSourceType)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ContactSourceType to ZenreTix.CRM.Services.Util.ContactSourceType
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices83(this ContactSourceType source)
        {         
            // The reverse direction narrows the same way; unmatched numbers stay as unnamed
            // values.
            return (ZenreTix.CRM.Services.Util.ContactSourceType)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.ContactSourceType[] to ZenreTix.Services.ContactSourceType[]
        /// </summary>
        public static ContactSourceType[] ToServices83(this ZenreTix.CRM.Services.Util.ContactSourceType[] source)
        {
            // The source must be non-null; the elements keep their order and an empty array stays
            // empty.
            var result = new ContactSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ContactSourceType[] to ZenreTix.CRM.Services.Util.ContactSourceType[]
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices83(this ContactSourceType[] source)
        {
            var result = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
