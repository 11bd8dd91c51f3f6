using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DashboardConverter
    /// <para>To convert between ZenreTix.CRM.Services.Dashboard and ZenreTix.Services85.Dashboard</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DashboardConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Dashboard to ZenreTix.Services85.Dashboard</para>
        /// </summary>
        public static ZenreTix.Services85.Dashboard ToServices85(this ZenreTix.CRM.Services.Dashboard source)
        {
            // A null dashboard maps to null rather than to an empty object, so callers cannot tell
            // a missing record from a failed one here.
            if (source == null)
            {
                return null;
            }

            // Nested converters run inside the initializer, so the layout and every tile are fully
            // converted before the custom hook sees the target.
            ZenreTix.Services85.Dashboard target = new ZenreTix.Services85.Dashboard()
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = DashboardLayoutConverter.ToServices85(source.Layout),
                Tiles = DashboardTileConverter.ToServices85(source.Tiles),
            };
            // The partial hook runs last and may overwrite any field set above, so a field it
            // fills must not also be assigned in the initializer.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.Dashboard to  ZenreTix.CRM.Services.Dashboard</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.Dashboard </returns>
        public static ZenreTix.CRM.Services.Dashboard FromServices85(this ZenreTix.Services85.Dashboard source)
        {
            if (source == null)
            {
                return null;
            }

            // Same field set as the outbound direction; a field added to only one side will not
            // survive a round trip.
            ZenreTix.CRM.Services.Dashboard target = new ZenreTix.CRM.Services.Dashboard()
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = DashboardLayoutConverter.FromServices85(source.Layout),
                Tiles = DashboardTileConverter.FromServices85(source.Tiles),
            };
            // Runs after the plain copy so the hook can read the finished target.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Dashboard[] to  ZenreTix.Services85.Dashboard[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.Dashboard[] </returns>
        public static ZenreTix.Services85.Dashboard[] ToServices85(this ZenreTix.CRM.Services.Dashboard[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result always has the source's length and order; a null element stays null at
            // the same index, so callers must null-check each entry.
            var ret = new ZenreTix.Services85.Dashboard[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-item overload and so gets its own custom
                // hook call.
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.Dashboard[] to  ZenreTix.CRM.Services.Dashboard[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.Dashboard[] </returns>
        public static ZenreTix.CRM.Services.Dashboard[] FromServices85(this ZenreTix.Services85.Dashboard[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty source array gives an empty array, not null; only a null array gives null.
            var ret = new ZenreTix.CRM.Services.Dashboard[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
