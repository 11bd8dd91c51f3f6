/*
 * Maps AssignmentStatus values between the ZenreTix.Data enum and the Services87 enum of the same
 * name by numeric value, not by member name, so both enums must keep matching numbers. The scalar
 * methods cast through short, and the array methods call the scalar overload on each element in
 * order.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
    public static class AssignmentStatusConverter
    {
        public static AssignmentStatus ToServices87(this ZenreTix.Data.AssignmentStatus source)
        {
            // Enum casts do not check membership, so a number with no named member passes through
            // unchanged.
            return (AssignmentStatus)(short)source;
        }

        public static ZenreTix.Data.AssignmentStatus FromServices87(this AssignmentStatus source)
        {
            return (ZenreTix.Data.AssignmentStatus)(short)source;
        }

        public static AssignmentStatus[] ToServices87(this ZenreTix.Data.AssignmentStatus[] source)
        {
            AssignmentStatus[] output = new AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices87();
            }

            return output;
        }

        public static ZenreTix.Data.AssignmentStatus[] FromServices87(this AssignmentStatus[] source)
        {
            ZenreTix.Data.AssignmentStatus[] output = new ZenreTix.Data.AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices87();
            }

            return output;
        }
    }
}
