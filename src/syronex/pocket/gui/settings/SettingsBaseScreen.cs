using System;
using java.lang;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using Properties = syronex.pocket.gui.widgets.Properties;
using StringHelper = syronex.pocket.util.StringHelper;
using UIAccessibilityNames = WeldeVel.UIAccessibilityNames;

namespace syronex.pocket.gui.settings
{
	/// <summary>
	/// Generic Base Setting Screen
	/// </summary>
	public abstract class SettingsBaseScreen : Logic
	{
		protected string headingText;
		protected SVGInfo headerIcon;
		protected bool usesSaveCancelFooterButtons;

		/// <summary>
		/// Save the settings.
		/// </summary>
		public abstract void save();

		/// <summary>
		/// Setting Base Screen
		/// </summary>
		/// <param name="heading">heading The heading</param>
		public SettingsBaseScreen(string heading) : base()
		{
			// The heading is stored rather than applied here because createHeader builds the
			// header later from headingText and headerIcon.
			headingText = heading;

			_screenFeatures.HasStatusText = false;
			_screenFeatures.IsScrollable = true;
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.HasTaskMenu = false;
			_screenFeatures.HasButtonMenu = false;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.EnableRefreshOnPull = false;
			// Defaults to Save and Cancel footer buttons; a subclass that clears this flag before
			// the footer is built gets the base footer buttons instead.
			usesSaveCancelFooterButtons = true;
		}

		/// <summary>
		/// Create left footer button
		/// </summary>
		/// <returns>TaskMenuElement The Task Member Element</returns>
		public override TaskMenuElement createLeftFooterButton()
		{
			if (usesSaveCancelFooterButtons)
			{
				// Save is identified by UIAccessibilityNames.EditScreen_SaveButton, which is the
				// name clickAction matches to call save().
				return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, UIAccessibilityNames.EditScreen_SaveButton, 50);
			}
			return base.createLeftFooterButton();
		}

		/// <summary>
		/// Create right footer button
		/// </summary>
		/// <returns>TaskMenuElement The Task Member Element</returns>
		public override TaskMenuElement createRightFooterButton()
		{
			if (usesSaveCancelFooterButtons)
			{
				// Cancel is not handled in this class, so its click is left to the base class or a
				// subclass.
				return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
			}
			return base.createRightFooterButton();
		}

		/// <summary>
		/// Create Screen Header
		/// </summary>		
		/// <returns>Header Screen Header</returns>
		public override Header createHeader()
		{
			return WidgetCombos.createScreenHeader(page, headerIcon, headingText);
		}

		/// <summary>
		/// Performs a click action on a widget.
		/// </summary>
		/// <param name="sender">sender The target object for the action.</param>
		/// <param name="name">name Name of the widget.</param>
		/// <returns>bool True if action was handled.</returns>
		public override bool clickAction(System.Object sender, string name)
		{
			// The base class gets the click first; only an unhandled click can reach save().
			if (base.clickAction(sender, name))
			{
				return true;
			}

			// Assumes name is not null, since Equals is called on it directly.
			if (name.Equals(UIAccessibilityNames.EditScreen_SaveButton))
			{
				save();
				return true;
			}

			return false;
		}
	}
}
