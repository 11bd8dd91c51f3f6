using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DashboardTileOptionConverter
    /// <para>To convert between ZenreTix.CRM.Services.DashboardTileOption and ZenreTix.Services85.DashboardTileOption</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DashboardTileOptionConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DashboardTileOption to ZenreTix.Services85.DashboardTileOption</para>
        /// </summary>
        public static ZenreTix.Services85.DashboardTileOption ToServices85(this ZenreTix.CRM.Services.DashboardTileOption source)
        {
            if (source == null)
            {
                return null;
            }

            // ListItems goes through the list item converter, so a null list stays null and each
            // item is converted one by one.
            ZenreTix.Services85.DashboardTileOption target = new ZenreTix.Services85.DashboardTileOption()
            {
                Name = source.Name,
                Description = source.Description,
                Type = DashboardTileOptionTypeConverter.ToServices85(source.Type),
                ListName = source.ListName,
                ListItems = MDOListItemConverter.ToServices85(source.ListItems),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            // The hook runs after the list items are converted and may change Value or
            // DefaultDataOption.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.DashboardTileOption to  ZenreTix.CRM.Services.DashboardTileOption</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.DashboardTileOption </returns>
        public static ZenreTix.CRM.Services.DashboardTileOption FromServices85(this ZenreTix.Services85.DashboardTileOption source)
        {
            if (source == null)
            {
                return null;
            }

            // Same field set as ToServices85; Value and DefaultDataOption are copied as they are.
            ZenreTix.CRM.Services.DashboardTileOption target = new ZenreTix.CRM.Services.DashboardTileOption()
            {
                Name = source.Name,
                Description = source.Description,
                Type = DashboardTileOptionTypeConverter.FromServices85(source.Type),
                ListName = source.ListName,
                ListItems = MDOListItemConverter.FromServices85(source.ListItems),
                Value = source.Value,
                DefaultDataOption = source.DefaultDataOption,
            };
            // Inbound hook; its changes take effect after the plain field copy.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DashboardTileOption[] to  ZenreTix.Services85.DashboardTileOption[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.DashboardTileOption[] </returns>
        public static ZenreTix.Services85.DashboardTileOption[] ToServices85(this ZenreTix.CRM.Services.DashboardTileOption[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result keeps the source length and order, including null entries.
            var ret = new ZenreTix.Services85.DashboardTileOption[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.DashboardTileOption[] to  ZenreTix.CRM.Services.DashboardTileOption[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.DashboardTileOption[] </returns>
        public static ZenreTix.CRM.Services.DashboardTileOption[] FromServices85(this ZenreTix.Services85.DashboardTileOption[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty input gives an empty output, not null.
            var ret = new ZenreTix.CRM.Services.DashboardTileOption[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
