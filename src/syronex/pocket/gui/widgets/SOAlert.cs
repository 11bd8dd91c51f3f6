/*
 * A modal alert overlay: a full-screen, translucent page that holds one box near the bottom of the
 * screen, with an icon, up to ten lines of text and up to three buttons. The constructor builds
 * only the backdrop and an empty, zero-height box. ShowAlert fills the box through CreateContent,
 * picks the icon from the alert type, and sizes the overlay to the screen renderer. It then either
 * places the box at once or slides it up with a scheduled AnimateAlertDelegate tick. A widget
 * click reaches eventActivate, which closes the alert and then offers the clicked name to the
 * click action, the opening Logic and the helper, in that order.
 */
namespace syronex.pocket.gui.widgets
{
    using System;
    using System.Linq;
    using WeldeVel;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    using WeldeVel.UI.Widgets;
    using PocketResources;
    using syronex.pocket.client;
    using syronex.pocket.util;
    using static WeldeVel.NativeHelper;
    using static WeldeVel.Native.NativeHelper;
    using WeldeVel.Strings;
    using WeldeVel.Utils;

    public class SOAlert : ProgressiveScrollPage
    {
        /// <summary>
        /// Alert types given to the constructor and turned into an icon by setAlertType. Any value
        /// other than QUESTION, WARNING, ERROR or FINGERPRINT, PLAIN included, falls to the default
        /// info icon.
        /// </summary>
        public const Int32 PLAIN = 0;
        // The name ClientHelper uses for a plain alert.
        public const Int32 NONE = PLAIN;
        public const Int32 QUESTION = 1;
        public const Int32 WARNING = 2;
        public const Int32 ERROR = 3;
        public const Int32 FINGERPRINT = 4;

        /// <summary>
        /// Holds the box at the bottom of the overlay. Its height stays zero until ShowAlert,
        /// ResizeWidgets or an animation tick sets its position and size.
        /// </summary>
        protected SOPage alertPage = null;
        protected ProgressiveScrollPage alertContent = null;
        protected Int32 alertType = 0;
        /// <summary>
        /// Slide-in duration in milliseconds. AnimateAlertDelegate divides the elapsed time by it,
        /// so 150 ms elapsed gives a progress of 0.5.
        /// </summary>
        private const float kAnimationTime = 300.0f;
        protected SOBitmap icon = null;
        protected SOText text = null;
        protected SOPage buttonPage = null;
        protected SOButton leftButton = null;
        protected SOButton rightButton = null;
        protected SOButton middleButton = null;
        /// <summary>
        /// Set by ShowAlert. It may be null, and OpeningLogic then falls back to the first entry of
        /// the helper's logic history.
        /// </summary>
        private Logic openingLogic;

        private SOPage _iconTextPage;

        protected DateTime startAnimationTime;
        /// <summary>
        /// Set to true for ERROR alerts by setAlertType, or to any value by setRefreshOnClose.
        /// </summary>
        protected bool updatePreviousPageOnClose = false;

        public Logic OpeningLogic { get { return this.openingLogic ?? _helper.logicHistory.FirstOrDefault(); } }

        /// <summary>
        /// Receives the clicked widget's name. Returning true stops eventActivate before the
        /// opening Logic and the helper see the click.
        /// </summary>
        protected Func<string, bool> clickActionMDESV = null;
        public virtual void setClickAction(Func<string, bool> clickAction)
        {
            this.clickActionMDESV = clickAction;
        }

        /// <summary>
        /// Only when this is true does a click on the backdrop close the alert. It is false unless
        /// a subclass sets it.
        /// </summary>
        protected bool _closeOnClickOutside;
        
        /// <summary>
        /// Bound to the overlay's own ClickDelegate in the constructor, so it reacts to clicks on
        /// the backdrop around the box. The event is logged as the alert name plus "_ClickOutside".
        /// </summary>
        protected virtual void OnClickedOutside()
        {
            if (this._closeOnClickOutside)
            {
                if (this.OpeningLogic != null)
                    this.OpeningLogic.LogEvent(this.name + "_ClickOutside");
                this.closeAlert();
            }
        }

