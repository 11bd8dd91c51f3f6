/*
 * Converts web-panel definitions between the CRM.Services model and the Services88 model, for
 * single panels and arrays. A panel's identity, rank, placement flags, window name, URL, ProgId
 * and icon are copied directly. URL encoding and navigation visibility pass through their own
 * converters. The CustomConverters source-and-target hook runs after the copy in both directions.
 * The array methods convert each element with the single-panel method.
 */
namespace ZenreTix.Services88.Converters
{
    public static class WebPanelEntityConverter
    {
        /// <summary>
        /// Returns null for null input, so an absent panel maps to null without an exception.
        /// </summary>
        public static ZenreTix.Services88.WebPanelEntity ToServices88(this ZenreTix.CRM.Services.WebPanelEntity source)
        {
            if (source == null)
                return null;
            // This shares NavigationConverter for VisibleIn with ExtAppEntityConverter. Unlike
            // that converter, it also carries OnSalesMarketingWeb alongside
            // OnSalesMarketingPocket.
            var target = new ZenreTix.Services88.WebPanelEntity()
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = ZenreTix.Services88.Converters.UrlEncodingConverter.ToServices88(source.UrlEncoding),
                VisibleIn = ZenreTix.Services88.Converters.NavigationConverter.ToServices88(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingWeb = source.OnSalesMarketingWeb,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                WindowName = source.WindowName,
                Url = source.Url,
                ProgId = source.ProgId,
                Icon = source.Icon
            };
            // Called only after all properties, including UrlEncoding and VisibleIn, have been
            // converted and assigned.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.WebPanelEntity FromServices88(this ZenreTix.Services88.WebPanelEntity source)
        {
            if (source == null)
                return null;
            // Mirror of ToServices88 with the same property list, using the FromServices88 side of
            // the UrlEncoding and Navigation converters.
            var target = new ZenreTix.CRM.Services.WebPanelEntity()
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = ZenreTix.Services88.Converters.UrlEncodingConverter.FromServices88(source.UrlEncoding),
                VisibleIn = ZenreTix.Services88.Converters.NavigationConverter.FromServices88(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingWeb = source.OnSalesMarketingWeb,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                WindowName = source.WindowName,
                Url = source.Url,
                ProgId = source.ProgId,
                Icon = source.Icon
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.WebPanelEntity[] ToServices88(this ZenreTix.CRM.Services.WebPanelEntity[] source)
        {
            if (source == null)
                return null;
            // Keeps the source length and order. For example, {p, null} becomes {p', null}, and an
            // empty array gives an empty array.
            var target = new ZenreTix.Services88.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices88(this ZenreTix.Services88.WebPanelEntity[] source)
        {
            if (source == null)
                return null;
            // Reverse of the array method above, built the same way from the single-panel
            // FromServices88.
            var target = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
