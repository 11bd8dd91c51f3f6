/*
 * Converts assignment status values between the ZenreTix.Data enum and the Services80 SOAP enum by
 * member name. Each value is written out with ToString and read back into the other enum with
 * Enum.Parse. The array overloads allocate an array of the same length and map each element
 * through the single-value methods.
 */
using System;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AssignmentStatusConverter
    {
        public static Netserver.Soap.Services80.Sale.AssignmentStatus ToServices80(this ZenreTix.Data.AssignmentStatus source)
        {
            // Values are matched by name, not by numeric value, and a name missing from the target
            // enum throws ArgumentException from Enum.Parse.
            return (Netserver.Soap.Services80.Sale.AssignmentStatus)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.AssignmentStatus), source.ToString());
        }

        public static ZenreTix.Data.AssignmentStatus FromServices80(this Netserver.Soap.Services80.Sale.AssignmentStatus source)
        {
            return (ZenreTix.Data.AssignmentStatus)Enum.Parse(typeof(ZenreTix.Data.AssignmentStatus), source.ToString());
        }

        public static Netserver.Soap.Services80.Sale.AssignmentStatus[] ToServices80(this ZenreTix.Data.AssignmentStatus[] source)
        {
            // A null array throws on source.Length because nothing checks for null. An empty array
            // gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.AssignmentStatus[] FromServices80(this Netserver.Soap.Services80.Sale.AssignmentStatus[] source)
        {
            var target = new ZenreTix.Data.AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
