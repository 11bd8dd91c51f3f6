
/*
 * Converts Position between the CRM.Services and Services86 types, for one object or an array, in
 * either direction. Single-object methods create a fresh target, copy Id, Value and Tooltip, and
 * then call CustomConverters with both objects. Array methods delegate element by element to them.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class PositionConverter
    {
        public static Position ToServices86(this ZenreTix.CRM.Services.Position source)
        {
            if (source == null) return null;
            var target = new Position()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Position FromServices86(this Position source)
        {
            // Null in gives null out. The array methods rely on this so that null elements survive
            // a conversion.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Position()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This is called last, after the initializer, so any change CustomConverters makes to
            // target wins over the copied fields.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Position[] ToServices86(this ZenreTix.CRM.Services.Position[] source)
        {
            if (source == null) return null;
            var target = new Position[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Position[] FromServices86(this Position[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Position[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each slot is converted in place. For example, [a, null, c] becomes [a', null,
                // c'] because the single converter returns null for the null slot.
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class PositionConverter
}
