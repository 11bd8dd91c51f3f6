/*
 * Builds a one-row header with a checkbox floating to the right and a clickable label, and both of
 * them toggle the same stored setting. The checkbox starts from
 * ApplicationSetting.Instance.PersonLogCall. Each click runs LogClicked, which compares the
 * checkbox state with the stored setting. Only when the two differ does it call ToggleDelegate,
 * then store and save the new value. Clicking the label flips the checkbox itself and pushes the
 * change to the native widget before running the same path.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using System;

namespace syronex.pocket.gui.headers
{
    public class LogCallHeader : SOPage
    {
        private SOText _label;
        private SOCheckbox _checkbox;
        /// <summary>
        /// Called only when the checkbox state differs from the stored setting, and before the
        /// setting is written, so a handler reading ApplicationSetting still sees the old value.
        /// </summary>
        public Action<bool> ToggleDelegate { get; set; }

        #region public methods

        public LogCallHeader()
            : base(null, "logCallHeader")
        {
            SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();

            //Order is important since position must be decided before label is created
            _checkbox = new SOCheckbox(this, "logCallCheckbox");
            _checkbox.setLayoutMargin(0, Widgets.TOP_TEXT_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_TEXT_MARGIN);
            _checkbox.WidthDimension = Dimension.autoContentFit();
            _checkbox.Position = Position.FloatingRight();

            _checkbox.IsSelected = ApplicationSetting.Instance.PersonLogCall;
            _checkbox.ClickDelegate += LogClicked;

            _label = new SOText(this, "label", true);
            _label.name = "LogCallLabel";
            _label.Clickable = true;
            // The label works as a second click target: the native widget is updated right after
            // the flip so the visible checkbox matches IsSelected before LogClicked reads it.
            _label.ClickDelegate += () =>
            {
                _checkbox.IsSelected = !_checkbox.IsSelected;
                _checkbox.UpdateNativeWidget();
                LogClicked();
            };
            _label.TopMargin = 0;
            _label.BottomMargin = 0;
            _label.setLayoutMargin(0, Widgets.TOP_TEXT_MARGIN, 0, Widgets.BOTTOM_TEXT_MARGIN);
            _label.Text = ResourceStrings.SR_LOG_PHONE_CALL;
            _label.RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            _label.Position = Position.FloatingRightMiddle();
        }

        private void LogClicked()
        {
            // If the checkbox already matches the stored value, nothing is invoked or saved, so a
            // repeated or no-op click never triggers the delegate or writes settings.
            if (ApplicationSetting.Instance.PersonLogCall != IsSelected)
            {
                ToggleDelegate?.Invoke(IsSelected);
                ApplicationSetting.Instance.PersonLogCall = IsSelected;
                ApplicationSetting.Instance.Save();
            }
        }
        #endregion

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            Size checkboxSize = _checkbox.GetPreferredSize(widthHint, heightHint);
            Size labelSize = _label.GetPreferredSize(widthHint, heightHint);

            // Width is the sum of both parts plus one layout margin between them, and height is
            // the taller of the two; a checkbox of 20 by 20 beside a label of 100 by 24 gives 120
            // plus MARGIN wide and 24 high.
            return new Size(labelSize.Width + checkboxSize.Width + Widgets.MARGIN, Math.Max(checkboxSize.Height, labelSize.Height));
        }

        public bool IsSelected
        {
            get
            {
                return _checkbox.IsSelected;
            }
        }
    }
}
