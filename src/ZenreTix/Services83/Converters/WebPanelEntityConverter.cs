/*
 * Maps WebPanelEntity between the CRM service model and the Services83 model in both directions.
 * Most properties, including the placement flags and the URL, window and icon settings, are copied
 * directly. UrlEncoding goes through UrlEncodingConverter, and VisibleIn goes through
 * NavigationConverter, each for the same direction. After the copy, CustomConverters receives the
 * source and the completed destination. The array overloads repeat the single-item mapping for
 * each element, and a null input gives null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class WebPanelEntityConverter
    {
      public static WebPanelEntity ToServices83(this ZenreTix.CRM.Services.WebPanelEntity source)
      {
        if (source == null) {
          return null;
        }

        // UrlEncoding and VisibleIn are the only properties that go through other converters. The
        // rest are assigned unchanged.
        var destination = new WebPanelEntity
        {
          WebPanelId = source.WebPanelId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          UrlEncoding = UrlEncodingConverter.ToServices83(source.UrlEncoding),
          VisibleIn = NavigationConverter.ToServices83(source.VisibleIn),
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
        // The hook runs after UrlEncoding and VisibleIn are converted, so it sees them in their
        // Services83 form.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.WebPanelEntity FromServices83(this WebPanelEntity source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the mapping above. The From overloads of UrlEncodingConverter and
        // NavigationConverter handle the two converted properties.
        var destination = new ZenreTix.CRM.Services.WebPanelEntity
        {
          WebPanelId = source.WebPanelId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          UrlEncoding = UrlEncodingConverter.FromServices83(source.UrlEncoding),
          VisibleIn = NavigationConverter.FromServices83(source.VisibleIn),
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
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static WebPanelEntity[] ToServices83(this ZenreTix.CRM.Services.WebPanelEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // Each element is mapped by the single-item overload. The order, the length and null
        // elements are kept, and an empty array gives an empty array.
        var destination = new WebPanelEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices83(this WebPanelEntity[] source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
