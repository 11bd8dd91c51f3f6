/*
 * Copies external application definitions between ZenreTix.CRM.Services.ExtAppEntity and the
 * unqualified ExtAppEntity in both directions. A single-object call returns null for a null
 * source. Otherwise it sets every listed property on a new instance in one initializer and
 * finishes by handing both objects, as Carrier, to CustomConverters. The array overloads map
 * element by element through those single-object calls.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ExtAppEntityConverter
    {
        public static ExtAppEntity ToServices85(this ZenreTix.CRM.Services.ExtAppEntity source)
        {
            if (source == null)
                return null;

            // ShowState, VisibleIn and ExecuteOnEvent are routed through ShowStateConverter,
            // NavigationConverter and ExecuteOnEventConverter, whose mappings decide those three
            // values. The remaining members, including the On and ShowIn flags, are assigned
            // unchanged.
            var result = new ExtAppEntity
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ShowStateConverter.ToServices85(source.ShowState),
                VisibleIn = NavigationConverter.ToServices85(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                Icon = source.Icon,
                WaitToFinish = source.WaitToFinish,
                ExecuteOnEvent = ExecuteOnEventConverter.ToServices85(source.ExecuteOnEvent),
                Path = source.Path
            };
            // Ordered after the initializer, so CustomConverters receives a result whose listed
            // properties are already populated; the casts select its Carrier overload for this
            // direction.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices85, using the FromServices85 side of the same three helper
        /// converters. Both property lists must stay in step or a field drops on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity FromServices85(this ExtAppEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ExtAppEntity
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ShowStateConverter.FromServices85(source.ShowState),
                VisibleIn = NavigationConverter.FromServices85(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                Icon = source.Icon,
                WaitToFinish = source.WaitToFinish,
                ExecuteOnEvent = ExecuteOnEventConverter.FromServices85(source.ExecuteOnEvent),
                Path = source.Path
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// A null array yields null and an empty one a new empty array. Otherwise slot i of the
        /// result holds the conversion of slot i of the source, and null slots stay null.
        /// </summary>
        public static ExtAppEntity[] ToServices85(this ZenreTix.CRM.Services.ExtAppEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ExtAppEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same positional walk toward the CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices85(this ExtAppEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
