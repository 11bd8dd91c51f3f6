using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AssociateSourceType
    /// and ZenreTix.CRM.Services.Util.AssociateSourceType
    /// </summary>
    public static class AssociateSourceTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.AssociateSourceType to ZenreTix.Services.AssociateSourceType
        /// </summary>
        public static AssociateSourceType ToServices83(this ZenreTix.CRM.Services.Util.AssociateSourceType source)
        {
            // The int-to-short step drops the upper bits of values outside the short range. For
            // example, 65538 becomes 2. Only the number is carried, not the name.
            return (AssociateSourceType)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AssociateSourceType to ZenreTix.CRM.Services.Util.AssociateSourceType
        /// </summary>
        public static ZenreTix.CRM.Services.Util.AssociateSourceType FromServices83(this AssociateSourceType source)
        {         
            // The reverse mapping uses the same narrowing, so a value survives a round trip only
            // if it fits in a short.
            return (ZenreTix.CRM.Services.Util.AssociateSourceType)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.AssociateSourceType[] to ZenreTix.Services.AssociateSourceType[]
        /// </summary>
        public static AssociateSourceType[] ToServices83(this ZenreTix.CRM.Services.Util.AssociateSourceType[] source)
        {
            // The source must be non-null, because reading Length on null throws; elements keep
            // their positions.
            var result = new AssociateSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AssociateSourceType[] to ZenreTix.CRM.Services.Util.AssociateSourceType[]
        /// </summary>
        public static ZenreTix.CRM.Services.Util.AssociateSourceType[] FromServices83(this AssociateSourceType[] source)
        {
            var result = new ZenreTix.CRM.Services.Util.AssociateSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
