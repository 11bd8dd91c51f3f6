
/*
 * Converts Priority between the CRM.Services and Services86 types, one object or an array at a
 * time, in both directions. A single conversion copies Id, Value and Tooltip into a new object and
 * then passes both objects to CustomConverters. An array conversion maps each element through it
 * and keeps positions.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class PriorityConverter
    {
        public static Priority ToServices86(this ZenreTix.CRM.Services.Priority source)
        {
            // Returning null here lets callers convert optional references without checking for
            // null first.
            if (source == null) return null;
            var target = new Priority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The shared hook runs only after the field copy, so it can read or replace the copied
            // values on target.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Priority FromServices86(this Priority source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Priority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Priority[] ToServices86(this ZenreTix.CRM.Services.Priority[] source)
        {
            if (source == null) return null;
            // The new array is sized to match the source, so index i in the result always comes
            // from index i in the input.
            var target = new Priority[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Priority[] FromServices86(this Priority[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Priority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class PriorityConverter
}
