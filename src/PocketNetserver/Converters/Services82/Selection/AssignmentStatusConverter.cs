/*
 * Maps AssignmentStatus between the ZenreTix.Data enum and the Services82 SOAP enum by member
 * name. ToString gives the name and Enum.Parse looks it up in the other type. The array overloads
 * map each element and keep length and order.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class AssignmentStatusConverter
    {
        public static Netserver.Soap.Services82.Selection.AssignmentStatus ToServices82(this AssignmentStatus source)
        {
            // Enum.Parse throws ArgumentException if the target enum has no such name. A value
            // with no name travels as digits and parses as that number.
            return (Netserver.Soap.Services82.Selection.AssignmentStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.Selection.AssignmentStatus), source.ToString());
        }

        public static AssignmentStatus FromServices82(this Netserver.Soap.Services82.Selection.AssignmentStatus source)
        {
            return (AssignmentStatus)System.Enum.Parse(typeof(AssignmentStatus), source.ToString());
        }

        public static Netserver.Soap.Services82.Selection.AssignmentStatus[] ToServices82(this AssignmentStatus[] source)
        {
            // Nothing checks for null here, so a null array fails with NullReferenceException on
            // source.Length. An empty input yields an empty result.
            var target = new Netserver.Soap.Services82.Selection.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static AssignmentStatus[] FromServices82(this Netserver.Soap.Services82.Selection.AssignmentStatus[] source)
        {
            var target = new AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
