/*
 * Converts Task items between the CRM.Services and Services86 Task types, each holding an Id, a
 * Value and a Tooltip. The unqualified Task is found through the enclosing ZenreTix.Services86
 * namespace, so these methods deal with that data type, not with System.Threading.Tasks.Task. The
 * single-object methods copy the three properties and call CustomConverters, and the array methods
 * convert each slot.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class TaskConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.Task">ZenreTix.CRM.Services.Task</see> to  <see cref="ZenreTix.Services86.Task">ZenreTix.Services86.Task</see>.
        ///</summary>
        public static Task ToServices86(this ZenreTix.CRM.Services.Task source)
        {
            // Returns null for a null source, which keeps null slots when arrays are converted.
            if (source == null)
            {
                return null;
            }

            var result = new Task
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Called after the copy, so the custom step sees all three properties filled.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse conversion. The CRM side is written with its full name so it does not clash with
        /// the Services86 Task in scope.
        /// </summary>
        public static ZenreTix.CRM.Services.Task FromServices86(this Task source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Task
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.Task">ZenreTix.CRM.Services.Task[]</see> to  <see cref="ZenreTix.Services86.Task">ZenreTix.Services86.Task[]</see>.
        ///</summary>
        public static Task[] ToServices86(this ZenreTix.CRM.Services.Task[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Output length equals input length, and each index maps to the same index.
            var result = new Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Task[] FromServices86(this Task[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