        /// <summary>
        /// Passes no owner to the base page; the screen renderer shows the page when ShowAlert
        /// runs. Text and Buttons are not read here, so they can still be set after construction
        /// and before ShowAlert.
        /// </summary>
        public SOAlert(Int32 alertType, string name)
            : base(null, name, true)
        {
            AlwaysOnTop = true;
            this.alertType = alertType;

            this.setFont(Widgets.GetFont(FontType.Small));

            this.SubviewsLayout = VerticalLayout.create(VerticalValignType.ValignTop);
            // Black at alpha 90 of 255 dims the screen behind the alert.
            this.BackgroundColor = Color.FromArgb(90, 0, 0, 0);
            this.FocusedBackgroundColor = this.BackgroundColor;
            this.IsTransparent = false;
            this.setVerticalScrollEnabled(false);
            this.Clickable = true;
            this.ClickDelegate += this.OnClickedOutside;
            this.LeftMargin = Widgets.LEFT_MARGIN;
            this.RightMargin = Widgets.RIGHT_MARGIN;
            this.TopMargin = Widgets.TOP_MARGIN;
            // The tripled bottom margin is the gap kept between the box and the screen bottom by
            // GetTopPos and by the animation.
            this.BottomMargin = Widgets.BOTTOM_MARGIN * 3;

            // This page is only for positioning at the bottom
            this.alertPage = new SOPage(this, "alertPage", false);
            this.alertPage.SubviewsLayout = VerticalLayout.create(VerticalValignType.ValignTop);
            this.alertPage.WidthDimension = Dimension.autoParentFill();
            this.alertPage.HeightDimension = Dimension.fixedSize(0);
            this.alertPage.IsTransparent = true;
            this.alertPage.Position = Position.bottom();

            this.alertContent = new ProgressiveScrollPage(this.alertPage, "alertContent", false);
            this.alertContent.Position = Position.center();
            // Fixed from the screen width at construction; ResizeWidgets recomputes it when the
            // screen changes.
            this.alertContent.WidthDimension = Dimension.fixedSize(getPreferredContentWidth());
            this.alertContent.HeightDimension = Dimension.autoContentFit();
            this.alertContent.SubviewsLayout = VerticalLayout.create(VerticalValignType.ValignTop);
            this.alertContent.IsTransparent = false;
            this.alertContent.BackgroundColor = Theme.Current.AlertBackgroundColor;
            this.alertContent.FocusedBackgroundColor = Theme.Current.AlertBackgroundColor;
            this.alertContent.corner = Widgets.POPUP_CORNER_RADIOUS;
            this.alertContent.Clickable = true;
            // The theme's border size is multiplied by the native scale factor and truncated to
            // whole pixels.
            this.alertContent.thickness = (Int32)(Theme.Current.AlertBorderSize * NativeHook.getScale());
            this.alertContent.BorderColor = Theme.Current.AlertBorderColor;
            // The box is clickable, with a handler that does nothing.
            this.alertContent.ClickDelegate += () =>
            {
            };
        }

        /// <summary>
        /// With hideAlertOnClick false the label's click does not close the alert, so the caller's
        /// own click handler decides what happens.
        /// </summary>
        protected SOText CreateTopRightCloseLabel(Page owner, Boolean englishOnly = false, bool hideAlertOnClick = true)
        {
            // With englishOnly, the string is looked up under the invariant culture instead of the
            // current UI culture.
            string closeStr = englishOnly ? ResourceStrings.ResourceManager.GetString("SR_NAVIGATE_CLOSE", System.Globalization.CultureInfo.InvariantCulture) : ResourceStrings.SR_NAVIGATE_CLOSE;
            SOText headerCloseLabel = new SOText(owner, closeStr, true);
            headerCloseLabel.name = "CloseLabel";
            headerCloseLabel.WidthDimension = Dimension.autoContentFit();
            headerCloseLabel.HeightDimension = Dimension.autoContentFit();
            // Uses the alert's own top and right margins, so the label sits inset from the box
            // corner.
            headerCloseLabel.setLayoutMargin(0, this.TopMargin, this.RightMargin, 0);
            headerCloseLabel.TextColor = Theme.Current.LabelAlternative;
            headerCloseLabel.PressedTextColor = Theme.Current.LabelAlternativePressed;
            headerCloseLabel.Font = Widgets.GetFont(FontType.VerySmall);
            headerCloseLabel.Position = Position.right();
            headerCloseLabel.Clickable = true;
            headerCloseLabel.ClickDelegate += () =>
            {
                // Logged as the alert name, an underscore and "CloseLabel".
                if (this.OpeningLogic != null)
                    this.OpeningLogic.LogClickEvent(this, this.name + "_" + headerCloseLabel.name);
                if (hideAlertOnClick)
                    this.closeAlert();
            };

            return headerCloseLabel;
        }

