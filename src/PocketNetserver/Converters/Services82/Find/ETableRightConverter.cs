/*
 * Converts table-right enum values between ZenreTix.Data and the Services82 Find SOAP type by
 * casting. The underlying number is kept and member names play no part, so a value with no named
 * member on the target side still passes through unchanged.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.Find.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            return (Netserver.Soap.Services82.Find.ETableRight)source;
        }
        
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Find.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        public static Netserver.Soap.Services82.Find.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // Unlike the class converters, these array overloads have no null guard, so a null
            // array throws NullReferenceException when Length is read.
            var s = new Netserver.Soap.Services82.Find.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Find.ETableRight[] source)
        {
            var s = new ZenreTix.Data.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
