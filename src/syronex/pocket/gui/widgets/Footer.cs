/*
 * Builds a bottom bar with three buttons and an offline indicator, and keeps it in step with the
 * network state, the theme and the device's safe area. The left and right buttons sit in a
 * horizontal row. The middle button shares a centred sub-page with the offline icon, and a spacer
 * below the row fills the area under the device safe area. Callers pass TaskMenuElement objects to
 * setLeftButton, setMiddleButton or setRightButton. Each rebuilds its button's name, colours,
 * image or text and click delegate only when the name or text differs, and returns whether
 * anything changed. The bar's height comes from the font height plus margins scaled by an
 * orientation ratio, plus the spacer height, so the spacer must be sized before that height is
 * read.
 */
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using System;

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Footer pages own their buttons through the protected fields, so subclasses can reposition
    /// them in resizeWidgets or rebuild the tree by overriding createPage.
    /// </summary>
    public class Footer : SOPage
    {
        /// <summary>
        /// Loaded once in createPage from the theme chosen at that time, and drawn by RenderCustom
        /// over the base rendering.
        /// </summary>
        private Image plainBackgroundShadow;
        /// <summary>
        /// The null check in createPage keeps a second createPage call from adding another icon.
        /// </summary>
        private SOBitmap offlineIcon;
        /// <summary>
        /// Chooses the margin ratio in GetPreferredSize: 1.2 when true, 1.45 when false. It is
        /// changed only through setLanscapeMode, which also recomputes the height.
        /// </summary>
        protected bool landscapeMode = false;
        protected SOButton _leftButton;
        protected SOPage _middlePage;
        protected SOButton _middleButton;
        protected SOButton _rightButton;
        protected ClientHelper _helper = ClientHelper.Instance;
        /// <summary>
        /// Its fixed height is the screen strip below the safe area, set by UpdateSpacerHeight and
        /// added to the preferred height.
        /// </summary>
        protected Spacer _spacer;

        public Footer(WeldeVel.UI.Widgets.Page owner, String name) : base(owner, name)
        {
            this.IsTransparent = false;
            HasCustomRendering = true;
            // The font is assigned before createPage because CreateButton copies it into each
            // button and GetPreferredSize reads its height.
            font = Widgets.GetFont(WeldeVel.FontType.Small);
            WidthDimension = Dimension.autoParentFill();
            // Set before createPage so the first beforeLayout already uses the combined
            // offline-or-no-network check.
            ShowOfflineModeIcon = true;

            createPage();
        }

        /// <summary>
        /// Both size arguments are ignored. Only positions and text margins are reapplied, and the
        /// middle button's layout margin is left as it was.
        /// </summary>
        public virtual void resizeWidgets(int newWidth, int newHeight)
        {
            _leftButton.Position = Position.leftMiddle();
            _leftButton.TopMargin = Widgets.TOP_TEXT_MARGIN;
            _leftButton.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            _leftButton.setLayoutMargin(0, 0, 0, 0);

            _middleButton.Position = Position.middle();
            _middleButton.TopMargin = Widgets.TOP_TEXT_MARGIN;
            _middleButton.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;

            _rightButton.Position = Position.rightMiddle();
            _rightButton.TopMargin = Widgets.TOP_TEXT_MARGIN;
            _rightButton.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            _rightButton.setLayoutMargin(0, 0, 0, 0);
        }
        public SOButton MiddleButton
        {
            get { return this._middleButton; }
        }
        /// <summary>
        /// Order matters here: the spacer is created and sized before GetPreferredSize runs,
        /// because the height adds the spacer's size. The spacer is also added after the button
        /// row, so the vertical layout places it below the buttons.
        /// </summary>
        public virtual void createPage()
        {
            if (plainBackgroundShadow == null)
            {
                // Themes are compared by Id. The dark shadow is used only for that one theme;
                // every other theme gets the default shadow.
                if (Theme.Current.Id == Theme.ZenreTixDark.Id)
                    plainBackgroundShadow = _helper.CreateSVGImage(PocketResources.SVGResources.FOOTER_SHADOW_DARK);
                else
                    plainBackgroundShadow = _helper.CreateSVGImage(PocketResources.SVGResources.FOOTER_SHADOW);
            }
            SubviewsLayout = VerticalLayout.create(0);
            SOPage buttonContainer = new SOPage(this, "buttonContainer");
            buttonContainer.SubviewsLayout = HorizontalLayout.create(0);
            buttonContainer.WidthDimension = Dimension.autoParentFill();
            // The row takes whatever height the vertical layout has left after the 1-pixel or
            // safe-area spacer.
            buttonContainer.HeightDimension = Dimension.autoLayoutRest();

            _leftButton = CreateButton(buttonContainer, Properties.FOOTER_LEFT_BUTTON_NAME, Widgets.LEFT_MARGIN, Widgets.RIGHT_MARGIN);
            _leftButton.HorizontalTextAlign = HorizontalTextAlignment.Left;
            _leftButton.HorizontalImageAlign = HorizontalTextAlignment.Right;
            _leftButton.Position = Position.leftMiddle();

            _middlePage = new SOPage(buttonContainer, "middlePage");
            // A content-fit width lets the centred middle page grow or shrink with the middle
            // button text and with the icon's visibility.
            _middlePage.WidthDimension = Dimension.autoContentFit();
            _middlePage.HeightDimension = Dimension.autoParentFill();
            _middlePage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            _middlePage.Position = Position.centerMiddle();
            _middlePage.setLayoutMargin(Widgets.LEFT_MARGIN, 0, Widgets.RIGHT_MARGIN, 0);

            if (offlineIcon == null)
            {
                // Created hidden; beforeLayout shows it when the device is offline.
                offlineIcon = new SOBitmap(_middlePage, "offlineIcon", _helper.CreateSVGImage(PocketResources.SVGResources.FOOTER_OFFLINE_IMAGE));
                offlineIcon.Position = Position.middle();
                offlineIcon.IsVisible = false;
            }

            _middleButton = CreateButton(_middlePage, Properties.FOOTER_MIDDLE_BUTTON_NAME, Widgets.LEFT_MARGIN, Widgets.RIGHT_MARGIN);
            // Overrides the Small font that CreateButton gave, so the middle label is larger than
            // the side labels.
            _middleButton.setFont(Widgets.GetFont(FontType.Medium));
            _middleButton.HorizontalTextAlign = HorizontalTextAlignment.Center;
            _middleButton.HorizontalImageAlign = HorizontalTextAlignment.Center;
            _middleButton.Position = Position.middle();

            _rightButton = CreateButton(buttonContainer, Properties.FOOTER_RIGHT_BUTTON_NAME, Widgets.LEFT_MARGIN, Widgets.RIGHT_MARGIN);
            _rightButton.HorizontalTextAlign = HorizontalTextAlignment.Right;
            _rightButton.HorizontalImageAlign = HorizontalTextAlignment.Left;
            _rightButton.Position = Position.rightMiddle();

            _spacer = new Spacer(this, "spacer");
            _spacer.isTransparent = true;
            _spacer.HeightDimension = Dimension.fixedSize(1);
            _spacer.WidthDimension = Dimension.autoParentFill();

            UpdateSpacerHeight();
            // The size hints are ignored by GetPreferredSize, so -1 is only a placeholder here.
            HeightDimension = Dimension.fixedSize((int)GetPreferredSize(-1, -1).Height);

        }
        /// <summary>
        /// Every button is transparent and borderless, takes its content width and the full parent
        /// height, reports to this footer as listener, and starts with the footer's current font
        /// and theme colours.
        /// </summary>
        protected SOButton CreateButton(WeldeVel.UI.Widgets.Page owner, String name, int leftMargin, int rightMargin)
        {
            SOButton button = new SOButton(owner, name);
            button.LeftMargin = leftMargin;
            button.RightMargin = rightMargin;
            button.IsTransparent = true;
            button.thickness = 0;
            button.TextColor = Theme.Current.FooterTextColor;
            button.FocusedTextColor = WeldeVel.Color.WhiteSmoke;
            button.WidthDimension = Dimension.autoContentFit();
            button.HeightDimension = Dimension.autoParentFill();
            button.PressedTextColor = Theme.Current.FooterFontPressed;
            button.listener = this;
            button.Font = font;
            return button;
        }

        /// <summary>
        /// The setter pushes the footer's font to the left and right buttons only;
        /// SetMiddleFooterFont handles the middle one. The null checks cover calls made before
        /// createPage has created the buttons.
        /// </summary>
        public override WeldeVel.Font Font
        {
            get => base.Font;
            set
            {
                base.Font = value;
                if (_leftButton != null)
                    _leftButton.setFont(font);
                if (_rightButton != null)
                    _rightButton.setFont(font);
            }
        }

        /// <summary>
        /// When true, the icon follows ClientHelper.IsOfflineOrNetworkUnavailable. When false, it
        /// follows only NativeHook.IsNetworkAvailable, so it can still appear when there is no
        /// network.
        /// </summary>
        public bool ShowOfflineModeIcon { get; set; }

        public override void beforeLayout()
        {
            base.beforeLayout();
            var offline = ShowOfflineModeIcon ? ClientHelper.IsOfflineOrNetworkUnavailable : !NativeHook.IsNetworkAvailable;

            // Visibility is assigned only on a change, so layout passes with a steady network
            // state leave the icon untouched.
            if (offlineIcon != null && offlineIcon.IsVisible != offline)
                offlineIcon.IsVisible = offline;
        }

        public void SetMiddleFooterFont(WeldeVel.Font font)
        {
            if (_middleButton != null)
                _middleButton.setFont(font);
        }

        public override WeldeVel.Color GetCurrentBackgroundColor()
        {
            // The offline background follows IsOfflineOrNetworkUnavailable whatever
            // ShowOfflineModeIcon says.
            return ClientHelper.IsOfflineOrNetworkUnavailable ? Theme.Current.FooterBackgroundOffline : Theme.Current.FooterBackground;
        }

        public override void RenderCustom(IGraphics graphics)
        {
            base.RenderCustom(graphics);
            if (plainBackgroundShadow != null)
                graphics.DrawImage(plainBackgroundShadow, Width / 2, 0, true, false);
        }

        public SOButton LeftButton
        {
            get { return _leftButton; }
        }

        public SOButton RightButton
        {
            get
            {
                return _rightButton;
            }
        }

        /// <summary>
        /// An event name of null falls back to Widget.defaultName. A full rebuild runs when the
        /// name or shown text differs. Image choice goes: the element's own image, then the
        /// built-in task icon for the default task name, then plain text. Otherwise only visibility
        /// and Disabled are synced. For example, an unchanged element whose Disabled flag flipped
        /// takes the second branch and returns true.
        /// </summary>
        public bool setLeftButton(TaskMenuElement element)
        {
            string name = element.getEventName() ?? Widget.defaultName;

            if (!StringHelper.stringsAreEqual(_leftButton.getName(), name) ||
                !StringHelper.stringsAreEqual(_leftButton.getText(), element.getShortDisplayText()))
            {
                _leftButton.setName(name);
                _leftButton.TextColor = element.TextColor;
                _leftButton.PressedTextColor = element.PressedTextColor;
                _leftButton.DisabledTextColor = element.DisabledTextColor;
                if (element.Image != null)
                {
                    _leftButton.Text = string.Empty;
                    _leftButton.Image = _helper.CreateSVGImage(element.Image);
                    _leftButton.FocusedImage = _helper.CreateSVGImage(element.PressedImage);
                }
                else if (string.Equals(name, WidgetNames.DEFAULT_WIDGET_BUTTON_TASK))
                {
                    _leftButton.Image = _helper.CreateSVGImage(SVGResources.FOOTER_TASK, "white", false);
                    _leftButton.FocusedImage = _helper.CreateSVGImage(SVGResources.FOOTER_TASK, "pushed", false);
                    _leftButton.Text = string.Empty;
                }
                else
                {
                    _leftButton.Text = element.getShortDisplayText();
                    if (element.Font != null)
                    {
                        _leftButton.setFont(element.Font);
                    }
                    _leftButton.Image = null;
                    _leftButton.FocusedImage = null;
                }

                if (element.ClickDelegate != null)
                    _leftButton.ClickDelegate = () => { element.ClickDelegate?.Invoke(element); };
                else
                    _leftButton.ClickDelegate = null;

                // Clearing the pressed flag keeps a button whose content was swapped mid-press
                // from staying drawn as pressed.
                _leftButton.IsPressed = false;
                _leftButton.setWidgetState(WidgetState.Visible);
                _leftButton.Disabled = element.Disabled;

                return true;
            }
            else if (_leftButton.getWidgetState() != WidgetState.Visible || _leftButton.Disabled != element.Disabled)
            {
                _leftButton.setWidgetState(WidgetState.Visible);
                _leftButton.Disabled = element.Disabled;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Works like setLeftButton, with these differences. It returns false with no change once
        /// destroy has cleared _helper. It never syncs Disabled. Its text branch applies the
        /// footer's font rather than the element's font.
        /// </summary>
        public bool setRightButton(TaskMenuElement element)
        {
            ClientHelper clientHelper = _helper;
            if (clientHelper == null)
            {
                return false;
            }
            string name = element.getEventName() ?? Widget.defaultName;
            string text = element.getShortDisplayText();

            if (string.Equals(name, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK))
            {
                // This runs before the change test, so long press is enabled even when the button
                // content is unchanged. No path here turns it off again.
                _rightButton.setEnableLongPress(true);
            }

            if (!StringHelper.stringsAreEqual(_rightButton.getName(), name) ||
                !StringHelper.stringsAreEqual(_rightButton.getText(), text))
            {
                _rightButton.setName(name);
                _rightButton.TextColor = element.TextColor;
                _rightButton.PressedTextColor = element.PressedTextColor;
                _rightButton.DisabledTextColor = element.DisabledTextColor;
                if (element.Image != null)
                {
                    _rightButton.setText(string.Empty);
                    _rightButton.Image = clientHelper.CreateSVGImage(element.Image);
                    _rightButton.FocusedImage = clientHelper.CreateSVGImage(element.PressedImage);
                }
                else if (string.Equals(name, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK))
                {
                    _rightButton.Image = clientHelper.CreateSVGImage(SVGResources.FOOTER_BACK, "white", false);
                    _rightButton.FocusedImage = clientHelper.CreateSVGImage(SVGResources.FOOTER_BACK, "pushed", false);
                    _rightButton.setText(string.Empty);
                }
                else
                {
                    _rightButton.setText(text);
                    if (font != null)
                    {
                        _rightButton.Font = font;
                    }
                    _rightButton.Image = null;
                    _rightButton.FocusedImage = null;
                }

                if (element.ClickDelegate != null)
                    _rightButton.ClickDelegate = () => { element.ClickDelegate?.Invoke(element); };
                else
                    _rightButton.ClickDelegate = null;

                _rightButton.IsPressed = false;
                _rightButton.setWidgetState(WidgetState.Visible);
                return true;
            }
            else if (_rightButton.getWidgetState() != WidgetState.Visible)
            {
                _rightButton.setWidgetState(WidgetState.Visible);
                return true;
            }

            return false;
        }

        public bool setMiddleButton(TaskMenuElement element)
        {
            if (!StringHelper.stringsAreEqual(_middleButton.getName(), element.getEventName() != null ? element.getEventName() : (Widget.defaultName))
                || !StringHelper.stringsAreEqual(_middleButton.getText(), element.getShortDisplayText()))
            {
                _middleButton.setName(element.getEventName());
                _middleButton.TextColor = element.TextColor;
                _middleButton.PressedTextColor = element.PressedTextColor;
                _middleButton.DisabledTextColor = element.DisabledTextColor;
                if (element.Image != null)
                {
                    _middleButton.setText(String.Empty);
                    _middleButton.Image = _helper.CreateSVGImage(element.Image);
                    _middleButton.FocusedImage = _helper.CreateSVGImage(element.PressedImage);
                }
                else if (string.Equals(Properties.FOOTER_EDIT, element.getEventName()))
                {
                    _middleButton.Image = _helper.CreateSVGImage(SVGResources.FOOTER_EDIT, "white", false);
                    _middleButton.FocusedImage = _helper.CreateSVGImage(SVGResources.FOOTER_EDIT, "pushed", false);
                    _middleButton.setText(string.Empty);
                }
                else
                {
                    _middleButton.setText(element.getShortDisplayText());
                    _middleButton.Image = null;
                    _middleButton.FocusedImage = null;
                }

                // The delegate is copied when this method runs. A later change to
                // element.ClickDelegate does not reach this button, unlike the left and right
                // buttons, which read it at click time.
                var elementClickDelegate = element.ClickDelegate;
                if (elementClickDelegate != null)
                    _middleButton.ClickDelegate = () => elementClickDelegate(element);
                else
                    _middleButton.ClickDelegate = null;

                if (element.Font != null)
                {
                    _middleButton.Font = element.Font;
                }
                _middleButton.IsPressed = false;
                _middleButton.setWidgetState(WidgetState.Visible);
                return true;
            }
            else if (_middleButton.getWidgetState() != WidgetState.Visible)
            {
                _middleButton.setWidgetState(WidgetState.Visible);
                return true;
            }
            return false;
        }

        public void disableLeftButton(bool disable)
        {
            // Uses widget state rather than the Disabled property that setLeftButton syncs.
            _leftButton.setWidgetState(disable ? WidgetState.Disabled : WidgetState.Visible);
        }

        /// <summary>
        /// Returns true only when the button was visible and is now hidden.
        /// </summary>
        public bool hideLeftButton()
        {
            if (_leftButton.IsVisible == true)
            {
                _leftButton.IsVisible = false;
                return true;
            }
            return false;
        }

        public bool hideMiddleButton()
        {
            if (_middleButton.IsVisible == true)
            {
                // Clearing the text makes the next setMiddleButton see a text mismatch and
                // rebuild, even for the same element.
                _middleButton.setText(String.Empty);
                _middleButton.IsPressed = false;
                _middleButton.IsVisible = false;
                return true;
            }
            return false;
        }

        public bool hideRightButton()
        {
            if (_rightButton.IsVisible == true)
            {
                _rightButton.IsVisible = false;
                return true;
            }
            return false;
        }

        public void show()
        {
            // show sets the widget state, while hide only clears IsVisible.
            setWidgetState(WidgetState.Visible);
        }
        public void hide()
        {
            IsVisible = false;
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            return this.GetPreferredSize(font);
        }
        /// <summary>
        /// Width 0 leaves the width to WidthDimension. For example, in portrait with TOP_MARGIN and
        /// BOTTOM_MARGIN of 10, font height 20 and spacer 34, the height is 14.5 + 20 + 14.5 + 34 =
        /// 83.
        /// </summary>
        public Size GetPreferredSize(WeldeVel.Font font)
        {
            var ratio = landscapeMode ? 1.2f : 1.45f;

            float topMargin = (float)(Widgets.TOP_MARGIN * ratio);
            float bottomMargin = (float)(Widgets.BOTTOM_MARGIN * ratio);
            float width = 0;
            float height = topMargin + font.Height + bottomMargin;
            height += _spacer.HeightDimension.Size;
            return new Size(width, height);

        }

        public override String ToString()
        {
            return "Footer Size(" + Width.ToString() + "x" + Height.ToString() + " Pos(" + getX1().ToString() + "," + getY1().ToString() + ")";
        }

        /// <summary>
        /// Does nothing when the mode is unchanged. Otherwise the spacer is resized first, because
        /// the new height includes it, and then the layout is invalidated.
        /// </summary>
        public virtual void setLanscapeMode(bool enable)
        {
            if (landscapeMode != enable)
            {
                landscapeMode = enable;
                UpdateSpacerHeight();
                HeightDimension.setSize((int)GetPreferredSize(-1, -1).Height);
                invalidateLayout();
            }
        }

        private void UpdateSpacerHeight()
        {
            // Spacer height is the screen height minus the safe area's bottom edge. For example, a
            // screen of 2000 with safe top 100 and height 1850 gives 50. With no safe area or a
            // zero height, the spacer is 0.
            var safeArea = NativeHook.GetDeviceSafeArea();
            if (safeArea != null && safeArea.Height > 0)
            {
                var spacerHeight = NativeHook.ScreenHeight - (safeArea.Top + safeArea.Height);
                _spacer.HeightDimension.SetFixedSize((int)spacerHeight);
            }
            else _spacer.HeightDimension.SetFixedSize(0);
        }

        public override void destroy()
        {
            base.destroy();
            // With _helper null, setRightButton returns false without changes.
            _helper = null;
            plainBackgroundShadow = null;
            offlineIcon = null;
        }

        /// <summary>
        /// The middle button is null-checked, but the left and right buttons must already exist, so
        /// createPage has to have run.
        /// </summary>
        public void SetButtonMargins(int leftMargin, int rightMargin)
        {
            _leftButton.LeftMargin = leftMargin;
            _leftButton.RightMargin = rightMargin;
            if (_middleButton != null)
            {
                _middleButton.LeftMargin = leftMargin;
                _middleButton.RightMargin = rightMargin;
            }
            _rightButton.LeftMargin = leftMargin;
            _rightButton.RightMargin = rightMargin;
        }
    }
}