        /// <summary>
        /// Buttons are transparent and borderless, with double the standard horizontal margins, so
        /// only their text shows.
        /// </summary>
        private SOButton CreateButton(SOPage buttonOwner, string buttonName, int buttonTopMargin, int buttonBottomMargin)
        {
            var button = new SOButton(buttonOwner, buttonName)
            {
                VerticalTextAlign = VerticalTextAlignment.Bottom,
                HeightDimension = Dimension.autoContentFit(),
                WidthDimension = Dimension.autoContentFit()
            };
            button.setLeftMargin(Widgets.LEFT_MARGIN * 2);
            button.setTopMargin(buttonTopMargin);
            button.setRightMargin(Widgets.RIGHT_MARGIN * 2);
            button.setBottomMargin(buttonBottomMargin);
            button.TextColor = Theme.Current.AlertButtonTextColor;
            button.PressedTextColor = Theme.Current.AlertButtonPressedTextColor;
            button.IsTransparent = true;
            button.thickness = 0;

            return button;
        }

        /// <summary>
        /// Called by ShowAlert before any measuring, because getPreferredContentHeight reads the
        /// icon, text and buttons built here. Text and Buttons are read once at this point, so they
        /// must be set before ShowAlert.
        /// </summary>
        protected virtual void CreateContent(Page container)
        {
            this._iconTextPage = new SOPage(container, "iconTextPage", false);
            this._iconTextPage.WidthDimension = Dimension.autoParentFill();
            this._iconTextPage.HeightDimension = Dimension.autoContentFit();
            this._iconTextPage.SubviewsLayout = HorizontalLayout.create(HorizontalHalignType.HalignLeft);
            this._iconTextPage.IsTransparent = true;

            this.icon = new SOBitmap(this._iconTextPage, "alertIcon", null);
            this.icon.ResizeMode = ImageResizeMode.NoResize;
            this.icon.LeftMargin = Widgets.LEFT_MARGIN;
            this.icon.TopMargin = Widgets.TOP_MARGIN;
            this.icon.IsTransparent = true;
            this.icon.Position = Position.middle();

            var textPage = new SOPage(this._iconTextPage, "textPage", false);
            textPage.SubviewsLayout = VerticalLayout.create(VerticalValignType.ValignTop);
            // The text column takes whatever width is left in the row after the icon.
            textPage.WidthDimension = Dimension.autoLayoutRest();
            textPage.HeightDimension = Dimension.autoContentFit();
            textPage.Position = Position.middle();

            this.text = new SOText(textPage, this.Text, false);
            this.text.name = "AlertTextWidget";
            this.text.Font = this.font;
            this.text.WidthDimension = Dimension.autoParentFill();
            this.text.HeightDimension = Dimension.autoContentFit();
            this.text.TopMargin = Widgets.TOP_MARGIN * 2;
            this.text.BottomMargin = Widgets.BOTTOM_MARGIN * 2;
            this.text.RightMargin = Widgets.RIGHT_MARGIN;
            this.text.LeftMargin = Widgets.LEFT_MARGIN;
            this.text.OtherLineLeftMargin = Widgets.LEFT_MARGIN;
            // Text past ten lines is not shown; scrolling is off on the next step.
            this.text.MaxNumberOfLines = 10;
            this.text.setVerticalScrollEnabled(false);
            this.text.TextAlignment = HorizontalTextAlignment.Left;
            this.text.TextColor = Theme.Current.AlertTextColor;

            this.buttonPage = new SOPage(container, "buttonPage", false);
            this.buttonPage.WidthDimension = Dimension.autoParentFill();
            this.buttonPage.HeightDimension = Dimension.autoContentFit();
            this.buttonPage.SubviewsLayout = HorizontalLayout.create(HorizontalHalignType.HalignLeft);
            this.buttonPage.IsTransparent = true;
            this.buttonPage.BottomMargin = Widgets.BOTTOM_MARGIN;
            // 1.5 times the standard bottom margin, truncated toward zero by the cast.
            var buttonBottomMargin = (Int32)(Widgets.BOTTOM_MARGIN * 1.5f);
            var buttonTopMargin = Widgets.TOP_MARGIN * 2;
            this.leftButton = this.CreateButton(buttonPage, "leftButton", buttonTopMargin, buttonBottomMargin);
            this.leftButton.Position = Position.left();
            this.leftButton.HorizontalTextAlign = HorizontalTextAlignment.Left;
            this.middleButton = this.CreateButton(buttonPage, "middleButton", buttonTopMargin, buttonBottomMargin);
            this.middleButton.Position = Position.center();
            this.middleButton.HorizontalTextAlign = HorizontalTextAlignment.Center;
            this.rightButton = this.CreateButton(buttonPage, "rightButton", buttonTopMargin, buttonBottomMargin);
            this.rightButton.Position = Position.right();
            this.rightButton.HorizontalTextAlign = HorizontalTextAlignment.Right;
            
            // Maps Buttons onto the three buttons just created, and hides the buttons it does not
            // use.
            this.SetButtons(this.Buttons);
        }
        
