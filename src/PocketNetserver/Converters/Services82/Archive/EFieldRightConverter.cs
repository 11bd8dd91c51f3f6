/*
 * Converts EFieldRight values between the ZenreTix.Data and Services82 Archive enums by their
 * underlying integer, one value at a time or as arrays.
 */
namespace PocketNetserver.Converters.Services82.Archive
{
    public static class EFieldRightConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // The cast goes through int, so values are matched by number, not by name: 5 on one
            // side is 5 on the other. This holds even when no member has that number, because enum
            // casts do not check range.
            return ((Netserver.Soap.Services82.Archive.EFieldRight)(((int)(source))));
        }
        
        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Archive.EFieldRight source)
        {
            return ((ZenreTix.Data.EFieldRight)(((int)(source))));
        }
        
        /// <summary>
        /// Length is read without a null check, so the caller must pass a non-null array; an empty
        /// array gives an empty one.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            Netserver.Soap.Services82.Archive.EFieldRight[] target = new Netserver.Soap.Services82.Archive.EFieldRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Archive.EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
