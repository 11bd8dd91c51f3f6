/*
 * Maps ActivityStatus values between the ZenreTix.Data enum and the Services82 SOAP enum by member
 * name, not by numeric value. Each value is turned into its name with ToString and parsed in the
 * other enum type. The array overloads apply the single-value mapping to each element, keeping
 * length and order.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class ActivityStatusConverter
    {
        public static Netserver.Soap.Services82.Selection.ActivityStatus ToServices82(this ActivityStatus source)
        {
            // A name that the target enum lacks makes Enum.Parse throw ArgumentException. A value
            // with no name is written out as digits, and Enum.Parse accepts it as that number.
            return (Netserver.Soap.Services82.Selection.ActivityStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.Selection.ActivityStatus), source.ToString());
        }

        public static ActivityStatus FromServices82(this Netserver.Soap.Services82.Selection.ActivityStatus source)
        {
            return (ActivityStatus)System.Enum.Parse(typeof(ActivityStatus), source.ToString());
        }

        public static Netserver.Soap.Services82.Selection.ActivityStatus[] ToServices82(this ActivityStatus[] source)
        {
            // There is no null check, so a null array throws NullReferenceException at
            // source.Length. An empty array yields an empty array.
            var target = new Netserver.Soap.Services82.Selection.ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ActivityStatus[] FromServices82(this Netserver.Soap.Services82.Selection.ActivityStatus[] source)
        {
            var target = new ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