        /// <summary>
        /// Hands the alert back to the screen renderer to hide. eventActivate, the close label and
        /// backdrop clicks all end up here.
        /// </summary>
        public virtual void closeAlert()
        {
            _helper.screenRenderer.HideAlert(this);
        }

        /// <summary>
        /// With closeOtherSameType an alert of the same name that is already showing is hidden
        /// first, so this one takes its place instead of being refused as a duplicate.
        /// </summary>
        public virtual void ShowAlert(Logic previousLogic = null, bool animate = true, bool closeOtherSameType = false)
        {
            if (closeOtherSameType)
                _helper.screenRenderer.HideAlert(this.name);

            this.CreateContent(this.alertContent);
            this.setAlertType(alertType);
            this.openingLogic = previousLogic;
            this.startAnimationTime = DateTime.Now;
            this.SetFixedPosSize(0, 0, _helper.screenRenderer.Width, _helper.screenRenderer.Height);

            bool actuallyAnimate;
            // Animates only when the caller asks for it and the application's animation setting is
            // on.
            if (animate && _helper.ApplicationSetting.getShowAnimations())
            {
                actuallyAnimate = true;
                // This just positions the "invisible" page slightly outside the screen
                this.alertPage.SetFixedVerticalPos(this.Height);
            }
            else
            {
                actuallyAnimate = false;
                // Update Final position
                int alertContentHeight = getPreferredContentHeight(true);
                int screenBottom = GetTopPos(alertContentHeight);
                this.alertPage.SetFixedPosSize(0, screenBottom, this.Width, alertContentHeight);
            }

            if (this.OpeningLogic != null)
                this.OpeningLogic.LogEvent(this.name + "_show");

            // Per the note in AnimateAlertDelegate, the renderer can refuse an alert whose name is
            // already shown; closeOtherSameType avoids that.
            _helper.screenRenderer.ShowAlert(this);

            NativeHook.ScreenChangeNotification(this.OpeningLogic);
            if (actuallyAnimate)
            {
                // The key is built from this instance's hash code, and ResizeWidgets and destroy
                // use the same key to cancel the animation. The delegate returns false once it has
                // finished.
                WeldeVel.Threading.EventScheduler.Instance.AddEvent("animateAlert" + this.GetHashCode(), this.AnimateAlertDelegate, 16);
            }
        }

        /// <summary>
        /// Cancels any running slide first, so a pending tick cannot move the box after it has been
        /// put in its final place. Then it recomputes height, top and width for the new screen
        /// size.
        /// </summary>
        public void ResizeWidgets(int newWidth, int newHeight)
        {
            WeldeVel.Threading.EventScheduler.Instance.RemoveEvent("animateAlert" + this.GetHashCode());
            this.SetFixedPosSize(0, 0, newWidth, newHeight);

            int alertContentHeight = getPreferredContentHeight(true);
            int screenBottom = GetTopPos(alertContentHeight);
            this.alertPage.SetFixedPosSize(0, screenBottom, newWidth, alertContentHeight);

            this.alertContent.WidthDimension = Dimension.fixedSize(getPreferredContentWidth());

            alertPage.Update(true);

        }

        /// <summary>
        /// Top of the box so that its bottom sits BottomMargin above the overlay bottom. Example:
        /// 800 - 200 - 30 = 570.
        /// </summary>
        protected virtual int GetTopPos(int preferredHeight)
        {
            return this.Height - preferredHeight - this.BottomMargin;
        }

