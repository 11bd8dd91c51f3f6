
/*
 * Converts ReasonStalled between the CRM.Services and Services86 types, for one object or an
 * array, in both directions. A single conversion builds a new object from Id, Value and Tooltip
 * and then calls CustomConverters with source and target. An array conversion runs the single
 * converter on each element, keeping length and order.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ReasonStalledConverter
    {
        public static ReasonStalled ToServices86(this ZenreTix.CRM.Services.ReasonStalled source)
        {
            // A null source gives null, and that null also fills the matching slot when converting
            // an array.
            if (source == null) return null;
            var target = new ReasonStalled()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The shared hook sees a target whose three fields are already copied, so it only
            // needs to handle what the initializer does not cover.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonStalled FromServices86(this ReasonStalled source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ReasonStalled()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ReasonStalled[] ToServices86(this ZenreTix.CRM.Services.ReasonStalled[] source)
        {
            if (source == null) return null;
            var target = new ReasonStalled[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonStalled[] FromServices86(this ReasonStalled[] source)
        {
            if (source == null) return null;
            // An empty source array gives a new empty array. Only a null source returns null.
            var target = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ReasonStalledConverter
}
