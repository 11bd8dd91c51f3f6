/*
 * Copies web-panel definitions between the domain and the SOAP contract in both directions. Each
 * single-item converter returns null for null and creates a new target. It runs the shared
 * CustomConverters step first and then copies the panel's values. Two of those values are
 * converted rather than assigned: the URL encoding goes through the by-name enum mapping and
 * VisibleIn goes through NavigationConverter. The array overloads keep length and order and
 * convert each element.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class WebPanelEntityConverter {

		/// <summary>Converts from ZenreTix.CRM.Services.WebPanelEntity to Netserver.Soap.Services82.Pocket.WebPanelEntity</summary>
		public static Netserver.Soap.Services82.Pocket.WebPanelEntity ToServices82(this ZenreTix.CRM.Services.WebPanelEntity source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.WebPanelEntity target = new Netserver.Soap.Services82.Pocket.WebPanelEntity();
			// The shared step comes first, so every value assigned below comes from the source.
			CustomConverters.ToServices82(source, target);
			target.WebPanelId = source.WebPanelId;
			target.Name = source.Name;
			target.Tooltip = source.Tooltip;
			target.Deleted = source.Deleted;
			target.Rank = source.Rank;
			// UrlEncoding is mapped by member name. A value whose name the SOAP enum lacks makes
			// Enum.Parse throw, which stops the whole panel conversion.
			target.UrlEncoding = UrlEncodingConverter.ToServices82(source.UrlEncoding);
			// VisibleIn is converted by NavigationConverter instead of being assigned.
			target.VisibleIn = NavigationConverter.ToServices82(source.VisibleIn);
			// The location flags, the bar-visibility flags and the window, URL, ProgId and icon
			// values from here on are plain copies.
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

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.WebPanelEntity to ZenreTix.CRM.Services.WebPanelEntity</summary>
		public static ZenreTix.CRM.Services.WebPanelEntity FromServices82(this Netserver.Soap.Services82.Pocket.WebPanelEntity source) {
			if (source == null)
				return null;

			ZenreTix.CRM.Services.WebPanelEntity target = new ZenreTix.CRM.Services.WebPanelEntity();
			// The inbound direction keeps the same order: the shared step first, then the panel
			// values.
			CustomConverters.FromServices82(source, target);
			target.WebPanelId = source.WebPanelId;
			target.Name = source.Name;
			target.Tooltip = source.Tooltip;
			target.Deleted = source.Deleted;
			target.Rank = source.Rank;
			// Here the name must exist in the domain enum, or the conversion throws.
			target.UrlEncoding = UrlEncodingConverter.FromServices82(source.UrlEncoding);
			// VisibleIn comes back through NavigationConverter.
			target.VisibleIn = NavigationConverter.FromServices82(source.VisibleIn);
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

			return target;
		}

		/// <summary>Converts from ZenreTix.CRM.Services.WebPanelEntity[] to Netserver.Soap.Services82.Pocket.WebPanelEntity[]</summary>
		public static Netserver.Soap.Services82.Pocket.WebPanelEntity[] ToServices82(this ZenreTix.CRM.Services.WebPanelEntity[] source) {
			if (source == null)
				return null;

			// A null element stays null, because the single-item converter returns null for it; an
			// empty array gives an empty array.
			Netserver.Soap.Services82.Pocket.WebPanelEntity[] target = new Netserver.Soap.Services82.Pocket.WebPanelEntity[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.WebPanelEntity[] to ZenreTix.CRM.Services.WebPanelEntity[]</summary>
		public static ZenreTix.CRM.Services.WebPanelEntity[] FromServices82(this Netserver.Soap.Services82.Pocket.WebPanelEntity[] source) {
			if (source == null)
				return null;

			// Inverse of the loop above, with the same null and length rules.
			ZenreTix.CRM.Services.WebPanelEntity[] target = new ZenreTix.CRM.Services.WebPanelEntity[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
