
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring Dashboard between the Services and Services86 namespaces
    /// </summary>
    public static class DashboardConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static Dashboard ToServices86(this global::ZenreTix.CRM.Services.Dashboard source)
        {
            if (source == null)
                return null;

            // Layout and tiles go through their own converters. Tile order is preserved because
            // the array converter keeps indices.
            var result = new Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = DashboardLayoutConverter.ToServices86(source.Layout),
                Tiles = DashboardTileConverter.ToServices86(source.Tiles),
            };
            // Runs after layout and tiles are converted.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.Dashboard FromServices86(this Dashboard source)
        {
            if (source == null)
                return null;

            // Mirrors the outgoing mapping.
            var result = new global::ZenreTix.CRM.Services.Dashboard
            {
                DashboardId = source.DashboardId,
                AssociateId = source.AssociateId,
                Caption = source.Caption,
                Layout = DashboardLayoutConverter.FromServices86(source.Layout),
                Tiles = DashboardTileConverter.FromServices86(source.Tiles),
            };
            // Runs last.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static Dashboard[] ToServices86(this global::ZenreTix.CRM.Services.Dashboard[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new Dashboard[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.Dashboard[] FromServices86(this Dashboard[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.Dashboard[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