        public Action LeftButtonAction { get; set; }

        /// <summary>
        /// Every widget click closes the alert before it is handled. The back button ends handling
        /// there. Otherwise the click action, the opening Logic and then the helper get the click,
        /// stopping at the first that takes it. The method always returns true, so the alert
        /// consumes every event while it is shown.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (name != null && name.Equals(Properties.WIDGET_CLICKED))
            {
                this.closeAlert();
                if (value != null && value.Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_BACK))
                {
                    return true;
                }

                // The value is cast to string, so a clicked widget value must be a string or null
                // when a click action is set.
                if (this.clickActionMDESV != null && this.clickActionMDESV((string)value))
                {
                    return true;
                }

                Logic logic = this.OpeningLogic;

                if (logic != null && logic.eventActivate(sender, name, value))
                {
                    return true;
                }

                _helper.eventActivate(sender, name, value);
                return true;
            }

            return true;
        }

        /// <summary>
        /// Always reports the pointer event as handled, after the base page has processed it.
        /// </summary>
        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            base.eventPointer(sender, action, x, y, force);
            return true;
        }

        /// <summary>
        /// Runs once per scheduled tick. It returns true to keep ticking while progress is below 1;
        /// the last tick, at progress 1 or more, leaves the box at its final top.
        /// </summary>
        protected bool AnimateAlertDelegate(DateTime tickTime)
        {
            SOAlert localPage = this;
            // The alert box needs no layout first: each tick below sets its size (an alert shown
            // from a background thread is laid out on the UI thread after the first tick). An
            // alert the screen renderer refused (one of that name is shown) or hid has no owner.
            if (localPage == null || localPage.getWidth() == 0 || localPage.getOwner() == null)
            {
                PocketLogger.LogWarning("Aborting alert animation");
                return false;
            }

            // Example: a tick 150 ms after ShowAlert gives 150 / 300 = 0.5.
            double progress = (tickTime - this.startAnimationTime).TotalMilliseconds / kAnimationTime;
            ThreadHelper.RunOnUIThread(() =>
            {
                int alertContentHeight = getPreferredContentHeight(true);
                // Example: Height 800, content 200, BottomMargin 30 and progress 0.5 give 800 -
                // 230 * 0.5 = 685. Progress is clamped at 1, giving 570, the same top that
                // GetTopPos gives.
                double animationPos = (localPage.Height - (alertContentHeight + this.BottomMargin) * Math.Min(1.0, progress));

                this.alertPage.SetFixedPosSize(0, (int)animationPos, localPage.Width, alertContentHeight);
                localPage.Update(true);
            }
            );

            return progress < 1.0;
        }

        /// <summary>
        /// After the native widget is hidden, the opening Logic is signalled with a screen change,
        /// just as ShowAlert does on showing.
        /// </summary>
        public override void HideNativeWidget()
        {
            base.HideNativeWidget();
            if (this.OpeningLogic != null)
            {
                NativeHook.ScreenChangeNotification(this.OpeningLogic);
            }
        }

        /// <summary>
        /// The box takes 55% of the renderer width on a dual screen unless the current Logic forces
        /// a single screen, and 95% otherwise. Example: a width of 1000 gives 550 or 950.
        /// </summary>
        protected virtual int getPreferredContentWidth() 
        {
            int pageWidth = _helper.screenRenderer.Width;
            if (_helper.isDualScreen() && _helper.GetCurrentLogic() != null && !_helper.GetCurrentLogic().getPageForceSingleScreen())
            {
                return (int)(pageWidth * 0.55);
            }
            else
            {
                return (int)(pageWidth * 0.95);
            }
        }
        
        /// <summary>
        /// The height is the taller of the icon and the text, with the text wrapped to the box
        /// width minus the icon width and margins. A button row is added only when some button has
        /// text: the left button's font height plus its margins, plus the button page margins.
        /// </summary>
        protected virtual int getPreferredContentHeight(bool includeIcon)
        {
            int contentAreaHeight = 0;
            Size iconSize = icon?.GetPreferredSize(-1, -1) ?? Size.Zero;
            int avaliableTextWidth = getPreferredContentWidth();
            avaliableTextWidth -= (int)iconSize.Width + icon.getWrapperView().getMargin().getHorizontalTotal();
            Size textSize = text.GetPreferredSize(avaliableTextWidth, -1);
            contentAreaHeight += (int)Math.Max(iconSize.Height, textSize.Height);

            if (!string.IsNullOrEmpty(this.leftButton?.Text) || !string.IsNullOrEmpty(this.middleButton?.Text) || !string.IsNullOrEmpty(this.rightButton?.Text))
            {
                // Adding height of buttons and margins
                contentAreaHeight += (int)(this.leftButton.Font.Height + leftButton.TopMargin + leftButton.BottomMargin);
                contentAreaHeight += buttonPage.TopMargin + buttonPage.BottomMargin;
            }
            return contentAreaHeight;
        }

        /// <summary>
        /// Called by ShowAlert after CreateContent. Any refresh flag set earlier with
        /// setRefreshOnClose is overwritten here, so an override must be made after ShowAlert.
        /// </summary>
        private void setAlertType(Int32 type)
        {
            this.alertType = type;
            Image alertIcon = null;
            switch (this.alertType)
            {
                case SOAlert.QUESTION:
                    alertIcon = _helper.CreateSVGImage(SVGResources.ALERT_QUESTION);
                    break;

                case SOAlert.WARNING:
                    alertIcon = _helper.CreateSVGImage(SVGResources.ALERT_WARNING);
                    break;

                case SOAlert.ERROR:
                    alertIcon = _helper.CreateSVGImage(SVGResources.ALERT_ERROR);
                    break;

                case SOAlert.FINGERPRINT:
                    alertIcon = _helper.CreateSVGImage(SVGResources.TOUCHID_ICON_GREY);
                    break;

                default:
                    alertIcon = _helper.CreateSVGImage(SVGResources.ALERT_INFO);
                    break;
            }

            if (icon != null)
            {
                this.icon.Image = alertIcon;
            }

            this.updatePreviousPageOnClose = (this.alertType == SOAlert.ERROR);
        }

        public virtual void setRefreshOnClose(bool refresh)
        {
            this.updatePreviousPageOnClose = refresh;
        }

        public virtual string Text { get; set; }

        /// <summary>
        /// Item1 becomes the button's widget name and Item2 its label.
        /// </summary>
        public Tuple<string, string>[] Buttons { get; set; }

        /// <summary>
        /// One entry fills only the left button. Two entries fill left and right. Three entries
        /// fill left, middle and right, and entries past the third are ignored. Null or empty gives
        /// a single left button named after the alert, with the OK label.
        /// </summary>
        private void SetButtons(Tuple<string, string>[] elements)
        {
            if (elements != null && elements.Length > 0)
            {
                this.leftButton.setName(elements[0].Item1);
                this.leftButton.setText(elements[0].Item2);
                this.leftButton.setWidgetState(0);
                if (elements.Length == 1)
                {
                    this.rightButton.IsVisible = false;
                    this.middleButton.IsVisible = false;
                    return;
                }

                if (elements.Length == 2)
                {
                    this.rightButton.setName(elements[1].Item1);
                    this.rightButton.setText(elements[1].Item2);
                    this.rightButton.setWidgetState(0);
                    this.middleButton.IsVisible = false;
                    return;
                }

                if (elements.Length >= 3)
                {
                    this.middleButton.setName(elements[1].Item1);
                    this.middleButton.setText(elements[1].Item2);
                    this.middleButton.setWidgetState(0);

                    this.rightButton.setName(elements[2].Item1);
                    this.rightButton.setText(elements[2].Item2);
                    this.rightButton.setWidgetState(0);
                    return;
                }
            }
            else
            {
                this.rightButton.IsVisible = false;
                this.middleButton.IsVisible = false;
                this.leftButton.setName(name);
                this.leftButton.setText(ResourceStrings.SR_NAVIGATE_OK);
            }
        }

        /// <summary>
        /// Cancels a running slide before tearing down the page, so no tick runs on a destroyed
        /// alert.
        /// </summary>
        public override void destroy()
        {
            WeldeVel.Threading.EventScheduler.Instance.RemoveEvent("animateAlert" + this.GetHashCode());
            base.destroy();
        }

        public override bool PointerPressed(Point position, double force)
        {
            base.PointerPressed(position, force);
            // Consume all events, since alert should be modal.. 
            return true;
        }

    }
}
