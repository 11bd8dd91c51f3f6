/*
 * Lists feature toggles in two sections. The Pocket toggles each get a row holding an "Override"
 * checkbox and a value checkbox. The Netserver toggles get a value checkbox with widget state 1
 * and are added to the same value list. All checkboxes are collected in two lists, and save walks
 * both lists. Save pairs them by widget name, stores the overrides and values as "1"/"0" custom
 * settings, persists them and resets the application.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using ZenreTix.FeatureToggles;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.gui.settings;
using WeldeVel.Utils;

namespace syronex.pocket.gui.debug{
	public class FeatureToggleScreen : SettingsBaseScreen{

		/// <summary>
		/// One entry per Pocket toggle, named toggle.Name + "_override"; save strips that suffix to
		/// recover the toggle name.
		/// </summary>
		protected List<LabelledCheckBox> featureToggleOverrideWidgets;
		/// <summary>
		/// Holds value checkboxes from both sections. Save persists only those whose name matches a
		/// Pocket toggle whose Client flags include POCKET.
		/// </summary>
		protected List<LabelledCheckBox> featureToggleWidgets;

		public FeatureToggleScreen() : base ("Feature toggles") {
			featureToggleOverrideWidgets = new List<LabelledCheckBox>();
			featureToggleWidgets = new List<LabelledCheckBox>();
			createPage();
		}

		public override void createPage() {
			base.createPage();

            // Space between page tiltle and the first widget
            new Spacer(innerPage, "TopSpace", Widgets.MARGIN);

            CreateTextWidget("Pocket feature toggles:", Color.White, Theme.Current.TextLightBlue);
			var pocketFeatureToggles = FeatureToggleHelper.GetPocketFeatureToggles();

			foreach (var toggle in pocketFeatureToggles) {
				// A horizontal row page per toggle keeps the override and value checkboxes side by
				// side. The description is added to innerPage, so it sits below the row.
				var page = new SOPage(innerPage, toggle.Name + "_Line", false);
				page.SubviewsLayout = HorizontalLayout.create(0);
				page.WidthDimension = Dimension.autoParentFill();
				page.HeightDimension = Dimension.autoContentFit();

				var overrideWidget = CreateOverrideToggleWidget(page, toggle);
				var toggleWidget = CreateToggleWidget(page, toggle);
				CreateDescriptionWidget(toggle);

				// The override checkbox starts from whether the toggle is currently overridden.
				overrideWidget.IsSelected =
					FeatureToggleHelper.
								FeatureIsOverridden(toggle.GetType());

				// Clearing the override disables the value checkbox and resets it to
				// ExternalFeatureValue, so it shows the value without the local override. Setting
				// the override enables the checkbox for editing.
				overrideWidget.ClickDelegate += () => {
					toggleWidget.Disabled = !overrideWidget.IsSelected;
					if (!overrideWidget.IsSelected) {
						toggleWidget.IsSelected =
							FeatureToggleHelper.
								ExternalFeatureValue(toggle.GetType());
					}
					toggleWidget.UpdateNativeWidget(true);
				};

				// The initial state mirrors the click delegate: the checkbox is editable only
				// while overridden, and it shows the effective value from FeatureIsOn.
				toggleWidget.Disabled = !overrideWidget.IsSelected;
				toggleWidget.IsSelected =
					FeatureToggleHelper.
						FeatureIsOn(toggle.GetType());

				featureToggleOverrideWidgets.Add(overrideWidget);
				featureToggleWidgets.Add(toggleWidget);
			}

			CreateTextWidget("Enabled Netserver feature toggles in use by Pocket:", Color.White, Theme.Current.TextLightBlue);
			var netServerToggles = FeatureToggleHelper.GetNonPocketFeatureToggles();
			// A null or empty array shows a single gray placeholder label instead of the list.
			if (netServerToggles == null || netServerToggles.Length == 0) {
				var noToggleLabel = CreateTextWidget ("No active feature toggles", Color.Gray , Color.Transparent);
                noToggleLabel.font = Widgets.GetFont(FontType.Small);
                noToggleLabel.LeftMargin = leftWidgetMargin;
			} else {
				foreach (var toggle in netServerToggles) {
					var toggleWidget = CreateToggleWidget(innerPage, toggle);
					var descriptionWidget = CreateDescriptionWidget(toggle);

					toggleWidget.IsSelected =
						FeatureToggleHelper.FeatureIsOn(toggle.GetType());

					toggleWidget.setWidgetState(1);
					descriptionWidget.setWidgetState(1);

					// Added to the same list as the Pocket value widgets; save finds no Pocket
					// toggle with this name and skips it.
					featureToggleWidgets.Add(toggleWidget);
				}
			}

		}

		/// <summary>
		/// Section heading: opaque background, at most two lines, full parent width.
		/// </summary>
		SOText CreateTextWidget(string text, Color textColor, Color background) {
			return new SOText(innerPage, text, false) {
				TopMargin = 0, BottomMargin = 0, LeftMargin = leftWidgetMargin, RightMargin = 0,
				MaxNumberOfLines = 2, cBackground = background, isTransparent = false, cText = textColor,
				WidthDimension = Dimension.autoParentFill(),
			};
		}

		/// <summary>
		/// The widget name is toggle.Name, which save uses to look the toggle up again.
		/// </summary>
		LabelledCheckBox CreateToggleWidget(SOPage page, FeatureToggleBase toggle) {
			var widget = Widgets.createLabelledCheckBoxWidget(page, toggle.Name, toggle.Name
               ,leftWidgetMargin);
			widget.WidthDimension = Dimension.autoContentFit();
			widget.setLabelFontColors(Color.Black, Color.Black, Color.Black);
			widget.SetLabelDisabledColor(Color.LightGrey);
			return widget;
		}

		LabelledCheckBox CreateOverrideToggleWidget(SOPage page, FeatureToggleBase toggle) {
			var widget = Widgets.createLabelledCheckBoxWidget
				(page, toggle.Name + "_override",
						 "Override", leftWidgetMargin);
			widget.WidthDimension = Dimension.autoContentFit();
			widget.setLabelFontColors(Color.Black, Color.Black, Color.Black);
			widget.SetLabelDisabledColor(Color.LightGrey);
			return widget;
		}

		SOText CreateDescriptionWidget(FeatureToggleBase toggle) {
			var descriptionWidget = Widgets.createTextWidget(innerPage, toggle.Name + "_description",
			                                      toggle.Description, Widgets.GetFont(FontType.Small));
			descriptionWidget.cText = Color.Gray;
			descriptionWidget.DisabledTextColor = Color.LightGrey;
			// Indented by twice the widget margin. The same indent is applied to wrapped lines, so
			// the whole description lines up under its toggle.
			descriptionWidget.LeftMargin = leftWidgetMargin * 2;
			descriptionWidget.OtherLineLeftMargin = descriptionWidget.LeftMargin;
			descriptionWidget.MaxNumberOfLines = 4;
			descriptionWidget.WidthDimension = Dimension.autoParentFill();
			descriptionWidget.HeightDimension = Dimension.autoContentFit();
			return descriptionWidget;
		}

		/// <summary>
		/// Example: for a toggle named "Foo", the widget "Foo_override" yields "Foo". Its override
		/// identifier is then set to "1" if checked and "0" if not. Every override widget writes a
		/// value, whether or not it changed.
		/// </summary>
		public override void save(){
			var pocketFeatureToggles = FeatureToggleHelper.GetPocketFeatureToggles();

			foreach (var widget in featureToggleOverrideWidgets) {
				var toggleName = widget.name.Replace("_override", "");

				if (widget.IsSelected) {
					_helper.ApplicationSetting.SetCustom(FeatureToggleHelper.
					                                     FeatureToggleOverrideIdentifier(toggleName), "1");
				} else {
					_helper.ApplicationSetting.SetCustom(FeatureToggleHelper.
					                                     FeatureToggleOverrideIdentifier(toggleName), "0");
				}
			}


			foreach (var widget in featureToggleWidgets) {
				// FirstOrDefault gives null for names with no Pocket toggle, such as the Netserver
				// rows, and those are skipped.
				var toggle = pocketFeatureToggles.Where(t => t.Name == widget.name).FirstOrDefault();
				if (toggle != null && toggle.Client.HasFlag(Client.POCKET)) {
					_helper.ApplicationSetting.SetCustom(FeatureToggleHelper.
																FeatureToggleIdentifier(widget.name),
				                                     widget.IsSelected ? "1" : "0");
				}
			}


			// Settings are persisted before the application is reset, so each save restarts the
			// application.
			_helper.saveApplicationSetting();
			ClientHelper.Instance.resetApplication();
		}
	}
}
