/*
 * Maps web panel definitions between the CRM service type and the Services80 Pocket SOAP type,
 * both ways and as arrays. Id, name, tooltip, deleted flag, rank, the On and ShowIn switches,
 * window name, URL and ProgId are copied straight across. UrlEncoding is converted by name through
 * UrlEncodingConverter and VisibleIn through its own converter. After that, the two-argument
 * overload from the Person namespace fills further members in place, and null input gives null for
 * single objects and arrays alike.
 */
using PocketNetserver.Converters.Services80.Person;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Pocket
{
    public static class WebPanelEntityConverter
    {
        public static Netserver.Soap.Services80.Pocket.WebPanelEntity ToServices80(this WebPanelEntity source)
        {
            if (source == null)
                return null;

            // Only UrlEncoding and VisibleIn are converted; everything else is a direct
            // assignment. Because UrlEncoding matches by name, this initializer throws
            // ArgumentException when the CRM value's name is missing from the SOAP enum.
            var retVal = new Netserver.Soap.Services80.Pocket.WebPanelEntity
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.ToServices80(),
                VisibleIn = source.VisibleIn.ToServices80(),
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
            };

            // This runs on the finished object. The Carrier version in CustomConverters sets
            // TableRight and FieldProperties on it.
            source.ToServices80(retVal);
            return retVal;
        }

        public static WebPanelEntity FromServices80(this Netserver.Soap.Services80.Pocket.WebPanelEntity source)
        {
            if (source == null)
                return null;

            // This is the reverse mapping, again matching UrlEncoding by name: a SOAP name unknown
            // to the data-layer enum throws here. The member list must stay in step with the
            // initializer in ToServices80.
            var retVal = new WebPanelEntity
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.FromServices80(),
                VisibleIn = source.VisibleIn.FromServices80(),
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
            };

            // This runs after the initializer so the members it writes are not replaced by the
            // initializer's assignments.
            source.FromServices80(retVal);
            return retVal;
        }

        public static Netserver.Soap.Services80.Pocket.WebPanelEntity[] ToServices80(this WebPanelEntity[] source)
        {
            if (source == null)
                return null;

            // The result keeps length and order, an empty input gives an empty array, and null
            // elements stay null.
            var retVal = new Netserver.Soap.Services80.Pocket.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static WebPanelEntity[] FromServices80(this Netserver.Soap.Services80.Pocket.WebPanelEntity[] source)
        {
            if (source == null)
                return null;

            var retVal = new WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
