/*
 * Builds a tab icon out of a main bitmap, an optional text label and an optional extra bitmap with
 * a text overlay that serves as a small value display. The constructor creates the children and
 * sends their clicks to one handler, which reports the widget's Id through OnIconClicked.
 * RightAlignText picks a side-by-side or a stacked layout. IsActive swaps between the active and
 * passive images and text colors and starts or stops the inactive animation. GetImageSize caches
 * the icon's preferred size and afterLayout clears that cache whenever the laid-out size changes;
 * GetWidth, GetHeight and GetPreferredSize add up image, text and margins. ExtraValue only shows
 * the overlay when ExtraImage already holds an image, so the image has to be set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using Font = WeldeVel.Font;
using FontType = WeldeVel.FontType;
using Image = WeldeVel.Image;
using Size = WeldeVel.Size;
using static WeldeVel.NativeHelper;
using syronex.pocket.client;

namespace syronex.pocket.gui.widgets {


    /// <summary>
    /// This widget is used mostly for representing mobile tab. In addition to this it support long text, extra image, text count, ...
    /// </summary>
    public class TabIconWidget : SOPage {

        #region Private members

        /// <summary>
        /// Last laid-out size, null until the first afterLayout; comparing against it tells
        /// afterLayout when the cached image size is stale.
        /// </summary>
        private Size _currentWidgetSize = null;
        /// <summary>
        /// Cache owned by GetImageSize; null means the size must be recomputed on the next call.
        /// </summary>
        protected Size _preferredImageSize = null;
        private string _name;
        private bool _showText;
        private bool _isActive;
        private bool _disableAnimation;
        private bool _rightAlignText;

        /// <summary>
        /// The constructor always creates the main bitmap, which is why most members use it without
        /// a null check.
        /// </summary>
        protected SOBitmap _image;
        /// <summary>
        /// The passive and active images are kept here and copied into _image whenever the state or
        /// a press changes.
        /// </summary>
        private Image _passiveImage;
        private Image _activeImage;
        
        /// <summary>
        /// Null when the widget is built without a label, so every use of it checks for null first.
        /// </summary>
        protected SOText _label;
        /// <summary>
        /// Held separately from the label so that the Text getter still returns the value when no
        /// label exists.
        /// </summary>
        private string _text;

        /// <summary>
        /// The extra bitmap and its text are created together or not at all, so code that checks
        /// only _extraImage then uses _extraImageText safely depends on that pairing.
        /// </summary>
        protected SOBitmap _extraImage;
        protected SOText _extraImageText;
        #endregion //Private members

        #region Public methods

        /// <summary>
        /// Creates a new tab icon widget.
        /// </summary>
        public TabIconWidget(bool hasLabel, bool supportExtraImage)
            : base(null, "TabIconWidget",false) {

            //set current widget as transparent
            isTransparent = true;
            // Both axes size to content, so the widget's size comes from GetPreferredSize.
            WidthDimension = Dimension.autoContentFit();
            HeightDimension = Dimension.autoContentFit();
            // Gap between image and text, added by the size methods only when both are counted.
            TextMargin = Widgets.MARGIN;

            LeftMargin = Widgets.LEFT_TEXT_MARGIN;
            RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            TopMargin = Widgets.TOP_TEXT_MARGIN;
            BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;

            // default tab widget is clickable
            Clickable = true;

            // get the default colors from the theme
            TextColor = Theme.Current.TabNavigatorTextColor;
            ActiveTextColor = TextColor;

            // Starts unscaled; SetIconSize switches it to AspectFill once a fixed size is given.
            _image = new SOBitmap(this, "TabIconImage", null);
            _image.ResizeMode = ImageResizeMode.NoResize;
            _image.isTransparent = true;
            _image.Clickable = false;

            if (hasLabel)
            {
                _label = new SOText(this, string.Empty, false);
                _label.setName("TabIconWidgetLabel");
                _label.WidthDimension = Dimension.autoContentFit();
                _label.HeightDimension = Dimension.autoContentFit();
                _label.isTransparent = true;
                // The label's own right margin is zeroed; beforeLayout sets its layout margin
                // based on the alignment.
                _label.RightMargin = 0;
                // children must not be clickable for click event to be propagated to widget
                _label.Clickable = false;
                // The label starts in the passive color; IsActive switches it to ActiveTextColor.
                _label.cText = TextColor;
            }

            if (supportExtraImage)
            {
                // The extra bitmap starts hidden and only becomes visible through ExtraValue or
                // ShowExtraImage.
                _extraImage = new SOBitmap(this, "ExtraImage", null);
                _extraImage.ResizeMode = ImageResizeMode.AspectFill;
                _extraImage.IsTransparent = true;
                _extraImage.Clickable = false;
                _extraImage.IsVisible = false;

                _extraImageText = new SOText(this, string.Empty, false);
                // A 1x1 fixed placeholder; ExtraImage and ExtraValue later resize it to the image
                // with setSize, which relies on these dimensions already existing.
                _extraImageText.WidthDimension = Dimension.fixedSize(1);
                _extraImageText.HeightDimension = Dimension.fixedSize(1);
                _extraImageText.SetMargins(0);
                _extraImageText.TextAlignment = HorizontalTextAlignment.Center;
                _extraImageText.VerticalTextAlignment = VerticalTextAlignment.Middle;
                _extraImageText.LineWrapMode = LineWrapMode.NoWrap;
                _extraImageText.Truncate = false;
                _extraImageText.cText = Color.White;
                _extraImageText.IsVisible = false; // not visible since we do not have an image
            }

            // Places the extra bitmap and its text at the top left.
            ExtraImageRightAligned = false;

            // Animation starts disabled, so StartAnimation does nothing until DisableAnimation is
            // set to false.
            _disableAnimation = true;

            if (_label != null)
            {
                // The label and image get the same handler as the widget, so a click anywhere
                // takes one path.
                _label.ClickDelegate = OnClickHandler;
            }

            if (_image != null)
            {
                _image.ClickDelegate = OnClickHandler;
            }

            ClickDelegate = OnClickHandler;
            // The backing field starts false, so assigning true passes the change check in
            // RightAlignText and installs the horizontal layout.
            RightAlignText = true;
        }

        public bool ExtraImageIsRound {
            // Reads as false when there is no extra bitmap.
            get { return _extraImage?.RoundImage ?? false; }
            set {
                if(_extraImage != null) {
                    _extraImage.RoundImage = value;
                }
            }
        }

        public Color ExtraImageBackgroundColor {
            get { return _extraImage?.BackgroundColor; }
            set {
                if(_extraImage != null) {
                    // A null color makes the extra bitmap transparent; any other color turns the
                    // background on.
                    _extraImage.IsTransparent = value == null;
                    _extraImage.BackgroundColor = value;
                }
            }
        }

        public Color ExtraImageBorderColor {
            get { return _extraImage?.BorderColor; }
            set {
                if (_extraImage != null) {
                    // Border thickness follows the display scale but is at least 1: scale 1 gives
                    // max(1, 0.5) = 1, scale 3 gives 1.5 cast to 1, scale 4 gives 2.
                    _extraImage.thickness = (int) Math.Max(1, 0.5 * NativeHook.getScale());
                    _extraImage.BorderColor = value;
                }
            }
        }

        /// <summary>
        /// Invoked after the widget is layout. We need widget's size to calculate the preffered size of inner images.
        /// </summary>
        public override void afterLayout() {
            base.afterLayout();
            // Any change in width or height, or the first layout, drops the cached image size so
            // that the next size query measures again.
            if (_currentWidgetSize == null ||
                _currentWidgetSize.Width != Width || _currentWidgetSize.Height != Height) {
                _currentWidgetSize = new Size(Width, Height);
                _preferredImageSize = null;
            }
        }

        /// <summary>
        /// Sets the size of this widget based on the scale factor.
        /// </summary>
        /// <param name="width">the width to set.</param>
        /// <param name="height">the height to set.</param>
        public void SetRelativeIconSize(float width, float height) {
            // The scale is 1.0 when there is no ClientHelper instance, then it is multiplied by
            // dpi / 254; for example a factor of 1 at dpi 508 gives 2, so a width of 10 becomes 20
            // pixels.
            float scaleFactor = ClientHelper.Instance != null ? ClientHelper.Instance.GetImageAndTextScaleFactor() : 1.0f;
            scaleFactor *= NativeHook.getDpi() / 254.0f;
            SetIconSize(width * scaleFactor, height * scaleFactor);
        }

        /// <summary>
        /// Use this to set the size of the icon that this widget displays.
        /// </summary>
        /// <param name="width">An absolute width, in pixels. Fixed width and height is assumed..</param>
        /// <param name="height">An absolute height, in pixels. Fixed width and height is assumed..</param>
        public void SetIconSize(float width, float height) {
            // -1 means size to content on that axis; any other value is cut to an int and fixed.
            if (width != -1) {
                _image.WidthDimension = Dimension.fixedSize((int) width);
            } else {
                _image.WidthDimension = Dimension.autoContentFit();
            }

            if (height != -1) {
                _image.HeightDimension = Dimension.fixedSize((int) height);
            } else {
                _image.HeightDimension = Dimension.autoContentFit();
            }

            // Only when both axes size to content is the image left unscaled; a fixed size on
            // either axis turns on AspectFill.
            if (width == -1 && height == -1) {
                _image.ResizeMode = ImageResizeMode.NoResize;
            } else {
                _image.ResizeMode = ImageResizeMode.AspectFill;
            }
        }

        #endregion // Public methods

        /// <summary>
        /// With the press effect on, a press shows the active image and a release shows the passive
        /// one, whatever the current IsActive state; OnClickHandler then restores the right image.
        /// </summary>
        public override void setPressed(bool pressed) {
            base.setPressed(pressed);
            if (EnablePressEffect) {
                _image.setImage(pressed ? _activeImage : _passiveImage);
                _image.UpdateNativeWidget();
            }
        }

        /// <summary>
        /// Always returns 0 and does not read ExtraValue.
        /// </summary>
        public int getCountValue() {
            return 0;
        }

        public bool IsHomeIcon { get; set; }

        public override void beforeLayout() {
            base.beforeLayout();

            // The main image takes the widget's four margins as its layout margin.
            _image.setLayoutMargin(LeftMargin, TopMargin, RightMargin, BottomMargin);

            if (_extraImage != null && _extraImage.Image != null) {
                // Uses the fixed dimension when there is one, otherwise the image's own pixel
                // size.
                int iconWidth = (_extraImage.WidthDimension.isFixed() ? _extraImage.WidthDimension.Size : _extraImage.Image.Width);
                int iconHeight = (_extraImage.HeightDimension.isFixed() ? _extraImage.HeightDimension.Size : _extraImage.Image.Height);
                // Moves the extra bitmap a quarter of its size out toward the corner. With
                // iconWidth 40 and LeftMargin 4 the left margin is max(0, -10 + 4) = 0. The right
                // and bottom values are not clamped, so with RightMargin 4 the right margin is -6
                // and the bitmap reaches past the edge.
                _extraImage.setLayoutMargin(Math.Max(0, -iconWidth / 4 + LeftMargin), Math.Max(0, -iconHeight / 4 + TopMargin),
                                            -iconWidth / 4 + RightMargin, -iconHeight / 4 + BottomMargin);
                // The overlay text uses the same margins, so it sits exactly on top of the extra
                // bitmap.
                _extraImageText.setLayoutMargin(Math.Max(0, -iconWidth / 4 + LeftMargin), Math.Max(0, -iconHeight / 4 + TopMargin),
                                            -iconWidth / 4 + RightMargin, -iconHeight / 4 + BottomMargin);
            }

            if (_label != null) {
                // In the horizontal layout the label keeps the right margin. In the vertical
                // layout it keeps the bottom margin.
                if (RightAlignText) {
                    _label.setLayoutMargin(0, 0, RightMargin, 0);
                } else {
                    _label.setLayoutMargin(0, 0, 0, BottomMargin);
                }
            }
        }

        #region Public members

        /// <summary>
        /// Sets the active and passive images of the main icon.
        /// </summary>
        public Image[] Images {
            set {
                // Null clears both images. Otherwise element 0 is active and element 1 is passive,
                // and with one element both use the same image. With an empty array only
                // PassiveImage changes, copying the current ActiveImage.
                if (value != null) {
                    if (value.Length >= 1) {
                        ActiveImage = value[0];
                    }
                    if (value.Length > 1) {
                        PassiveImage = value[1];
                    } else {
                        PassiveImage = ActiveImage;
                    }
                } else {
                    PassiveImage = null;
                    ActiveImage = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the extra image of this widget.
        /// </summary>
        public Image ExtraImage {
            get { return _extraImage?.Image; }
            set {
                // The new image does not show the extra bitmap by itself; visibility comes from
                // ExtraValue or ShowExtraImage.
                if (_extraImage != null) {
                    _extraImage.Image = value;
                    // When overlay text already exists, the text area is resized to the new
                    // image's pixel size. When the image is cleared, the bitmap is hidden.
                    if (value != null && !string.IsNullOrEmpty(_extraImageText.Text)) {
                        // Falls back to creating a fixed dimension if none exists before resizing.
                        if(_extraImageText.WidthDimension == null) {
                            _extraImageText.WidthDimension = Dimension.fixedSize(value.Width);
                        } else {
                            _extraImageText.WidthDimension.setSize(value.Width);
                        }
                        if(_extraImageText.HeightDimension == null) {
                            _extraImageText.HeightDimension = Dimension.fixedSize(value.Height);
                        } else {
                            _extraImageText.HeightDimension.setSize(value.Height);
                        }
                    } else if(_extraImage.Image == null) {
                        _extraImage.IsVisible = false;
                    }
                }
            }
        }

        public Dimension ExtraImageHeightDimension {
            get { return _extraImage?.HeightDimension; }
            set {
                if (_extraImage != null) {
                    _extraImage.HeightDimension = value;
                }
            }
        }

        public Dimension ExtraImageWidthDimension {
            get { return _extraImage?.WidthDimension; }
            set {
                if (_extraImage != null) {
                    _extraImage.WidthDimension = value;
                }
            }
        }

        /// <summary>
        /// Toggles only the extra bitmap; the overlay text keeps its own visibility.
        /// </summary>
        public bool ShowExtraImage {
            get { return _extraImage?.IsVisible ?? false; }
            set {
                if (_extraImage != null) {
                    _extraImage.IsVisible = value;
                }
            }
        }

        /// <summary>
        /// Both the text width and the font height must be strictly less than size; the callers
        /// pass the image width for both checks.
        /// </summary>
        private bool DoesFontFit(FontType fontType, string text, int size) {
            Font tmpFont = Widgets.GetFont(fontType);
            return tmpFont.getWidth(text) < size && tmpFont.Height < size;
        }

        public bool EnableExtraImage {
            get { return _extraImage != null; }
        }

        /// <summary>
        /// Gets or sets the text that should be displayed on the extra image.
        /// </summary>
        public string ExtraValue {
            get { return _extraImageText?.Text; }
            set {
                if (_extraImageText != null) {
                    _extraImageText.Text = value;
                    // Visible only for non-empty text other than "0" and only when an extra image
                    // is set, so setting "0" or null hides both the bitmap and the text.
                    bool visible = !string.IsNullOrEmpty(value) && value != "0" && _extraImage.Image != null;
                    if (visible) {
                        // Tries fonts in the order BoldMedium, Small, BoldSmall, VerySmall and
                        // keeps the first one that fits. If none fits, the text is cleared but the
                        // bitmap stays visible.
                        if (DoesFontFit(FontType.BoldMedium, _extraImageText.Text, _extraImage.Image.Width)) {
                            _extraImageText.font = Widgets.GetFont(FontType.BoldMedium);
                        } else if (DoesFontFit(FontType.Small, _extraImageText.Text, _extraImage.Image.Width)) {
                            _extraImageText.font = Widgets.GetFont(FontType.Small);
                        } else if (DoesFontFit(FontType.BoldSmall, _extraImageText.Text, _extraImage.Image.Width)) {
                            _extraImageText.font = Widgets.GetFont(FontType.BoldSmall);
                        } else if (DoesFontFit(FontType.VerySmall, _extraImageText.Text, _extraImage.Image.Width)) {
                            _extraImageText.font = Widgets.GetFont(FontType.VerySmall);
                        } else {
                            _extraImageText.Text = string.Empty;
                        }
                        // The text area is kept at the image's pixel size so that its centered
                        // alignment lands in the middle of the image.
                        _extraImageText.WidthDimension.setSize(_extraImage.Image.Width);
                        _extraImageText.HeightDimension.setSize(_extraImage.Image.Height);
                    }
                    _extraImage.IsVisible = visible;
                    _extraImageText.IsVisible = visible;
                }
            }
        }

        /// <summary>
        /// Gets and sets the name of the tab icon widget.
        /// </summary>
        public string Name {
            get { return _name; }
            set {
                _name = value;
                // The native name is the fixed prefix plus the given name; a null name leaves just
                // the prefix.
                this.setName("TabIconWidget#" + _name);
            }
        }

        /// <summary>
        /// Defines the margin between the image and text widget.
        /// </summary>
        public int TextMargin { get; set; }

        /// <summary>
        /// Determine whether the image should be shown or not.
        /// </summary>
        public bool ShowImage {
            get { return _image.IsVisible; }
            set { _image.IsVisible = value; }
        }

        /// <summary>
        /// Determine whether the text should be shown instead of image or not.
        /// </summary>
        public bool ShowText {
            get { return _showText; }
            set {
                SetShowText(value, true);
            }
        }

        /// <summary>
        /// The flag is stored even without a label, so size calculations still add TextMargin while
        /// TextSize is zero. Hidden text uses the Gone state, and invalidate is passed through to
        /// SetWidgetState.
        /// </summary>
        public void SetShowText(bool showText, bool invalidate) {
            _showText = showText;
            if (_label != null) {
                _label.IsVisible = showText;
                _label.SetWidgetState(showText ? WidgetState.Visible : WidgetState.Gone, invalidate);
            }

        }

        /// <summary>
        /// Gets the text widget.
        /// </summary>
        public SOText TextWidget {
            get { return _label; }
        }

        /// <summary>
        /// Puts back the image for the current state, undoing what setPressed showed on press, then
        /// reports this widget's Id if a listener is set.
        /// </summary>
        private void OnClickHandler() {
            if (EnablePressEffect) {
                _image.setImage(IsActive ? _activeImage : _passiveImage);
                _image.UpdateNativeWidget();
            }

            if (OnIconClicked != null) {
                OnIconClicked(Id);
            }
        }

        /// <summary>
        /// Receives the Id of the clicked widget.
        /// </summary>
        public Action<int> OnIconClicked { get; set; }

        /// <summary>
        /// Determine if current widget is active or not. In the active state the active icon is visible, in the inactive state passive icon is visible.
        /// </summary>
        public bool IsActive {
            get { return _isActive; }
            set {
                // Acts only on a real change. Activating stops the animation before showing the
                // active image; deactivating shows the passive image and then calls
                // StartAnimation, which checks its own conditions.
                if (_isActive != value) {
                    _isActive = value;

                    if (_isActive) {
                        StopAnimation();
                        _image.setImagePressed(ActiveImage);
                        _image.Image = ActiveImage;
                    } else {
                        _image.setImagePressed(PassiveImage);
                        _image.Image = PassiveImage;
                        StartAnimation();
                    }

                    if(_label != null) {
                        _label.cText = (value ? ActiveTextColor : TextColor);
                        // The native widgets are refreshed only for the parts that are shown.
                        if (ShowText) {
                            _label.UpdateNativeWidget();
                        }
                    }

                    if (ShowImage) {
                        _image.UpdateNativeWidget();
                    }

                }
            }
        }

        /// <summary>
        /// Starts the animation of the image
        /// </summary>
        public void StartAnimation() {
            // Animates only when the image allows animation while inactive, the widget is inactive
            // and animation is not disabled.
            if (_image.AnimateWhenInactive && !IsActive && !DisableAnimation) {
                _image.StartAnimation();
            }
        }

        /// <summary>
        /// Stops the animation of the image
        /// </summary>
        public void StopAnimation() {
            _image.StopAnimation();
        }

        public bool DisableAnimation {
            get { return _disableAnimation; }
            set {
                _disableAnimation = value;
                // Disabling stops at once. Enabling starts again only when StartAnimation's
                // conditions hold.
                if (_disableAnimation) {
                    StopAnimation();
                } else {
                    StartAnimation();
                }
            }
        }

        /// <summary>
        /// The Id of the current tab icon widget.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The font of the text of the icon.
        /// </summary>
        public override Font Font {
            get { return  _label?.Font; }
            set {
                if(_label != null) {
                    _label.Font = value;
                }
            }
        }

        public bool RightAlignText {
            get { return _rightAlignText; }
            set {
                // A change to true gives a horizontal layout with no spacing and children centered
                // vertically, with left-aligned text. A change to false gives a vertical layout
                // with Widgets.MARGIN spacing and children centered horizontally.
                if(_rightAlignText != value) {
                    _rightAlignText = value;
                    if (_rightAlignText) {
                        SubviewsLayout = HorizontalLayout.create(0);
                        _image.Position = Position.middle();
                        if (_label != null) {
                            _label.Position = Position.middle();
                            _label.TextAlignment = HorizontalTextAlignment.Left;
                        }
                    } else {
                        _image.Position = Position.center();
                        if (_label != null) {
                            _label.Position = Position.center();
                            _label.TextAlignment = HorizontalTextAlignment.Center;
                        }
                        SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
                    }
                }
            }
        }

        public void SetAnimation(IEnumerable<Image> images, int time, int repeatTime) {
            // A null sequence is passed through as a null list.
            _image.SetAnimationImages(images?.ToList(), time);
            _image.RepeatTime = repeatTime;
        }

        /// <summary>
        /// Sets the time required for a complete animation -- all images through.
        /// </summary>
        public int AnimationTime {
            // Write-only; the value goes straight to the main image.
            set { _image.AnimationTime = value; }
        }

        /// <summary>
        /// Defines the delay between the animations -- time from one stop to another start.
        /// </summary>
        public int RepeatTime {
            // Write-only, like AnimationTime; it overwrites the repeat time that SetAnimation
            // sets.
            set { _image.RepeatTime = value; }
        }

        /// <summary>
        /// Image shown when the tab icon is not active
        /// </summary>
        public Image PassiveImage {
            get { return _passiveImage; }
            set {
                // The new passive image is shown at once only while the widget is inactive.
                _passiveImage = value;
                if (!IsActive) {
                    _image.Image = _passiveImage;
                }
            }
        }

        /// <summary>
        /// Image shown when the tab icon is active
        /// </summary>
        public Image ActiveImage {
            get { return _activeImage; }
            set {
                // The new active image is shown at once only while the widget is active.
                _activeImage = value;
                if (IsActive) {
                    _image.Image = _activeImage;
                }
            }
        }

        /// <summary>
        ///  Specify whather the graphical feedback button press is enabled
        /// </summary>
        public bool EnablePressEffect { get; set; }

        /// <summary>
        /// Text of the tab icon widget
        /// </summary>
        public string Text {
            get { return _text; }
            set {
                // The text is kept even without a label, and the native update flag is raised in
                // both cases.
                _text = value;
                if (_label != null) {
                    _label.Text = value;
                }
                NativeUpdateNeeded = true;
            }
        }

        /// <summary>
        /// Indicates the size of the text.
        /// </summary>
        public Size TextSize {
            // Size.Zero when there is no label; otherwise the label's size with no hints.
            get { return _label?.GetPreferredSize(-1, -1) ?? Size.Zero; }
        }

        /// <summary>
        /// Returns the cached size when there is one. Otherwise it passes each fixed dimension as a
        /// hint and -1 for any axis that sizes to content, and stores the result until afterLayout
        /// sees a size change.
        /// </summary>
        private Size GetImageSize() {
            if (_preferredImageSize != null) {
                return _preferredImageSize;
            }

            if (_image != null) {
                int width = -1;
                int height = -1;
                if (_image.WidthDimension.isFixed()) {
                    width = _image.WidthDimension.getSize();
                }
                if (_image.HeightDimension.isFixed()) {
                    height = _image.HeightDimension.getSize();
                }

                _preferredImageSize = _image.GetPreferredSize(width, height);
            } else {
                _preferredImageSize = Size.Zero;
            }

            return _preferredImageSize;
        }

        public bool ExtraImageRightAligned {
            // False when there is no extra bitmap, because a null result compared with false is
            // false.
            get { return _extraImage?.Position.isHorizontalLeft() == false; }
            set {
                if (_extraImage != null) {
                    if (value) {
                        _extraImage.Position = Position.rightTop();
                        _extraImageText.Position = Position.rightTop();
                    } else {
                        _extraImage.Position = Position.leftTop();
                        _extraImageText.Position = Position.leftTop();
                    }
                }
            }
        }

        /// <summary>
        /// Color used by IsActive for the label while active; the constructor starts it equal to
        /// TextColor.
        /// </summary>
        public Color ActiveTextColor { get; set; }

        /// <summary>
        /// Indicates whether it is active widget, used in rendering.
        /// </summary>
        public bool Active { get; set; }

        public int GetWidth(bool includeText) {
            // Always lays image and text side by side whatever RightAlignText is. For example
            // LeftMargin 4, image 24, TextMargin 6, text 40 and RightMargin 4 give 78, or 32
            // without text.
            return (int)(LeftMargin + GetImageSize().Width + (includeText ? TextMargin + TextSize.Width : 0)) + RightMargin;
        }

        public int GetHeight(bool includeText) {
            // With image height 24, text 16 and TextMargin 6, the stacked layout adds 46, the
            // side-by-side layout adds max(24, 16) = 24, and the text-free case adds 24, all on
            // top of the top and bottom margins.
            int height = TopMargin + BottomMargin;
            Size imageSize = GetImageSize();
            if (includeText && !_rightAlignText) {
                height += (int) (imageSize.Height + TextMargin + TextSize.Height);
            } else if (includeText) {
                height += (int) Math.Max(imageSize.Height, TextSize.Height);
            } else {
                height += (int) imageSize.Height;
            }
            return height;
        }

        /// <summary>
        /// Ignores both hints and uses the ShowText and ShowImage flags. With text 40x16, image
        /// 24x24 and TextMargin 6, the horizontal layout gives 70x24 and the vertical layout gives
        /// 40x46, each plus the margins.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            float width = 0;
            float height = 0;

            if (ShowText) {
                if (RightAlignText) {
                    // TextMargin is added only when an image follows the text.
                    width += TextSize.Width + (ShowImage ? TextMargin : 0);
                    height = Math.Max(height, TextSize.Height);
                } else {
                    height += TextSize.Height;
                    width = Math.Max(width, TextSize.Width);
                }
            }
            if (ShowImage) {
                Size imageSize = GetImageSize();
                if (RightAlignText) {
                    width += imageSize.Width;
                    height = Math.Max(height, imageSize.Height);
                } else {
                    width = Math.Max(width, imageSize.Width);
                    // TextMargin is added only when text sits above the image.
                    height += imageSize.Height + (ShowText ? TextMargin : 0);
                }
            }
            return new Size(width + LeftMargin + RightMargin, height + TopMargin + BottomMargin);
        }

        #endregion // Public members

    }
}
