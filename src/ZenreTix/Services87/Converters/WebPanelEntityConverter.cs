/*
 * Converts web panel entries between the CRM service type and the Services87 type. Names, the
 * per-client flags, the menu, tool, address and status bar flags, window name, Url, ProgId and
 * Icon are assigned directly. UrlEncoding and VisibleIn go through overloads for their own types.
 * Each single-object method calls a two-argument overload with the filled target before returning,
 * and the array methods reuse the single-object methods per element.
 */
namespace ZenreTix.Services87.Converters {
    public static class WebPanelEntityConverter {

        public static WebPanelEntity ToServices87(this ZenreTix.CRM.Services.WebPanelEntity source) {
            if (source == null) return null;
            // Url is assigned without any encoding step; UrlEncoding is carried across as a
            // converted value and is not applied here.
            var target = new WebPanelEntity {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.ToServices87(),
                VisibleIn = source.VisibleIn.ToServices87(),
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
            // Runs after all initializer assignments, so the overload sees every copied property.
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.WebPanelEntity FromServices87(this WebPanelEntity source) {
            if (source == null) return null;
            // Mirrors ToServices87 with the same property list, including OnSalesMarketingWeb,
            // which the external-application converter does not carry.
            var target = new ZenreTix.CRM.Services.WebPanelEntity {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.FromServices87(),
                VisibleIn = source.VisibleIn.FromServices87(),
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
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array returns null; elements keep their index, and null elements stay null.
        /// </summary>
        public static WebPanelEntity[] ToServices87(this ZenreTix.CRM.Services.WebPanelEntity[] source) {
            if (source == null) return null;
            var target = new WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        /// <summary>
        /// Reverse array mapping, built the same way as the method above.
        /// </summary>
        public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices87(this WebPanelEntity[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
