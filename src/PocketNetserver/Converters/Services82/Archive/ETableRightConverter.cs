/*
 * Converts ETableRight values between the ZenreTix.Data and Services82 Archive enums by their
 * underlying integer, singly or as arrays.
 */
namespace PocketNetserver.Converters.Services82.Archive
{
    public static class ETableRightConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // Matching is by number through an int cast: a value of 3 stays 3 whatever the member
            // names are, and unnamed numbers or flag combinations pass through unchecked.
            return ((Netserver.Soap.Services82.Archive.ETableRight)(((int)(source))));
        }
        
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Archive.ETableRight source)
        {
            return ((ZenreTix.Data.ETableRight)(((int)(source))));
        }
        
        /// <summary>
        /// Unlike the class-type array converters, these do not map null to null; a null array
        /// fails on source.Length, so callers must pass a non-null array.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services82.Archive.ETableRight[] target = new Netserver.Soap.Services82.Archive.ETableRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Archive.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
