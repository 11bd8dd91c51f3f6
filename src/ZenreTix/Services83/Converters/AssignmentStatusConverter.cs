using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AssignmentStatus
    /// and ZenreTix.Data.AssignmentStatus
    /// </summary>
    public static class AssignmentStatusConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.AssignmentStatus to ZenreTix.Services.AssignmentStatus
        /// </summary>
        public static AssignmentStatus ToServices83(this ZenreTix.Data.AssignmentStatus source)
        {
            // Goes through short, so values outside -32768..32767 lose their upper bits. For
            // example, 65536 becomes 0.
            return (AssignmentStatus)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AssignmentStatus to ZenreTix.Data.AssignmentStatus
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus FromServices83(this AssignmentStatus source)
        {         
            // The same short narrowing applies in the CRM direction.
            return (ZenreTix.Data.AssignmentStatus)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.Data.AssignmentStatus[] to ZenreTix.Services.AssignmentStatus[]
        /// </summary>
        public static AssignmentStatus[] ToServices83(this ZenreTix.Data.AssignmentStatus[] source)
        {
            // The source must be non-null; empty input gives an empty array.
            var result = new AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AssignmentStatus[] to ZenreTix.Data.AssignmentStatus[]
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus[] FromServices83(this AssignmentStatus[] source)
        {
            var result = new ZenreTix.Data.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
