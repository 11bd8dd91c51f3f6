/*
 * Maps Position values, each an Id, Value and Tooltip, between ZenreTix.CRM.Services.Position and
 * the unqualified Position. The single-object methods return null for null, copy the three members
 * into a new instance, then call CustomConverters on the Carrier view. The array methods apply
 * them per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PositionConverter
    {
        public static Position ToServices85(this ZenreTix.CRM.Services.Position source)
        {
            if (source == null)
                return null;

            var result = new Position { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            // Comes after the initializer so the copied members are visible to CustomConverters.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static ZenreTix.CRM.Services.Position FromServices85(this Position source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Position { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Converts by index into an equal-length array, so a null element stays null at its
        /// position.
        /// </summary>
        public static Position[] ToServices85(this ZenreTix.CRM.Services.Position[] source)
        {
            if (source == null)
                return null;

            var result = new Position[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same loop in reverse.
        /// </summary>
        public static ZenreTix.CRM.Services.Position[] FromServices85(this Position[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Position[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
