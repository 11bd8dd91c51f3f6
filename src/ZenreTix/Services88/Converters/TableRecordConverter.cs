/*
 * Converts TableRecord objects in both directions between the CRM services type and the Services88
 * type. The Values property is converted through a CustomConverters overload rather than assigned
 * directly. The new record is then passed, with its source, to the CustomConverters object step.
 * The array methods call the single-object methods at each index.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between TableRecord objects.
    /// </summary>
    public static class TableRecordConverter
    {
        /// <summary>
        /// A null source returns null. Values is converted inside the initializer, so it is set
        /// before the object-level CustomConverters call runs.
        /// </summary>
        public static TableRecord ToServices88(this ZenreTix.CRM.Services.TableRecord source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new TableRecord
            {
                Values = CustomConverters.ToServices88(source.Values)
            };
            // This runs after Values is set, so this step can read or replace the converted
            // Values.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88. Values goes through the reverse CustomConverters overload,
        /// and then the object-level reverse step runs.
        /// </summary>
        public static ZenreTix.CRM.Services.TableRecord FromServices88(this TableRecord source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.TableRecord
            {
                Values = CustomConverters.FromServices88(source.Values)
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static TableRecord[] ToServices88(this ZenreTix.CRM.Services.TableRecord[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null. Output length equals input length, and null elements stay null.
            var target = new TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.TableRecord[] FromServices88(this TableRecord[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
