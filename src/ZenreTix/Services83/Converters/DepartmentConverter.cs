/*
 * Converts Department values between the ZenreTix.CRM.Services model and the unqualified
 * Department type in both directions. A single item has Id, Value and Tooltip copied and then
 * passes through the CustomConverters hook. The array overloads convert each element with the
 * single-item method.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Department
    /// </summary>
    public static class DepartmentConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Department to Department.
        /// </summary>
        public static Department ToServices83(this ZenreTix.CRM.Services.Department source)
        {
            // A null department yields null, and no hook call is made.
            if (source == null) return null;
            Department destination = new Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The hook is invoked last, so it sees a filled destination and can override what was
            // copied.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Department to ZenreTix.CRM.Services.Department.
        /// </summary>
        public static ZenreTix.CRM.Services.Department FromServices83(this Department source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Department destination = new ZenreTix.CRM.Services.Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Same-length output in the same order. A null array returns null and null slots are kept.
        /// </summary>
        public static Department[] ToServices83(this ZenreTix.CRM.Services.Department[] source)
        {
            if (source == null) return null;
            Department[] destination = new Department[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion following the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Department[] FromServices83(this Department[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Department[] destination = new ZenreTix.CRM.Services.Department[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
