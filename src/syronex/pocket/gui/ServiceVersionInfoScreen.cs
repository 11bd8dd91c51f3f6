/*
 * Shows the service versions supported by the app and by the server, side by side. The app's list
 * is read from an XML resource embedded in the proxy assembly. The server's list is fetched over
 * HTTP from a ServiceVersion.xml derived from the configured server URL. Both lists are merged by
 * version name into aligned rows. Each entry is colored by status: obsolete, feature or stable.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Xml.Serialization;
using syronex.pocket.client;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using ZenreTix.Configuration;
using PReflection = System.Reflection;
using Version = ZenreTix.Configuration.Version;

namespace syronex.pocket.gui
{
	public class ServiceVersionInfoScreen : Logic
	{
		public ServiceVersionInfoScreen ()
		{
			_screenFeatures.HasStatusText = true;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.HasButtonMenu = false;

			createPage ();
		}

		public override Header createHeader ()
		{
			// The header title is a fixed literal and is not taken from the resource strings.
			return WidgetCombos.createScreenHeader (page, null, "Supported service versions");
		}

		public override void createPage ()
		{
			base.createPage ();

			// The two half-width columns sit next to each other, so row i in one column lines up
			// with row i in the other.
			innerPage.SubviewsLayout = HorizontalLayout.create (Widgets.MARGIN);
			innerPage.setVerticalScrollEnabled (true);

			SOPage pocketVersionPage = new SOPage (innerPage, "pocketVersionPage", false) {
				WidthDimension = Dimension.parentPercent (50),
				HeightDimension = Dimension.autoContentFit (),
				SubviewsLayout = VerticalLayout.create (Widgets.MARGIN)
			};
			Widgets.createTextWidget (pocketVersionPage, "pocketVersions", "Pocket versions", Widgets.GetFont (FontType.BoldSmall));

			SOPage netserverVersionPage = new SOPage (innerPage, "netserverVersions", false) {
				WidthDimension = Dimension.parentPercent (50),
				HeightDimension = Dimension.autoContentFit (),
				SubviewsLayout = VerticalLayout.create (Widgets.MARGIN)
			};
			Widgets.createTextWidget (netserverVersionPage, "netserverVersions", "NetServer versions", Widgets.GetFont (FontType.BoldSmall));

			// The server call throws when offline and returns null on a non-success response. In
			// the null case only the app column gets entries.
			var pocketSVs = GetPocketSupportedServiceVersions ();
			var netserverSVs = GetNetserverSupportedServiceVersion();
            // ToDictionary throws if a version name appears twice in one list.
            var pocketSVDictionary = pocketSVs.ToDictionary(version => version.VersionName);
			var netserverSVDictionary = netserverSVs?.ToDictionary(version => version.VersionName);

			var versionNames = pocketSVs.Select (version => version.VersionName);
			if (netserverSVDictionary != null) {
				// Union keeps the app's order first, then appends server-only names, without
				// duplicates.
				versionNames = versionNames.Union (netserverSVs?.Select (version => version.VersionName));
			}
			foreach (var versionName in versionNames) {
				if (pocketSVDictionary.ContainsKey (versionName)) {
					CreateVersionWidget (pocketSVDictionary [versionName], pocketVersionPage);
				} else {
					// A blank label keeps the columns aligned when this side lacks a version the
					// other side has. For example, app {A, B} and server {B, C} give rows A/blank,
					// B/B, blank/C.
					WidgetFactory.createLabel (pocketVersionPage, null, false, Widgets.LEFT_TEXT_MARGIN, "blank", string.Empty, false);
				}
				if (netserverSVDictionary?.ContainsKey (versionName) == true) {
					CreateVersionWidget (netserverSVDictionary [versionName], netserverVersionPage);
				} else {
					WidgetFactory.createLabel (netserverVersionPage, null, false, Widgets.LEFT_TEXT_MARGIN, "blank", string.Empty, false);
				}
			}
		}

		/// <summary>
		/// Adds a label for the version and colors it. Obsolete versions get red and stop there.
		/// Feature versions get orange. All others get green. "Currently used" is added when the
		/// server's running version equals the version's ServiceAgentVersion.
		/// </summary>
		private void CreateVersionWidget(Version version, SOPage page){
			LabelledText textWidget = Widgets.createTextWidget (page, null, leftWidgetMargin, version.VersionName, version.VersionName);
			if (version.Obsolete) {
				//Deprecated
				textWidget.setLabelFontColors (Color.Red, Color.Red, Color.Red);
				textWidget.setText ("(Obsolete)");
				return;
			}

			if (version.CurrentFeatureVersion) {
				//Future version
				textWidget.setLabelFontColors (Color.Orange, Color.Orange, Color.Orange);
				if (NetserverHelper.NetserverVersion == version.ServiceAgentVersion) {
					textWidget.setText ("(Feature version, currently used)");
				} else {
					textWidget.setText ("(Feature version)");
				}
			} else {
				//Stable version
				textWidget.setLabelFontColors (Color.Green , Color.LightGreen, Color.GreenYellow);
				if (NetserverHelper.NetserverVersion == version.ServiceAgentVersion) {
					textWidget.setText ("(Currently used version)");
				}
			}
		}

		public override void updatePage ()
		{
			base.updatePage ();
		}

		public override void refreshData ()
		{
			base.refreshData ();
		}


		private Version[] GetPocketSupportedServiceVersions(){
			// The XML is embedded as a manifest resource in the assembly that holds
			// ProxyConfiguration.
			Stream resourceStream = typeof (ProxyConfiguration).Assembly.GetManifestResourceStream ("ZenreTix.Services.Portable.WcfProxy.ServiceVersion.xml");
			return GetServiceVersions (resourceStream);

		}

		private Version[] GetServiceVersions(Stream serviceVersionStream){
			// The XML root is deserialized as Services, and its Versions array is returned as is.
			Services serviceVersion = (Services)new XmlSerializer (typeof(Services)).Deserialize (serviceVersionStream);
			return serviceVersion.Versions;
		}

		/// <summary>
		/// Builds the server's ServiceVersion.xml address and downloads it, blocking on the result.
		/// It returns null when the server answers with a non-success status.
		/// </summary>
		private Version[] GetNetserverSupportedServiceVersion(){
			if (ClientHelper.IsOfflineOrNetworkUnavailable) {
				throw new OfflineException (ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
			}

			string netserverAddress = ApplicationSetting.Instance.NetserverURL;
			//Verify that NetserverURL contains Version somewhere and extract default/own serviceVersion.xml
			if (netserverAddress.Contains (WeldeVel.NativeHelper.NetserverHelper.NetserverVersion.ToString ())) {
				netserverAddress = netserverAddress.Replace(WeldeVel.NativeHelper.NetserverHelper.NetserverVersion.ToString(),"ServiceVersion.xml").TrimEnd('/');
			} else {
				netserverAddress +=  "/Remote/ServiceVersion.xml";
			}

			using (HttpClient httpClient = NativeHook.CreateHttpConnection()) {
				var netserverResponse = httpClient.GetAsync (netserverAddress).Result;
				Stream content = null;

				if (netserverResponse.IsSuccessStatusCode) {
					content = netserverResponse.Content.ReadAsStreamAsync ().Result;
					return GetServiceVersions (content);
				}
			}
			return null;
		} 
	}
}
