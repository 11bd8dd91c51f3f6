/*
 * Shows debug settings as checkboxes and links to further debug screens. createPage seeds each
 * checkbox from the stored application settings. clickAction then matches the clicked widget's
 * name and writes the new value back at once, which is why save is empty. Some changes set
 * resetApplication, and on the way out that flag makes switchToPreviousScreen reset the whole
 * application instead of returning to the previous screen. Dark mode is handled by its own click
 * delegate rather than by clickAction.
 */
using System;
using ZenreTix.FeatureToggles;
using syronex.pocket.client;
using syronex.pocket.data;
using syronex.pocket.gui.settings;
using syronex.pocket.gui.widgets;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;

namespace syronex.pocket.gui.debug{
	public class DebugScreen : SettingsBaseScreen{
		/// <summary>
		/// Set by the dark mode, widget frame and text line toggles and never cleared here, so once
		/// set, leaving this screen resets the application.
		/// </summary>
		private bool resetApplication;

		public DebugScreen () : base ("Debug"){
			_screenFeatures.IsScrollable = true;
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.HasBackButton = true;
			// No save/cancel footer: every change is applied as soon as it is clicked.
			usesSaveCancelFooterButtons = false;
			createPage();
		}

		public override void save (){}

		public override void createPage (){
			base.createPage();
			page.setName("DebugScreen");
			// Read once to set the initial state of each checkbox; the click handlers read the
			// settings object again when they write.
			var settings = ClientHelper.Instance.ApplicationSetting;

			// The widget name passed here is the string clickAction compares against to recognise
			// this checkbox.
			var enableDebugging = Widgets.createLabelledCheckBoxWidget (innerPage, Properties.SETTINGS_WIDGET_DEBUG_MODE, "Debug mode",
			                                                            leftWidgetMargin);
			enableDebugging.setFont(Widgets.GetFont (FontType.Normal));
			enableDebugging.IsSelected = settings.getEnableDebugMode ();

			var debugWidgetFrame = Widgets.createLabelledCheckBoxWidget(innerPage, Properties.SETTINGS_WIDGET_DEBUG_WIDGET_FRAMES, "Render widget frames", leftWidgetMargin);
			debugWidgetFrame.IsSelected = settings.RenderDebugWidgetFrames;


			var darkChk = Widgets.createLabelledCheckBoxWidget(innerPage, "darkmode", "Support dark mode", leftWidgetMargin);
			darkChk.IsSelected = settings.SupportDarkMode;
			// Unlike the other checkboxes, this one writes through ApplicationSetting.Instance in
			// a delegate instead of going through clickAction, and it also marks the application
			// for reset.
			darkChk.ClickDelegate += () => {
				ApplicationSetting.Instance.SupportDarkMode = darkChk.IsSelected;
				ClientHelper.Instance.setApplicationSetting(ApplicationSetting.Instance, true);
				resetApplication = true;
			};

			var debugTextLines = Widgets.createLabelledCheckBoxWidget(innerPage, Properties.SETTINGS_WIDGET_DEBUG_TEXT_LINES, "Render text lines", leftWidgetMargin);
			debugTextLines.IsSelected = settings.RenderDebugTextLines;


			// These labels carry widget names ("prototypeTest", "alarmDebug", "logDebug") that
			// clickAction maps to sub-screens; the indicator marks them as opening a new screen.
			Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, "prototypeTest", "Exception tests")
			       .ShowNewScreenIndicator(Widgets.RIGHT_MARGIN);
			
			Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, "alarmDebug", "Alarm debugging")
				   .ShowNewScreenIndicator(Widgets.RIGHT_MARGIN);
			Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, "logDebug", "Debug logging")
				   .ShowNewScreenIndicator(Widgets.RIGHT_MARGIN);

			var fakeMyBday = Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, "birthday", "Fake my birthday!");
			fakeMyBday.ClickDelegate += () => {
				// The animation is started through AsyncHelper.RunAsync, so the click handler
				// returns without waiting for it.
				AsyncHelper.RunAsync(() => {
					animations.Birthday.StartAnimation(page);
				});
			};
		}

	

		public override bool eventActivate (object sender, string name, object value){
			if (base.eventActivate (sender, name, value)){
				return true;
			}
			return false;
		}



		/// <summary>
		/// When a reset is pending, the base navigation is skipped entirely and resetApplication
		/// runs instead.
		/// </summary>
		public override void switchToPreviousScreen (bool unloadLogic, bool animate, bool refreshPreviousPage) {
			if (resetApplication){
				ClientHelper.Instance.resetApplication ();
			}else {
				base.switchToPreviousScreen (unloadLogic, animate, refreshPreviousPage);
			}
		}

		/// <summary>
		/// The base class gets the first chance to handle the click. After that the widget name
		/// picks one branch, and each handled branch returns true. Unknown names return false.
		/// </summary>
		public override bool clickAction (object sender, string name){
			if (base.clickAction (sender, name)){
				return true;
			}
			if (name.Equals (Properties.SETTINGS_WIDGET_DEBUG_MODE)){
				// The cast relies on the sender being the LabelledCheckBox created with this name
				// in createPage.
				var debugWidget = (LabelledCheckBox)sender;
			
				var settings = ClientHelper.Instance.ApplicationSetting;
				// Debug mode is persisted through setApplicationSetting and, unlike the render
				// toggles, does not mark the application for reset.
				settings.setEnableDebugMode(debugWidget.IsSelected);
				ClientHelper.Instance.setApplicationSetting(settings, true);

			
				return true;
			}
			if (name.Equals (Properties.SETTINGS_WIDGET_DEBUG_WIDGET_FRAMES)) {
				var debugWidget = (LabelledCheckBox)sender;
				var settings = ClientHelper.Instance.ApplicationSetting;
				settings.RenderDebugWidgetFrames = debugWidget.IsSelected;
				// Besides saving, the static Widget.DrawDebugBorder is switched at once, and a
				// reset is requested on leaving.
				settings.Save();
				Widget.DrawDebugBorder = debugWidget.IsSelected;
				resetApplication = true;
				return true;
			}
		
			if (name.Equals(Properties.SETTINGS_WIDGET_DEBUG_TEXT_LINES))
			{
				var debugWidget = (LabelledCheckBox)sender;
				var settings = ClientHelper.Instance.ApplicationSetting;
				settings.RenderDebugTextLines = debugWidget.IsSelected;
				settings.Save();
				// Same pattern as the widget frames: persist, switch the static flag, request a
				// reset.
				Widget.DrawFontLines = debugWidget.IsSelected;
                resetApplication = true;
                return true;
            }
			if (name.Equals ("prototypeTest")) {
				// Sub-screens are shown with this screen as their predecessor.
				new PrototypeTestScreen().show(this);
                return true;
			}
			if (name.Equals ("threeLineTestPage")) {
				new ThreeLinerTestPage().show(this);
                return true;
			}

            if (name.Equals("alarmDebug"))
            {
                new AlarmDebugScreen().show(this);
                return true;
            }

            if (name.Equals("logDebug"))
            {
                new DebugLogScreen().show(this);
                return true;
            }

            if (name.Equals("sqlite")) {
				showSQLiteScreen();
				return true;
			}


			return false;
		}
        
        public override void refreshData()
        {
        }
        
        public override void updatePage()
        {
            base.updatePage();
        }

		/// <summary>
		/// Reached through the "sqlite" widget name; empty here, and virtual so a subclass can
		/// supply the screen.
		/// </summary>
		public virtual void showSQLiteScreen() {
			
		}

	}
}
