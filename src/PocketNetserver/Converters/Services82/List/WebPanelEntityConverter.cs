/*
 * Converts web panel definitions between the CRM services model and the Services82 List SOAP type,
 * in both directions. Most members are copied as they are, including name, rank, the placement and
 * toolbar flags, window name, URL, ProgId and icon. The URL encoding goes through
 * UrlEncodingConverter by enum name, and VisibleIn goes through its own conversion. After the
 * direct copies, each method hands the source and the target to a two-argument overload of the
 * same name for any further members. Arrays convert slot by slot, keeping length and order.
 */
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class WebPanelEntityConverter
    {
        public static Netserver.Soap.Services82.List.WebPanelEntity ToServices82(this ZenreTix.CRM.Services.WebPanelEntity source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.List.WebPanelEntity();
            target.WebPanelId = source.WebPanelId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            // The value is converted by member name through UrlEncodingConverter. The SOAP enum
            // needs a member with the same name, or Enum.Parse throws and the whole entity
            // conversion fails.
            target.UrlEncoding = source.UrlEncoding.ToServices82();
            target.VisibleIn = source.VisibleIn.ToServices82();
            target.OnCentral = source.OnCentral;
            target.OnSatellite = source.OnSatellite;
            target.OnTravel = source.OnTravel;
            target.OnSalesMarketingWeb = source.OnSalesMarketingWeb;
            target.OnSalesMarketingPocket = source.OnSalesMarketingPocket;
            target.ShowInMenuBar = source.ShowInMenuBar;
            target.ShowInToolBar = source.ShowInToolBar;
            target.ShowInAddressBar = source.ShowInAddressBar;
            target.ShowInStatusBar = source.ShowInStatusBar;
            target.WindowName = source.WindowName;
            target.Url = source.Url;
            target.ProgId = source.ProgId;
            target.Icon = source.Icon;

            // This call runs after all direct copies, so anything the two-argument overload writes
            // to a member copied above replaces that copy.
            source.ToServices82(target);

            return target;
        }

        public static ZenreTix.CRM.Services.WebPanelEntity FromServices82(this Netserver.Soap.Services82.List.WebPanelEntity source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.WebPanelEntity();
            target.WebPanelId = source.WebPanelId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            // The value is parsed back by name into the ZenreTix enum, so a SOAP value whose name
            // the domain enum lacks throws here.
            target.UrlEncoding = source.UrlEncoding.FromServices82();
            target.VisibleIn = source.VisibleIn.FromServices82();
            target.OnCentral = source.OnCentral;
            target.OnSatellite = source.OnSatellite;
            target.OnTravel = source.OnTravel;
            target.OnSalesMarketingWeb = source.OnSalesMarketingWeb;
            target.OnSalesMarketingPocket = source.OnSalesMarketingPocket;
            target.ShowInMenuBar = source.ShowInMenuBar;
            target.ShowInToolBar = source.ShowInToolBar;
            target.ShowInAddressBar = source.ShowInAddressBar;
            target.ShowInStatusBar = source.ShowInStatusBar;
            target.WindowName = source.WindowName;
            target.Url = source.Url;
            target.ProgId = source.ProgId;
            target.Icon = source.Icon;

            source.FromServices82(target);

            return target;
        }

        public static Netserver.Soap.Services82.List.WebPanelEntity[] ToServices82(this ZenreTix.CRM.Services.WebPanelEntity[] source)
        {
            if (source == null) { return null; }
            // A null array gives null, null slots stay null, and an empty array stays empty.
            var target = new Netserver.Soap.Services82.List.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices82(this Netserver.Soap.Services82.List.WebPanelEntity[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
