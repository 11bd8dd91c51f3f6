
/*
 * Converts Reason between the CRM.Services and Services86 types, for one object or an array, in
 * either direction. A single conversion copies Id, Value and Tooltip into a fresh target and then
 * lets CustomConverters act on both objects. An array conversion maps each slot through the single
 * converter.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ReasonConverter
    {
        public static Reason ToServices86(this ZenreTix.CRM.Services.Reason source)
        {
            // A null source comes back as null, and CustomConverters is not called.
            if (source == null) return null;
            var target = new Reason()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This is called only once target holds the copied fields, so the hook can read them
            // or overwrite them.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Reason FromServices86(this Reason source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Reason()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Reason[] ToServices86(this ZenreTix.CRM.Services.Reason[] source)
        {
            if (source == null) return null;
            var target = new Reason[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Reason[] FromServices86(this Reason[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Reason[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // With input [r, null, s] the loop produces [r', null, s']: same length, same
                // order, null kept.
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ReasonConverter
}
