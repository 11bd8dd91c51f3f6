/*
 * Maps Cache objects from the CRM services namespace to the Services86 type of the same name and
 * back, one at a time or as whole arrays. Unqualified Cache is the Services86 type, and the CRM
 * type is written with its full namespace. Each array method calls the single-object method of the
 * same direction for every element.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting Cache objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class CacheConverter
    {
        public static Cache ToServices86(this ZenreTix.CRM.Services.Cache source)
        {
            if (source == null) return null;
            var result = new Cache
            {
            };
            // The empty initializer copies nothing, so every value the result gets comes from this
            // two-argument overload, which receives the new object.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Cache FromServices86(this Cache source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Cache
            {
            };
            source.FromServices86(result);
            return result;
        }

        public static Cache[] ToServices86(this ZenreTix.CRM.Services.Cache[] source)
        {
            if (source == null) return null;

            Cache[] result = new Cache[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.Cache[] FromServices86(this Cache[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Cache[] result = new ZenreTix.CRM.Services.Cache[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
