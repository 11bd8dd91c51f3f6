/*
 * Converts a position value (Id, Value, Tooltip) between the service model and the 8.2 SOAP
 * contact model, for single objects and arrays. PersonEntityConverter uses it for a person's
 * Position.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.CRM.Services;
    using S82 = Netserver.Soap.Services82.Contact;

    public static class PositionConverter
    {
        /// <summary>
        /// A null position returns null. Otherwise the three properties are copied unchanged into a
        /// new S82.Position.
        /// </summary>
        public static S82.Position ToServices82(this Cs.Position source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.Position
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The two-argument overload is called last, after Id, Value and Tooltip are already
            // set on target, so anything it writes replaces them.
            source.ToServices82(target);
            return target;
        }

        public static Cs.Position FromServices82(this S82.Position source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.Position
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            source.FromServices82(target);
            return target;
        }

        /// <summary>
        /// Converts element by element through the single-object overload, keeping length and
        /// order. A null array gives null and a null element gives a null slot.
        /// </summary>
        public static S82.Position[] ToServices82(this Cs.Position[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.Position[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static Cs.Position[] FromServices82(this S82.Position[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.Position[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
