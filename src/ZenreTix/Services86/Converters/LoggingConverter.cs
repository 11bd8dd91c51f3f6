/*
 * Converts Logging objects between the CRM services type and the Services86 type, singly and in
 * arrays. Neither initializer sets any property, so the new object is created empty. Every value
 * it gets comes from the two-argument ToServices86 or FromServices86 overload that follows.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting Logging objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class LoggingConverter
    {
        public static Logging ToServices86(this ZenreTix.CRM.Services.Logging source)
        {
            if (source == null) return null;
            var result = new Logging
            {
            };
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Logging FromServices86(this Logging source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Logging
            {
            };
            source.FromServices86(result);
            return result;
        }

        public static Logging[] ToServices86(this ZenreTix.CRM.Services.Logging[] source)
        {
            if (source == null) return null;

            // A null array returns null, and an empty array returns an empty one. Each index holds
            // the conversion of the item at that index.
            Logging[] result = new Logging[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.Logging[] FromServices86(this Logging[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Logging[] result = new ZenreTix.CRM.Services.Logging[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
