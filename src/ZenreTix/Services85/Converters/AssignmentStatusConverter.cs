/*
 * Maps assignment status values between the data-layer enum and the Services85 enum through their
 * short value. The array overloads make a new array of equal length and convert each item through
 * the scalar overloads.
 */
namespace ZenreTix.Services85.Converters
{
    public static class AssignmentStatusConverter
    {
        public static AssignmentStatus ToServices85(this ZenreTix.Data.AssignmentStatus source)
        {
            // The intermediate short keeps the numeric value exactly, and an unnamed value passes
            // through instead of failing.
            return (AssignmentStatus)(short)source;
        }
        public static ZenreTix.Data.AssignmentStatus FromServices85(this AssignmentStatus source)
        {
            return (ZenreTix.Data.AssignmentStatus)(short)source;
        }

        public static AssignmentStatus[] ToServices85(this ZenreTix.Data.AssignmentStatus[] source)
        {
            // There is no null guard, so a null array throws NullReferenceException when its
            // Length is read.
            var target = new AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.AssignmentStatus[] FromServices85(this AssignmentStatus[] source)
        {
            var target = new ZenreTix.Data.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
