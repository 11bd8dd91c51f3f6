/*
 * Maps DeliveryType values both ways between the ZenreTix.CRM.Services model and the unqualified
 * DeliveryType type. The single-item methods copy Id, Value and Tooltip and then give the
 * CustomConverters hook the source and the new object. The array methods run that conversion for
 * each element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.DeliveryType
    /// </summary>
    public static class DeliveryTypeConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.DeliveryType to DeliveryType.
        /// </summary>
        public static DeliveryType ToServices83(this ZenreTix.CRM.Services.DeliveryType source)
        {
            // A null delivery type returns null immediately.
            if (source == null) return null;
            DeliveryType destination = new DeliveryType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Runs after the basic copy. Any DeliveryType property not in the initializer stays at
            // its constructor default unless the hook fills it.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts DeliveryType to ZenreTix.CRM.Services.DeliveryType.
        /// </summary>
        public static ZenreTix.CRM.Services.DeliveryType FromServices83(this DeliveryType source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DeliveryType destination = new ZenreTix.CRM.Services.DeliveryType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Keeps the input's length and order. A null array gives null, an empty one gives an empty
        /// array, and null elements stay null.
        /// </summary>
        public static DeliveryType[] ToServices83(this ZenreTix.CRM.Services.DeliveryType[] source)
        {
            if (source == null) return null;
            DeliveryType[] destination = new DeliveryType[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse counterpart with the same per-element handling.
        /// </summary>
        public static ZenreTix.CRM.Services.DeliveryType[] FromServices83(this DeliveryType[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DeliveryType[] destination = new ZenreTix.CRM.Services.DeliveryType[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
