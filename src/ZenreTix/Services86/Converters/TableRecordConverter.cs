/*
 * Converts table records between the CRM service model and the Services86 model. Values is the
 * only field named, and a CustomConverters overload for that collection converts it inside the
 * initializer. The object-level CustomConverters hook then runs on the finished record. The array
 * methods apply the single-record conversion at each index.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Utility class to convert between ZenreTix.Services86.TableRecord and ZenreTix.CRM.Services.TableRecord types
    /// </summary>
    public static class TableRecordConverter
    {
        // Copy fields and set custom fields
        public static ZenreTix.Services86.TableRecord ToServices86(this ZenreTix.CRM.Services.TableRecord source)
        {
            // A null record converts to null, so a null array element stays null.
            if (source == null)
                return null;

            // Values is converted inside the initializer, so by the time the object-level hook
            // runs, output.Values is already filled.
            ZenreTix.Services86.TableRecord output = new ZenreTix.Services86.TableRecord
            {
                Values = CustomConverters.ToServices86 (source.Values), 
            };

            // Auto-generated copy function
            CustomConverters.ToServices86(source, output);

            return output;
        }


        // Copy fields and set custom fields
        public static ZenreTix.CRM.Services.TableRecord FromServices86(this ZenreTix.Services86.TableRecord source)
        {
            if (source == null)
                return null;

            // The reverse direction uses the matching FromServices86 overload for Values, again
            // before the hook.
            ZenreTix.CRM.Services.TableRecord output = new ZenreTix.CRM.Services.TableRecord
            {
                Values = CustomConverters.FromServices86 (source.Values), 
            };

            // Auto-generated copy function
            CustomConverters.FromServices86(source, output);

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.Services86.TableRecord[] ToServices86(this ZenreTix.CRM.Services.TableRecord[] source)
        {
            if (source == null)
                return null;

            // Each element is converted in order into an array of the same length.
            var output = new ZenreTix.Services86.TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].ToServices86();

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.CRM.Services.TableRecord[] FromServices86(this ZenreTix.Services86.TableRecord[] source)
        {
            if (source == null)
                return null;

            var output = new ZenreTix.CRM.Services.TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].FromServices86();

            return output;
        }
    }

}
