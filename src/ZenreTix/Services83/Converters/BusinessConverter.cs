/*
 * Maps Business values between the ZenreTix.CRM.Services model and the unqualified Business type,
 * in both directions, one at a time or as arrays. Each single-item method copies Id, Value and
 * Tooltip into a new object. It then hands the source and the filled destination to
 * CustomConverters. The array methods call the single-item method once per element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Business
    /// </summary>
    public static class BusinessConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Business to Business.
        /// </summary>
        public static Business ToServices83(this ZenreTix.CRM.Services.Business source)
        {
            // A null input gives null, so an absent value stays absent instead of turning into an
            // empty object.
            if (source == null) return null;
            Business destination = new Business()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The hook runs after the three properties are set, so it sees them filled in.
            // Anything it assigns replaces the plain copy.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Business to ZenreTix.CRM.Services.Business.
        /// </summary>
        public static ZenreTix.CRM.Services.Business FromServices83(this Business source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Business destination = new ZenreTix.CRM.Services.Business()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a new array of the same length and order. A null array returns null and an empty
        /// array returns an empty one. Null elements stay null because the single-item overload
        /// returns null for them.
        /// </summary>
        public static Business[] ToServices83(this ZenreTix.CRM.Services.Business[] source)
        {
            if (source == null) return null;
            Business[] destination = new Business[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse of the array method above, with the same rules for null, empty and null-element
        /// input.
        /// </summary>
        public static ZenreTix.CRM.Services.Business[] FromServices83(this Business[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Business[] destination = new ZenreTix.CRM.Services.Business[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
