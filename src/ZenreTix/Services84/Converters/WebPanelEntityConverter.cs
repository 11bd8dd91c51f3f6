/*
 * Converts web panel definitions between the CRM.Services and Services84 WebPanelEntity types.
 * Most properties, including the On* placement flags, the ShowIn* bar flags, Url and Icon, are
 * copied directly. UrlEncoding goes through UrlEncodingConverter, and VisibleIn through
 * NavigationConverter. The CustomConverters hook then runs on the populated result. The array
 * overloads convert per element, keeping length, order and null entries.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class WebPanelEntityConverter
{
    /// <summary>
    /// UrlEncoding and VisibleIn are the only converted values; every other property is assigned as
    /// read from the source, so Url is not re-encoded here.
    /// </summary>
    public static WebPanelEntity ToServices84(this ZenreTix.CRM.Services.WebPanelEntity? source)
    {
        if (source == null) { return null; }

        var result = new WebPanelEntity
        {
            WebPanelId = source.WebPanelId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
            Rank = source.Rank,
            UrlEncoding = UrlEncodingConverter.ToServices84(source.UrlEncoding),
            VisibleIn = NavigationConverter.ToServices84(source.VisibleIn),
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
            Icon = source.Icon,
        };
        // The hook sees the result after UrlEncoding and VisibleIn have already been converted to
        // their Services84 forms.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    /// <summary>
    /// Mirrors ToServices84, converting UrlEncoding and VisibleIn back through the same two helper
    /// converters.
    /// </summary>
    public static ZenreTix.CRM.Services.WebPanelEntity FromServices84(this WebPanelEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.WebPanelEntity
        {
            WebPanelId = source.WebPanelId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
            Rank = source.Rank,
            UrlEncoding = UrlEncodingConverter.FromServices84(source.UrlEncoding),
            VisibleIn = NavigationConverter.FromServices84(source.VisibleIn),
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
            Icon = source.Icon,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// A null input array returns null; an empty one returns a new empty array of the Services84
    /// type.
    /// </summary>
    public static WebPanelEntity[] ToServices84(this ZenreTix.CRM.Services.WebPanelEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new WebPanelEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices84(this WebPanelEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
