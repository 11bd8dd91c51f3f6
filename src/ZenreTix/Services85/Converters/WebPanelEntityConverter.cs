/*
 * Converts web panel definitions between the CRM service model and the Services85 model in both
 * directions, singly or as arrays. Most members, such as the visibility flags, menu and toolbar
 * switches, URL, window name and icon, are copied as they are. UrlEncoding and VisibleIn go
 * through UrlEncodingConverter and NavigationConverter. Each single-object method returns null for
 * null and finishes by calling CustomConverters with source and target.
 */
namespace ZenreTix.Services85.Converters
{
public static class WebPanelEntityConverter
{
    public static ZenreTix.Services85.WebPanelEntity ToServices85(this ZenreTix.CRM.Services.WebPanelEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // UrlEncoding and VisibleIn are the only members not assigned directly; their mapping is
        // whatever UrlEncodingConverter and NavigationConverter define. The On* and ShowIn* flags
        // are copied one by one, so a flag added to either model needs a matching line here, or
        // the target keeps its constructor default. There are no DateTime members, so no Kind
        // adjustment happens.
        var target = new ZenreTix.Services85.WebPanelEntity()
        {
            WebPanelId = source.WebPanelId
            , 
            Name = source.Name
            , 
            Tooltip = source.Tooltip
            , 
            Deleted = source.Deleted
            , 
            Rank = source.Rank
            , 
            UrlEncoding = UrlEncodingConverter.ToServices85(source.UrlEncoding)
            , 
            VisibleIn = NavigationConverter.ToServices85(source.VisibleIn)
            , 
            OnCentral = source.OnCentral
            , 
            OnSatellite = source.OnSatellite
            , 
            OnTravel = source.OnTravel
            , 
            OnSalesMarketingWeb = source.OnSalesMarketingWeb
            , 
            OnSalesMarketingPocket = source.OnSalesMarketingPocket
            , 
            ShowInMenuBar = source.ShowInMenuBar
            , 
            ShowInToolBar = source.ShowInToolBar
            , 
            ShowInAddressBar = source.ShowInAddressBar
            , 
            ShowInStatusBar = source.ShowInStatusBar
            , 
            WindowName = source.WindowName
            , 
            Url = source.Url
            , 
            ProgId = source.ProgId
            , 
            Icon = source.Icon
            
        };

        
        // CustomConverters runs after UrlEncoding and VisibleIn have been converted, so it sees
        // the Services85 forms of both.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.WebPanelEntity FromServices85(this ZenreTix.Services85.WebPanelEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // The reverse mapping mirrors the forward one, converting UrlEncoding and VisibleIn back
        // through the FromServices85 methods of the same two converters.
        var target = new ZenreTix.CRM.Services.WebPanelEntity()
        {
            WebPanelId = source.WebPanelId
            , 
            Name = source.Name
            , 
            Tooltip = source.Tooltip
            , 
            Deleted = source.Deleted
            , 
            Rank = source.Rank
            , 
            UrlEncoding = UrlEncodingConverter.FromServices85(source.UrlEncoding)
            , 
            VisibleIn = NavigationConverter.FromServices85(source.VisibleIn)
            , 
            OnCentral = source.OnCentral
            , 
            OnSatellite = source.OnSatellite
            , 
            OnTravel = source.OnTravel
            , 
            OnSalesMarketingWeb = source.OnSalesMarketingWeb
            , 
            OnSalesMarketingPocket = source.OnSalesMarketingPocket
            , 
            ShowInMenuBar = source.ShowInMenuBar
            , 
            ShowInToolBar = source.ShowInToolBar
            , 
            ShowInAddressBar = source.ShowInAddressBar
            , 
            ShowInStatusBar = source.ShowInStatusBar
            , 
            WindowName = source.WindowName
            , 
            Url = source.Url
            , 
            ProgId = source.ProgId
            , 
            Icon = source.Icon
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.WebPanelEntity[] ToServices85(this ZenreTix.CRM.Services.WebPanelEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Allocates a new array of source.Length and converts each element in order. A null panel
        // stays null, and an empty array gives an empty array.
        var target = new ZenreTix.Services85.WebPanelEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices85(this ZenreTix.Services85.WebPanelEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
