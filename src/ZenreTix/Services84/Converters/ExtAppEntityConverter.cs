/*
 * Converts external application entity records between the CRM and Services84 models, singly or as
 * arrays. ShowState, VisibleIn and ExecuteOnEvent go through their own conversion overloads. The
 * remaining properties, such as the file name, parameters, working directory, Path and the display
 * flags, are assigned as they are. Null maps to null, and CustomConverters is applied to each pair
 * after the copy.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class ExtAppEntityConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it fills a new Services84 entity and lets
        /// CustomConverters adjust it last.
        /// </summary>
        public static S84.ExtAppEntity ToServices84(this ZenreTix.CRM.Services.ExtAppEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Twenty-two properties, the same set as in FromServices84. ShowState, VisibleIn and
            // ExecuteOnEvent are converted rather than assigned. The boolean flags (OnCentral
            // through ShowInStatusBar, and WaitToFinish) are plain assignments, so each keeps its
            // true or false value.
            var target = new S84.ExtAppEntity
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.ToServices84(),
                VisibleIn = source.VisibleIn.ToServices84(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.ToServices84(),
                Path = source.Path,
            };

            // Runs after all twenty-two assignments, so anything it sets replaces the
            // initializer's value.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ExtAppEntity FromServices84(this S84.ExtAppEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Keep in step with ToServices84. A property listed in only one direction, or
            // converted in only one, does not come back intact after CRM to Services84 to CRM.
            var target = new ZenreTix.CRM.Services.ExtAppEntity
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.FromServices84(),
                VisibleIn = source.VisibleIn.FromServices84(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.FromServices84(),
                Path = source.Path,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Maps element by element into a new array of equal length and order. A null element is
        /// stored as null because the single-object call returns early.
        /// </summary>
        public static S84.ExtAppEntity[] ToServices84(this ZenreTix.CRM.Services.ExtAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices84(this S84.ExtAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
