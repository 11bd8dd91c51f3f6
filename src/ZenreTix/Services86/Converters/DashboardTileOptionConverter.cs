/*
 * Converts dashboard tile options between the CRM services type and the Services86 type in both
 * directions. Each conversion copies the plain properties in an initializer and converts Type and
 * the ListItems array through their own extensions. It then passes the new object to a
 * two-argument overload for the remaining work. The array overloads map element by element and
 * keep length and order.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting DashboardTileOption objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class DashboardTileOptionConverter
    {
        public static DashboardTileOption ToServices86(this ZenreTix.CRM.Services.DashboardTileOption source)
        {
            if (source == null) return null;
            var result = new DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = source.Type.ToServices86(),
                ListName = source.ListName,
                ListItems = source.ListItems.ToServices86(),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            // This runs after the initializer, so any property the two-argument overload assigns
            // replaces the value copied above.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.DashboardTileOption FromServices86(this DashboardTileOption source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DashboardTileOption
            {
                Name = source.Name,
                Description = source.Description,
                Type = source.Type.FromServices86(),
                ListName = source.ListName,
                ListItems = source.ListItems.FromServices86(),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            source.FromServices86(result);
            return result;
        }

        public static DashboardTileOption[] ToServices86(this ZenreTix.CRM.Services.DashboardTileOption[] source)
        {
            if (source == null) return null;

            // For example, a three-element source with a null in the middle gives a three-element
            // result with null in the same slot, since the single-object method returns null for
            // null.
            DashboardTileOption[] result = new DashboardTileOption[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.DashboardTileOption[] FromServices86(this DashboardTileOption[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.DashboardTileOption[] result = new ZenreTix.CRM.Services.DashboardTileOption[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
