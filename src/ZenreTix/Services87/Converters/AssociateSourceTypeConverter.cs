/*
 * Converts AssociateSourceType between the ZenreTix.CRM.Services.Util enum and its Services87
 * counterpart by casting the numeric value through short. The other side is always written fully
 * qualified to keep it apart from the unqualified Services87 type. The array overloads reuse the
 * scalar ones element by element.
 */
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.Services87.Converters
{
    public static class AssociateSourceTypeConverter
    {
        public static AssociateSourceType ToServices87(this ZenreTix.CRM.Services.Util.AssociateSourceType source)
        {
            return (AssociateSourceType)(short)source;
        }

        public static ZenreTix.CRM.Services.Util.AssociateSourceType FromServices87(this AssociateSourceType source)
        {
            return (ZenreTix.CRM.Services.Util.AssociateSourceType)(short)source;
        }

        /// <summary>
        /// A null array throws NullReferenceException at source.Length, and an empty array yields
        /// an empty one.
        /// </summary>
        public static AssociateSourceType[] ToServices87(this ZenreTix.CRM.Services.Util.AssociateSourceType[] source)
        {
            AssociateSourceType[] output = new AssociateSourceType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices87();
            }

            return output;
        }

        public static ZenreTix.CRM.Services.Util.AssociateSourceType[] FromServices87(this AssociateSourceType[] source)
        {
            ZenreTix.CRM.Services.Util.AssociateSourceType[] output = new ZenreTix.CRM.Services.Util.AssociateSourceType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices87();
            }

            return output;
        }
    }
}
