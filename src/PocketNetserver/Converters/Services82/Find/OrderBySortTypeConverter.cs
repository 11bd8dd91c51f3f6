/*
 * Maps sort-direction enum values between ZenreTix.Data and the Services82 Find SOAP type by name,
 * using ToString and Enum.Parse. A member named X on one side becomes the member named X on the
 * other, whatever their numbers.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class OrderBySortTypeConverter
    {
        public static Netserver.Soap.Services82.Find.OrderBySortType ToServices82(this ZenreTix.Data.OrderBySortType source)
        {
            // This Enum.Parse overload is case-sensitive, and a name missing from the target enum
            // throws ArgumentException.
            return (Netserver.Soap.Services82.Find.OrderBySortType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Find.OrderBySortType), source.ToString());
        }
        
        public static ZenreTix.Data.OrderBySortType FromServices82(this Netserver.Soap.Services82.Find.OrderBySortType source)
        {
            return (ZenreTix.Data.OrderBySortType)System.Enum.Parse(typeof(ZenreTix.Data.OrderBySortType), source.ToString());
        }

        public static Netserver.Soap.Services82.Find.OrderBySortType[] ToServices82(this ZenreTix.Data.OrderBySortType[] source)
        {
            // A null array throws NullReferenceException. Otherwise arrays are converted slot by
            // slot, keeping length and order.
            var s = new Netserver.Soap.Services82.Find.OrderBySortType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.Data.OrderBySortType[] FromServices82(this Netserver.Soap.Services82.Find.OrderBySortType[] source)
        {
            var s = new ZenreTix.Data.OrderBySortType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
