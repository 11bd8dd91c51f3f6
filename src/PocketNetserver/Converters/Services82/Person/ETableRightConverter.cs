/*
 * Converts ETableRight values between ZenreTix.Data and Netserver.Soap.Services82.Person by
 * casting through short, so each value keeps its numeric code. Arrays of them are converted
 * element by element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.Person.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // For example, a source value of 2 becomes target value 2, whatever the members are
            // called on either side.
            return (Netserver.Soap.Services82.Person.ETableRight)(short)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Person.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        public static Netserver.Soap.Services82.Person.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // source must not be null: no guard comes before source.Length is read, unlike in the
            // object converters.
            Netserver.Soap.Services82.Person.ETableRight[] target = new Netserver.Soap.Services82.Person.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Person.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
