/*
 * Builds tip content from a JSON array whose entries carry "type", "label" and "value": styled
 * texts, links that open a browser, culture-specific embedded images, and at most one checkbox
 * bound to a feature toggle or a custom setting. StartupTipsDialog wraps one TipPage built from a
 * NamedTipContent in a centered alert. Its Done button marks the tip as shown and calls
 * TipPage.Save to store the checkbox before logging the click and closing. Saving a feature toggle
 * also writes an override flag, saves the settings, resets the toggles and resets the application,
 * while a plain setting is just written and saved.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Native;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using syronex.pocket.util;
using Newtonsoft.Json.Linq;
using syronex.pocket.client;
using Microsoft.AppCenter.Crashes;
using ZenreTix.FeatureToggles;
using syronex.pocket.model;
using Widget = WeldeVel.UI.Widgets.Widget;

namespace syronex.pocket.gui.widgets
{
	public class TipPage : ProgressiveScrollPage
	{
		SOButton doneButton;
		SOAlert alert;

		string featureName;
		string featureType;
		SOCheckbox featureCheckbox;

		/// <summary>
		/// Keeps the alert so checkbox clicks can be logged under its name.
		/// </summary>
		public TipPage(JArray json, WeldeVel.UI.Widgets.Page owner, SOAlert alert) : base(owner) {
			this.alert = alert;
			WidthDimension = Dimension.autoParentFill();
			HeightDimension = Dimension.autoContentFit();
			SubviewsLayout = VerticalLayout.create(0);

			foreach (var jtoken in json) {
				// header text
				// text
				// link
				var type = jtoken.Value<string>("type");
				// Contains matches headertext, bodytext, footertext and link, and the exact checks
				// below add styling; other types containing "text" keep the default style.
				if (type.Contains("text") || type.Contains("link")) {
					var value = jtoken.Value<string>("label");
					if (value != null) {
						// The label is tried as a resource key, and a label with no resource is
						// shown as written.
						var text = ResourceStrings.ResourceManager.GetString(value, CultureInfo.InvariantCulture);
						if (text == null) {
							text = value;
						}

						var widget = new SOText(this, text, false) {
							WidthDimension = Dimension.autoParentFill(),
							HeightDimension = Dimension.autoContentFit(),
							TextAlignment = HorizontalTextAlignment.Center,
							TopMargin = Widgets.TOP_MARGIN,
							BottomMargin = Widgets.BOTTOM_MARGIN,
							RightMargin = Widgets.RIGHT_MARGIN,
							LeftMargin = Widgets.LEFT_MARGIN,
							OtherLineLeftMargin = Widgets.LEFT_MARGIN,
							MaxNumberOfLines = 10
						};
						widget.setVerticalScrollEnabled(false);
						if (type == "headertext") {
							var font = Widgets.GetFont(FontType.Large);
							widget.Font = font;
							widget.TextColor = Color.FromRgb(0x0B87CF);
						}
						if (type == "bodytext") {
							var font = Widgets.GetFont(FontType.Normal);
							widget.Font = font;
							widget.setVerticalScrollEnabled(true);
						}
						if (type == "footertext") {
							var font = Widgets.GetFont(FontType.Small);
							widget.Font = font;
						}
						// Each link captures its own URL from "value" for its click handler.
						if (type == "link") {
							var widgetUrl = jtoken.Value<string>("value");
							widget.TextColor = Color.Blue;
							widget.PressedTextColor = Color.DarkBlue;
							widget.BackgroundColor = Color.Transparent;
							widget.PressedBackgroundColor = Color.LightBlue;
							widget.Font = Widgets.GetFont(FontType.Small);
							widget.Font.IsUnderlined = true;
							widget.Clickable = true;
							widget.ClickDelegate += () => {
								WidgetHelper.openBrowser(widgetUrl);
							};
						}
					}
				}

				if (type == "image") {
					var value = jtoken.Value<string>("value");
					// Walks up from the current culture to its neutral parent, so "de-CH" becomes
					// "de" and the name is "WeldeVel.StartupTips.Images.de." followed by the
					// value.
					var culture = CultureInfo.CurrentCulture;
					while (!culture.IsNeutralCulture && !CultureInfo.InvariantCulture.Equals(culture)) culture = culture.Parent;
					var resourceName = String.Join(".", "WeldeVel.StartupTips.Images", culture.Name.ToLowerInvariant(), value);
					var thisAssembly = Assembly.Load(new AssemblyName("WeldeVel"));
					var resourceNames = thisAssembly.GetManifestResourceNames();
					// Falls back to the name without a culture; when neither resource exists, no
					// image is added.
					if (!resourceNames.Contains(resourceName)) {
						resourceName = String.Join(".", "WeldeVel.StartupTips.Images", value);
					}

					if (resourceNames.Contains(resourceName)) {
						// The stream is disposed once the texture is built; the image is centered
						// at half the parent's width.
						using (var resource = thisAssembly.GetManifestResourceStream(resourceName)) {
							var texture = WeldeVel.Native.NativeHelper.ImageHelper.GetImageFromStream(resource);

							var imageWidget = new SOBitmap(this, "TipImage", texture);
							imageWidget.Position = Position.center();
							imageWidget.WidthDimension = Dimension.parentPercent(50);
						}
					}
				}

				if (type == "featuretoggle-checkbox" || type == "settings-checkbox") {
					// Once a checkbox has a name, any further checkbox entry throws.
					if (featureName != null)
						throw new NotImplementedException("Support for multiple checkboxes not implemented yet in startup tips dialog");

					featureType = type;
					featureName = jtoken.Value<string>("value");
					if (featureName != null) {
						var savedValue = null as string;
						// When no toggle has that name, savedValue stays null and the checkbox
						// starts unselected; otherwise a missing stored value counts as "1".
						if (type == "featuretoggle-checkbox") {
							var toggle = FeatureToggleHelper.GetPocketFeatureToggles().FirstOrDefault(featureToggle => featureToggle.Name == featureName);
							if (toggle?.GetType() != null) {
								savedValue = ApplicationSetting.Instance.GetCustom(FeatureToggleHelper.FeatureToggleIdentifier(featureName));
								if (savedValue == null)
									savedValue = "1";
							}
						} else {
							savedValue = ApplicationSetting.Instance.GetCustom(featureName);
							if (savedValue == null)
								savedValue = "1";
						}

						var labelValue = jtoken.Value<string>("label");
						var label = ResourceStrings.ResourceManager.GetString(labelValue, CultureInfo.InvariantCulture);
						Widget labelWidget = new SOText(this, label, false);
						labelWidget.name = featureName + "CheckboxLabel";
						labelWidget.Position = Position.center();
						labelWidget.Font = Widgets.GetFont(FontType.Small);
						// Puts a default-sized gap between the label and the checkbox.
						var spacer = new Spacer(this, "FeatureToggleSpacer");
						featureCheckbox = new SOCheckbox(this, $"{featureName}Checkbox");
						featureCheckbox.Position = Position.center();
						// Only the exact string "1" selects the checkbox.
						featureCheckbox.IsSelected = String.Equals(savedValue, "1", StringComparison.Ordinal);
						// The log name ends in TurnOn or TurnOff depending on IsSelected when the
						// delegate runs.
						featureCheckbox.ClickDelegate += () => {
							alert.OpeningLogic.LogClickEvent(this, alert.name + "_" + featureCheckbox.name + "_Turn" + (featureCheckbox.IsSelected ? "On" : "Off"));
						};
					}
				}
			}
		}

		/// <summary>
		/// Pages without a named checkbox save nothing.
		/// </summary>
		public void Save() {
			if (String.IsNullOrEmpty(featureName))
				return;

			if (featureType == "featuretoggle-checkbox") {
				// Writes the override flag as "1" whichever state is chosen, next to the toggle's
				// own value.
				ApplicationSetting.Instance.SetCustom(FeatureToggleHelper.FeatureToggleOverrideIdentifier(featureName), "1");
				ApplicationSetting.Instance.SetCustom(FeatureToggleHelper.FeatureToggleIdentifier(featureName), featureCheckbox.IsSelected ? "1" : "0");

				// Settings are saved before toggles and the application are reset, so the reload
				// sees the new value.
				_helper.saveApplicationSetting();

				//Force a reload of the new feature toggles value
				FeatureToggleHelper.ResetFeatureToggles();
				ClientHelper.Instance.resetApplication();
			} else {
				ApplicationSetting.Instance.SetCustom(featureName, featureCheckbox.IsSelected ? "1" : "0");
				ApplicationSetting.Instance.Save();
			}
		}

		/// <summary>
		/// Adds the children's heights and keeps the widest child; the dialog adds the page's
		/// layout margins itself.
		/// </summary>
		public override Size GetPreferredSize(int widthHint, int heightHint) {
			var size = new Size();
			foreach (var widget in getWidgetListCopy()) {
				var pref = widget.GetPreferredSize(widthHint, -1);
				size.Height += pref.Height;
				size.Width = Math.Max(size.Width, pref.Width);
			}
			return size;
		}
	}

	class StartupTipsDialog : SOAlert
	{
		NamedTipContent _tip;
		JArray _jsonPage;
		SOText _header;
		TipPage _tipPage;
		SOPage _footer;

		public StartupTipsDialog(NamedTipContent tip)
			: base(0, "StartupTipsDialog")
		{
			_tip = tip;
			_jsonPage = tip.Content;
			// Whether clicking outside closes the alert comes from the tip's AllowDiscard.
			BottomMargin = Widgets.BOTTOM_MARGIN * 5;
			_closeOnClickOutside = tip.AllowDiscard;
			alertPage.Position = Position.middle();
			alertContent.HeightDimension = Dimension.autoContentFit();
		}

		protected override void CreateContent(WeldeVel.UI.Widgets.Page container) {
			alertContent.setVerticalScrollEnabled(false);
			// This close label hides the alert directly, so only Done marks the tip shown and
			// saves the checkbox.
			_header = CreateTopRightCloseLabel(container, hideAlertOnClick: true);
			_tipPage = new TipPage(_jsonPage, alertContent, this);
			// The triple bottom margin here matches the BOTTOM_MARGIN * 3 that
			// getPreferredContentHeight adds.
			_tipPage.setLayoutMargin(Widgets.LEFT_MARGIN, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN * 3);

			_footer = new SOPage(alertContent, "footer", false);
			_footer.WidthDimension = Dimension.autoParentFill();
			_footer.HeightDimension = Dimension.fixedSize((int)(Widgets.GetFont(FontType.Normal).Height + (Widgets.TOP_MARGIN + Widgets.BOTTOM_MARGIN) * 1.5f));
			_footer.BackgroundColor = Color.LightGreen;
			_footer.FocusedBackgroundColor = Color.Blue;

			var doneButton = new SOButton(_footer, "DoneButton") {
				HeightDimension = Dimension.autoContentFit(),
				Position = Position.center(),
				Text = ResourceStrings.ResourceManager.GetString("SR_DONE", System.Globalization.CultureInfo.InvariantCulture),
				Font = Widgets.GetFont(FontType.Normal),
				HorizontalTextAlign = HorizontalTextAlignment.Center
			};

			doneButton.setLeftMargin(Widgets.LEFT_TEXT_MARGIN * 2);
			doneButton.setRightMargin(Widgets.RIGHT_TEXT_MARGIN * 2);
			// Save runs before logging and closing, and for a feature toggle it also resets the
			// application.
			doneButton.ClickDelegate += () => {
				_tip.HasBeenShown = true;
				_tipPage.Save();
				OpeningLogic.LogClickEvent(this, name + "_" + doneButton.name);
				closeAlert();
			};
		}

		protected override int GetTopPos(int preferredHeight) {
			return (Height - preferredHeight) / 2;
		}

		/// <summary>
		/// Measures the tip page at the content width minus the side margins, e.g. 850 - 10 - 10 =
		/// 830, and adds the header, TopMargin, the footer's fixed height and the page's vertical
		/// margins.
		/// </summary>
		protected override int getPreferredContentHeight(bool includeIcon) {
			var height = _header.GetPreferredSize(-1, -1).Height;
			height += TopMargin;
			height += _footer.HeightDimension.Size;
			height += _tipPage.GetPreferredSize(getPreferredContentWidth() - Widgets.LEFT_MARGIN - Widgets.RIGHT_MARGIN, -1).Height;
			height += Widgets.TOP_MARGIN + Widgets.BOTTOM_MARGIN * 3;
			return (int)height;
		}

		/// <summary>
		/// Same sizing as the suggestion dialog: 55% of the screen width on an unforced dual
		/// screen, 85% otherwise.
		/// </summary>
		protected override int getPreferredContentWidth() {
			int width = ClientHelper.Instance.screenRenderer.Width;
			if (_helper.isDualScreen() && _helper.GetCurrentLogic() != null && !_helper.GetCurrentLogic().getPageForceSingleScreen())
				return (int)(width * 0.55);
			return (int)(width * 0.85);
		}
	}
}
