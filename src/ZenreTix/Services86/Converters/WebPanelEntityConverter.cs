/*
 * Converts web panel definitions between the CRM.Services and Services86 WebPanelEntity types.
 * UrlEncoding and VisibleIn go through their own conversion calls. Every other listed property is
 * assigned directly, including the On... and ShowIn... switches, WindowName, Url, ProgId and Icon.
 * CustomConverters is then called with source and result, and the array methods convert each
 * element through the single-object method.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class WebPanelEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.WebPanelEntity">ZenreTix.CRM.Services.WebPanelEntity</see> to  <see cref="ZenreTix.Services86.WebPanelEntity">ZenreTix.Services86.WebPanelEntity</see>.
        ///</summary>
        public static WebPanelEntity ToServices86(this ZenreTix.CRM.Services.WebPanelEntity source)
        {
            // A null panel gives null, which lets the array converters carry null slots through.
            if (source == null)
            {
                return null;
            }

            // Only UrlEncoding and VisibleIn are converted by call. The four ShowIn... values and
            // the five On... values are separate assignments, so each one has to appear in both
            // directions.
            var result = new WebPanelEntity
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.ToServices86(),
                VisibleIn = source.VisibleIn.ToServices86(),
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
            // Called after every property is copied, so whatever it assigns replaces the plain
            // copy.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse conversion into the CRM.Services WebPanelEntity. UrlEncoding and VisibleIn go
        /// through FromServices86, and the other properties are copied back unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.WebPanelEntity FromServices86(this WebPanelEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.WebPanelEntity
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.FromServices86(),
                VisibleIn = source.VisibleIn.FromServices86(),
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
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.WebPanelEntity">ZenreTix.CRM.Services.WebPanelEntity[]</see> to  <see cref="ZenreTix.Services86.WebPanelEntity">ZenreTix.Services86.WebPanelEntity[]</see>.
        ///</summary>
        public static WebPanelEntity[] ToServices86(this ZenreTix.CRM.Services.WebPanelEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input. Three panels in give three out, and a null panel
            // stays null at its index.
            var result = new WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices86(this WebPanelEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
