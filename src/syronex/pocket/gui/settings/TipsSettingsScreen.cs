/*
 * Edits the tip and help preferences. One master checkbox controls did-you-know tips, and six
 * indented checkboxes cover appointment, person, sale, project, document and mail tips; each box
 * is loaded from ApplicationSetting. The master box's click handler enables or disables the six
 * others, and the constructor runs that handler once after createPage so the starting state
 * matches the loaded setting. save copies all seven states back, persists the settings and returns
 * to the previous screen. In debug mode an extra button resets the DidYouKnowTipShown fields in
 * the SQLite cache.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using ZenreTix.Util;

using WeldeVel.UI.Widgets;
using syronex.pocket.store;
using WeldeVel.Utils;

namespace syronex.pocket.gui.settings
{
    public class TipsSettingsScreen : SettingsBaseScreen
    {
        /// <summary>
        /// Master switch; its state decides whether the six per-area checkboxes below can be
        /// changed.
        /// </summary>
        LabelledCheckBox _enableDidYouKnowTips;
        LabelledCheckBox _enableAppointmentTips;
        LabelledCheckBox _enablePersonTips;
        LabelledCheckBox _enableSaleTips;
        LabelledCheckBox _enableProjectTips;
        LabelledCheckBox _enableDocumentTips;
        LabelledCheckBox _enableMailTips;
        SOButton _reset;
        public TipsSettingsScreen() : base(ResourceStrings.SR_TIPS_AND_HELP_HEADING)
        {
            createPage();
            // This call must follow createPage, because the handler reads every checkbox field and
            // they stay null until createPage assigns them.
            EnableDisableClickHandler();
        }
        public override void createPage()
        {
            base.createPage();

            ApplicationSetting settings = _helper.ApplicationSetting;
            // Tips and Hints settings

            _enableDidYouKnowTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableDidYouKnowTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_GLOBAL, leftWidgetMargin, (false));
            _enableDidYouKnowTips.ClickDelegate += EnableDisableClickHandler;
            _enableDidYouKnowTips.IsSelected = settings.EnableDidYouKnowTips;

            // The six per-area boxes use twice the left margin, so they sit nested under the
            // master switch.
            _enableAppointmentTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableAppointmentTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_APPOINTMENT, (leftWidgetMargin * 2), (false));            
            _enableAppointmentTips.IsSelected = settings.EnableAppointmentTips;

            _enablePersonTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enablePersonTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_PERSON, (leftWidgetMargin * 2), (false));
            _enablePersonTips.IsSelected = settings.EnablePersonTips;

            _enableSaleTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableSaleTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_SALE, (leftWidgetMargin * 2), (false));
            _enableSaleTips.IsSelected = settings.EnableSaleTips;

            _enableProjectTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableProjectTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_PROJECT, (leftWidgetMargin * 2), (false));
            _enableProjectTips.IsSelected = settings.EnableProjectTips;

            _enableDocumentTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableDocumentTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_DOCUMENT, (leftWidgetMargin * 2), (false));
            _enableDocumentTips.IsSelected = settings.EnableDocumentTips;

            _enableMailTips = Widgets.createLabelledCheckBoxWidget(innerPage, "enableMailTips", ResourceStrings.SR_DIDYOUKNOW_ENABLE_FOR_MAIL, (leftWidgetMargin * 2), (false));
            _enableMailTips.IsSelected = settings.EnableMailTips;

            // The reset button exists only when debug mode is enabled. Its click clears the
            // DidYouKnowTipShown custom fields in the SQLite cache and logs this, leaving the
            // checkbox settings untouched.
            if (settings.getEnableDebugMode())
            {
                _reset = new SOButton(innerPage, "reset");
                _reset.setLayoutMargin(leftWidgetMargin);
                _reset.TextColor = WeldeVel.Color.LightGreen;
                _reset.Text = "Reset shown";
                _reset.ClickDelegate += () => {
                    SQLiteCache.Instance.ResetCustomKeyValueFields("DidYouKnowTipShown");
                    PocketLogger.LogInfo("DidYouKnow tips status reset");
                };
            }
        }

        private void EnableDisableClickHandler()
        {
            var toggleEnabled = _enableDidYouKnowTips.IsSelected;
            // Disabling only locks the six boxes; their selected states are kept and are still
            // written by save.
            if (toggleEnabled)
            {
                _enableAppointmentTips.Disabled = false;
                _enablePersonTips.Disabled = false;
                _enableSaleTips.Disabled = false;
                _enableProjectTips.Disabled = false;
                _enableDocumentTips.Disabled = false;
                _enableMailTips.Disabled = false;
            }
            else
            {
                _enableAppointmentTips.Disabled = true;
                _enablePersonTips.Disabled = true;
                _enableSaleTips.Disabled = true;
                _enableProjectTips.Disabled = true;
                _enableDocumentTips.Disabled = true;
                _enableMailTips.Disabled = true;
            }

            // Pushes the new disabled states out to the native page.
            page.UpdateNativeWidget(true);
        }

        public override void save()
        {
            ApplicationSetting settings = _helper.ApplicationSetting;
            // All seven values are copied even when the master switch is off, so per-area choices
            // survive toggling it.
            settings.EnableDidYouKnowTips = _enableDidYouKnowTips.IsSelected;
            settings.EnableAppointmentTips = _enableAppointmentTips.IsSelected;
            settings.EnablePersonTips = _enablePersonTips.IsSelected;
            settings.EnableSaleTips = _enableSaleTips.IsSelected;
            settings.EnableProjectTips = _enableProjectTips.IsSelected;
            settings.EnableDocumentTips = _enableDocumentTips.IsSelected;
            settings.EnableMailTips = _enableMailTips.IsSelected;
            
            // Persists the assigned values before the screen switches back.
            settings.Save();
            switchToPreviousScreen();
        }
    }
}
