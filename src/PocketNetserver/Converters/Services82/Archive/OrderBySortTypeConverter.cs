/*
 * Converts OrderBySortType values between the ZenreTix.Data and Services82 Archive enums by member
 * name, singly or as arrays.
 */
using System;

namespace PocketNetserver.Converters.Services82.Archive
{
    public static class OrderBySortTypeConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.OrderBySortType ToServices82(this ZenreTix.Data.OrderBySortType source)
        {
            // Goes through ToString and Enum.Parse, so a member is matched by its name. A name the
            // target enum does not define makes Enum.Parse throw ArgumentException, and an unnamed
            // value is passed on as its number.
            return ((Netserver.Soap.Services82.Archive.OrderBySortType)(Enum.Parse(typeof(Netserver.Soap.Services82.Archive.OrderBySortType), source.ToString().ToString())));
        }
        
        public static ZenreTix.Data.OrderBySortType FromServices82(this Netserver.Soap.Services82.Archive.OrderBySortType source)
        {
            return ((ZenreTix.Data.OrderBySortType)(Enum.Parse(typeof(ZenreTix.Data.OrderBySortType), source.ToString().ToString())));
        }
        
        /// <summary>
        /// The array must not be null, since Length is read at once; each element uses the
        /// name-based overload above.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.OrderBySortType[] ToServices82(this ZenreTix.Data.OrderBySortType[] source)
        {
            Netserver.Soap.Services82.Archive.OrderBySortType[] target = new Netserver.Soap.Services82.Archive.OrderBySortType[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.OrderBySortType[] FromServices82(this Netserver.Soap.Services82.Archive.OrderBySortType[] source)
        {
            ZenreTix.Data.OrderBySortType[] target = new ZenreTix.Data.OrderBySortType[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
