/*
 * Converts field-access values between the data-layer type and the Services88 type, singly by
 * explicit cast and in arrays by looping over those casts.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldAccessConverter
    {
        public static FieldAccess ToServices88(this ZenreTix.Data.FieldAccess source)
        {
            return (FieldAccess)source;
        }

        public static ZenreTix.Data.FieldAccess FromServices88(this FieldAccess source)
        {
            return (ZenreTix.Data.FieldAccess)source;
        }

        /// <summary>
        /// Fills a new array of the same length in index order; because this loop does no null
        /// check, a null array reaches source.Length and throws NullReferenceException.
        /// </summary>
        public static FieldAccess[] ToServices88(this ZenreTix.Data.FieldAccess[] source)
        {
            FieldAccess[] destination = new FieldAccess[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Same per-element pattern, in the reverse direction.
        /// </summary>
        public static ZenreTix.Data.FieldAccess[] FromServices88(this FieldAccess[] source)
        {
            ZenreTix.Data.FieldAccess[] destination = new ZenreTix.Data.FieldAccess[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
