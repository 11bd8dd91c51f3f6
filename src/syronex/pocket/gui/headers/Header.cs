/*
 * Builds and lays out a screen header: a page holding a left icon column, a middle content area
 * with an optional icon and labelled text, a right icon column that can hold a favourite star, and
 * an optional dimmer overlay. The widget tree is created lazily. The first setIconText call runs
 * createPage and then builds the icon/text row inside _contentPage. The Label and Text setters go
 * back through setIconText and keep the other current values. beforeLayout then sizes the header
 * from AlignWithHorizontalTabHeight, either to a multiple of the tab height or to its content.
 * Text margins and the font are shared state: the text widget copies them when it is created and
 * again when the margin and font methods reapply them.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.util;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using WeldeVel;
using ZenreTix.CRM.Services;
using ZenreTix.Templates.Client.Common.SmartButtons;
using PocketResources;
using syronex.pocket.model;
using ZenreTix.Util.Logging;
using Newtonsoft.Json;
using ZenreTix.Services.Portable.Data.Crm;
using ZenreTix.Services.Portable.WcfServices.Common;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.headers
{
    public class Header : ProgressiveScrollPage
    {
        /// <summary>
        /// Used as the favourite widget's name, which FavoriteToggleEnabled reads back as the
        /// stored on/off state.
        /// </summary>
        public static readonly String FAVORITE_STAR_ON = "header_favorite_star_on";
        public static readonly String FAVORITE_STAR_OFF = "header_favorite_star_off";

        /// <summary>
        /// Horizontal row built by createPage that holds the left icon page, the content page and
        /// the right icon page in that order; it stays null until createPage runs.
        /// </summary>
        protected SOPage _innerPage;
        /// <summary>
        /// Middle part of _innerPage that takes the remaining width; setIconText places
        /// iconTextPage inside it.
        /// </summary>
        protected SOPage _contentPage;

        /// <summary>
        /// Overlay covering the whole header, created by createPage only when _dimmed is true.
        /// </summary>
        protected Dimmer _dimmer;
        protected bool _dimmed;

        protected Widget _shadow;

        /// <summary>
        /// Colour handed to the dimmer: white with alpha 50 out of 255, so roughly a fifth opaque.
        /// </summary>
        protected Color _dimColor;

        protected int[] opaqueLayer;

        /// <summary>
        /// Row holding the optional icon and the labelled text; it is created on the first
        /// setIconText call.
        /// </summary>
        protected SOPage iconTextPage;
        protected SOPage _rightIconPage;
        protected SOPage _leftIconPage;
        protected SOBitmap iconWidget;
        protected LabelledText textWidget;

        /// <summary>
        /// These margins are applied to textWidget when it is created and again by
        /// invalidateTextLayout and the orientation methods, so changing the properties alone does
        /// not move text that already exists.
        /// </summary>
        protected int TextTopMargin { get; set; }
        protected int TextBottomMargin { get; set; }

        public int TextLeftMargin { get; set; }

        public int TextRightMargin { get; set; }

        // To favorite a person or business
        protected bool _showFavoriteToggle = false;
        protected Image _starOffImage;
        protected Image _starOnImage;
        protected SOBitmap _favoriteWidget;
        protected SOPage _favouritePage;

        /// <summary>
        /// Set the header height to be AlignWithHorizontalTabHeigth * TabIconNavigator.Instance.HorizontalTabHeight if
        /// AlignWithHorizontalTabHeigth is greater than 0.
        /// </summary>
        public float AlignWithHorizontalTabHeight { get; set; }

        /// <summary>
        /// dimmed decides whether createPage later adds the Dimmer overlay and whether the
        /// favourite star may take focus.
        /// </summary>
        public Header(Page owner, bool dimmed)
            : base(owner, Properties.DEFAULT_WIDGET_HEADER_TOP_PAGE, false)
        {
            Font = Widgets.GetFont(FontType.Large);

            _showFavoriteToggle = false;

            IsTransparent = false;
            setVerticalScrollEnabled(false);
            BackgroundColor = Theme.Current.HeaderBackground;

            TextLeftMargin = Widgets.LEFT_TEXT_MARGIN;
            TextRightMargin = Widgets.RIGHT_TEXT_MARGIN;
            TextTopMargin = Widgets.TOP_MARGIN;
            TextBottomMargin = Widgets.BOTTOM_MARGIN;

            LeftMargin = Widgets.LEFT_MARGIN;
            RightMargin = Widgets.RIGHT_MARGIN;
            TopMargin = 0;
            BottomMargin = 0;

            _dimColor = Color.FromArgb(50, 255, 255, 255);
            _dimmed = dimmed;

            // Starts at two tab heights; setIconText lowers it to one when it first builds the
            // icon/text row, and beforeLayout turns it into a fixed height.
            AlignWithHorizontalTabHeight = 2;
        }

        public override void beforeLayout()
        {
            base.beforeLayout();

            // There are three outcomes. A positive factor with a large enough result gives a fixed
            // height. A positive factor whose result does not exceed the vertical margins leaves
            // every dimension as it was. Zero or less makes the header and its pages fit their
            // content.
            if (AlignWithHorizontalTabHeight > 0)
            {
                // Set the height to closely match the icons in the left menu assuming that the page wants to fit the
                // screen top to bottom.
                double headerHeight = TabIconNavigator.CurrentHorizontalTabHeight * AlignWithHorizontalTabHeight;

                // Example: a tab height of 40 with factor 2 gives 80, which exceeds margins of 0 +
                // 0. The header is fixed at 80 pixels, _innerPage takes the rest of that height,
                // and the nested pages fill it.
                if (headerHeight > (TopMargin + BottomMargin))
                {
                    // The cast truncates toward zero, so a product of 60.75 becomes 60.
                    var alignedHeight = (int) headerHeight;

                    HeightDimension = Dimension.fixedSize(alignedHeight);

                    if (_innerPage != null)
                    {
                        _innerPage.HeightDimension = Dimension.autoLayoutRest();
                    }

                    if (_contentPage != null)
                    {
                        _contentPage.HeightDimension = Dimension.autoParentFill();
                    }

                    if (iconTextPage != null)
                    {
                        iconTextPage.HeightDimension = Dimension.autoParentFill();
                    }

                    if (_leftIconPage != null)
                    {
                        _leftIconPage.HeightDimension = Dimension.autoParentFill();
                    }

                    // Returning here skips the content-fit branch, which is reached only when the
                    // factor is zero or negative.
                    return;
                }
            }
            else
            {
                HeightDimension = Dimension.autoContentFit();

                if (iconTextPage != null)
                {
                    iconTextPage.HeightDimension = Dimension.autoContentFit();
                }

                if (textWidget != null)
                {
                    textWidget.HeightDimension = Dimension.autoContentFit();
                }

                if (_contentPage != null)
                {
                    _contentPage.HeightDimension = Dimension.autoContentFit();
                }

                if (_leftIconPage != null)
                {
                    _leftIconPage.HeightDimension = Dimension.autoContentFit();
                }
            }
        }

        /// <summary>
        /// Empty hooks that subclasses may override.
        /// </summary>
        public virtual void OnHide()
        {
        }

        public virtual void OnShow()
        {
        }

        /// <summary>
        /// Call this function every time a widget has been updated.
        /// Use this function to reset the widget to its original position if necessary.
        /// </summary>
        public override void invalidateTextLayout()
        {
            // After the base call, the four text margins are reset to the header margin constants,
            // which are other constants than those the constructor uses, and are then reapplied to
            // an existing text widget.
            base.invalidateTextLayout();
            TextLeftMargin = Widgets.LEFT_MARGIN;
            TextRightMargin = Widgets.RIGHT_MARGIN;
            TextTopMargin = Widgets.TOP_HEADER_MARGIN;
            TextBottomMargin = Widgets.BOTTOM_HEADER_MARGIN;

            if (textWidget != null)
            {
                textWidget.SetWidgetMargins(TextLeftMargin, TextTopMargin, 0, TextRightMargin, TextBottomMargin);
            }
        }

        public void SetLabelColor(Color labelColor)
        {
            // The same colour is used for both the normal and the pressed state.
            SetLabelColors(labelColor, labelColor);
        }

        public void SetTextColor(Color textColor)
        {
            SetTextColors(textColor, textColor);
        }

        public virtual void SetLabelColors(Color labelColor, Color labelPressedColor)
        {
            if (textWidget != null)
            {
                // The first two arguments share the normal colour and only the third takes the
                // pressed colour. Without a text widget the call does nothing, so colours set
                // before setIconText creates one are replaced by the theme colours at creation.
                textWidget.setLabelFontColors(labelColor, labelColor, labelPressedColor);
            }
        }

        public virtual void SetTextColors(Color color, Color colorPressed)
        {
            if (textWidget != null)
            {
                textWidget.SetValueFontColors(color, color, colorPressed);
            }
        }

        public virtual String Label
        {
            get => textWidget == null ? string.Empty : textWidget.getLabel();

            // Rebuilds the header through setIconText and replaces only the label, keeping the
            // current icon, name, value, focusability and event flag. With no text widget yet, the
            // name is null, so the default name is used, and the other values become empty or
            // false.
            set => setIconText(iconWidget?.Image, textWidget?.getName(), value, textWidget != null ? textWidget.getText() : string.Empty, textWidget != null && textWidget.isFocusable(), textWidget != null && textWidget.getWantEvents());
        }

        public virtual String Text
        {
            get => textWidget == null ? string.Empty : textWidget.getText();
            // Works like Label but replaces only the value.
            set => setIconText(iconWidget?.Image, textWidget?.getName(), textWidget != null ? textWidget.getLabel() : string.Empty, value, textWidget != null && textWidget.isFocusable(), textWidget != null && textWidget.getWantEvents());
        }

        public HorizontalTextAlignment HorizontalTextAlignment
        {
            // Falls back to Left when no text widget exists; in that case the setter is silently
            // ignored.
            get => textWidget?.HorizontalAlignment ?? HorizontalTextAlignment.Left;
            set
            {
                if (textWidget != null)
                {
                    textWidget.HorizontalAlignment = value;
                }
            }
        }

        public int MaxNumberOfLines
        {
            // Reports one line when there is no text widget.
            get => (textWidget == null) ? 1 : textWidget.GetMaxNumberOfLines();
            set
            {
                if (textWidget != null)
                {
                    textWidget.setMaxNumberOfLines(value);
                }
            }
        }

        public virtual void setIconText(Image icon, String text)
        {
            // Keeps the current name, label, focusability and event flag and changes only the icon
            // and the value; the label is passed as null when no text widget exists.
            setIconText(icon, textWidget?.getName(), textWidget?.getLabel(), text, textWidget != null && textWidget.isFocusable(), textWidget != null && textWidget.getWantEvents());
        }

        public LabelledText TextWidget => textWidget;

        public virtual void setIconText(Image icon, String textName, String textLabel, String textValue, bool textFocusable, bool wantsEvents)
        {
            // Builds the whole widget tree on first use, so any setIconText call, including those
            // made through Label and Text, may create the header structure.
            if (_innerPage == null)
            {
                createPage();
            }

            // Clears the _innerPage margins on every call, replacing the margins createPage gave
            // it.
            _innerPage.setLayoutMargin(0, 0, 0, 0);

            if (iconTextPage == null)
            {
                // Once the icon/text row exists, the header aims for one tab height instead of
                // two.
                AlignWithHorizontalTabHeight = 1f;

                iconTextPage = new SOPage(_contentPage, Properties.DEFAULT_WIDGET_HEADER_ICON_TEXT_PAGE, false);
                iconTextPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);

                iconTextPage.WidthDimension = Dimension.autoParentFill();
                iconTextPage.HeightDimension = Dimension.autoContentFit();
                iconTextPage.setLayoutMargin(0, 0, 0, 0);
            }

            // The icon widget is created on the first non-null icon and moved to index 0, so it
            // sits before the text widget even if the text was added first. Later calls only swap
            // its image, including swapping it to null.
            if (icon != null && iconWidget == null)
            {
                iconWidget = new SOBitmap(iconTextPage, Properties.DEFAULT_WIDGET_HEADER_ICON, icon);
                iconWidget.Position = Position.middle();
                iconWidget.setLayoutMargin(LeftMargin, 0, 0, 0);
                iconWidget.setFocusable(false);

                iconTextPage.getPageWrapperView().setSubviewIndex(iconWidget.getWidgetWrapperView(), 0);
            }
            else if (iconWidget != null)
            {
                iconWidget.setImage(icon);
            }

            if (textWidget == null)
            {
                // No text widget is created while the label and the value are both empty, so an
                // icon-only call leaves textWidget null and the text steps below are skipped.
                if (StringHelper.isNotEmpty(textLabel) || StringHelper.isNotEmpty(textValue))
                {
                    textWidget = new LabelledText(iconTextPage, Properties.DEFAULT_WIDGET_HEADER_TEXT, false, 1);
                    textWidget.WidthDimension = Dimension.autoLayoutRest();
                    textWidget.HeightDimension = Dimension.autoContentFit();
                    // Uses the header's current font; later Font or setFont changes reach the
                    // widget through the overrides at the end of the class.
                    textWidget.Font = font;
                    textWidget.Position = Position.middle();
                    textWidget.setWantEvents(wantsEvents);
                    textWidget.VerticalTextAlignment = VerticalTextAlignment.Middle;
                    textWidget.SetWidgetMargins(TextLeftMargin, TextTopMargin, 0, TextRightMargin, TextBottomMargin);
                    // Theme colours are applied only on creation; later SetLabelColors and
                    // SetTextColors calls replace them.
                    SetLabelColors(Theme.Current.HeaderLabelTextColor, Theme.Current.HeaderLabelPressedTextColor);
                    SetTextColors(Theme.Current.HeaderValueTextColor, Theme.Current.HeaderValuePressedTextColor);
                }
            }

            if (iconWidget != null)
            {
                // An existing icon widget is set to Gone whenever the new icon is null and made
                // visible again when an icon is passed.
                iconWidget.setWidgetState(icon != null ? WidgetState.Visible : WidgetState.Gone);
            }

            if (textWidget != null)
            {
                // The focus and event flags are touched only when they actually change.
                if (textFocusable != textWidget.isFocusable())
                {
                    textWidget.setFocusable(textFocusable);
                }

                if (textWidget.getWantEvents() != wantsEvents)
                {
                    textWidget.setWantEvents(wantsEvents);
                }

                textWidget.setLabel(textLabel);

                // With neither a label nor an icon the value is centred; a label or an icon puts
                // it on the left.
                if (string.IsNullOrEmpty(textLabel) && icon == null)
                {
                    textWidget.ValueAlignment = HorizontalTextAlignment.Center;
                }
                else
                {
                    textWidget.ValueAlignment = HorizontalTextAlignment.Left;
                }

                // Newlines are stripped before the value is shown, and the emptiness tests below
                // use the stripped string.
                string strippedTextValue = StringHelper.stripNewLine(textValue);

                // With a value, the label shrinks to its content and the value takes the rest;
                // without one, the label fills the row.
                if (!string.IsNullOrEmpty(strippedTextValue))
                {
                    textWidget.LabelWidget.WidthDimension = Dimension.autoContentFit();
                    textWidget.ValueWidget.WidthDimension = Dimension.autoLayoutRest();
                }
                else
                {
                    textWidget.LabelWidget.WidthDimension = Dimension.autoParentFill();
                    textWidget.ValueWidget.WidthDimension = Dimension.autoLayoutRest();
                }

                textWidget.setValue(strippedTextValue);

                // A null name falls back to the default header text name, which is what happens
                // when Label or Text is set before any text widget exists.
                textWidget.setName(textName ?? Properties.DEFAULT_WIDGET_HEADER_TEXT);

                if (iconTextPage != null)
                {
                    // The row is hidden when the icon, value and label are all empty and made
                    // visible otherwise; this check runs only when a text widget exists.
                    if (icon == null && StringHelper.isEmpty(textWidget.getValue()) && StringHelper.isEmpty(textWidget.getLabel()))
                    {
                        iconTextPage.IsVisible = false;
                    }
                    else
                    {
                        iconTextPage.setWidgetState(WidgetState.Visible);
                    }
                }
            }
        }

        /// <summary>
        /// Only sets the width and the layout; unlike createPage it builds no child pages.
        /// </summary>
        protected virtual void CreatePage()
        {
            WidthDimension = Dimension.autoParentFill();
            SubviewsLayout = VerticalLayout.create(0);
        }

        protected virtual void CreateContent()
        {
            // The star is added directly to the header rather than to _rightIconPage and is placed
            // with Position.rightTop at the header's top right corner.
            if (_showFavoriteToggle)
            {
                // Each CreateFavoriteWidget call replaces _favoriteWidget and both star images, so
                // FavoriteToggleEnabled acts on whichever star was created last.
                SOBitmap favStarWidget = CreateFavoriteWidget(owner: this);

                // Position at top right corner of the header
                favStarWidget.LeftMargin = favStarWidget.Image.Width / 4;
                // All four margins become a quarter of the star image width using integer
                // division: an image 48 wide gives 12 and one 30 wide gives 7.
                favStarWidget.BottomMargin = favStarWidget.LeftMargin;
                favStarWidget.TopMargin = favStarWidget.LeftMargin;
                favStarWidget.RightMargin = favStarWidget.LeftMargin;
                favStarWidget.Position = Position.rightTop();

                // Prevent the tab button handler from obstructing this button
                favStarWidget.AlwaysOnTop = true;
            }
        }

        public virtual void createPage()
        {
            WidthDimension = Dimension.autoParentFill();
            // The starting height is twice the font height plus the vertical margins; for example,
            // a font height of 20 with margins of 0 gives 40. beforeLayout may replace this value.
            HeightDimension = Dimension.fixedSize((int)(font.getHeight() * 2f) + TopMargin + BottomMargin);
            SubviewsLayout = VerticalLayout.create(0);

            _innerPage = new SOPage(this, Properties.DEFAULT_WIDGET_HEADER_INNERPAGE, false);
            _innerPage.setLayoutMargin(LeftMargin, TopMargin, RightMargin, BottomMargin);
            _innerPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            _innerPage.WidthDimension = Dimension.autoParentFill();
            _innerPage.HeightDimension = Dimension.autoContentFit();

            // The dimmer is a child of the header itself, sized to fill it, and is created after
            // _innerPage.
            if (_dimmed)
            {
                _dimmer = new Dimmer(this);
                _dimmer.setName("HeaderDimmer");
                _dimmer.Position = Position.leftTop();
                _dimmer.HeightDimension = Dimension.autoParentFill();
                _dimmer.WidthDimension = Dimension.autoParentFill();
                _dimmer.DimColor1 = _dimColor;
            }

            // The order in which the children are created sets their horizontal order in
            // _innerPage: left icons, then content taking the remaining width, then right icons.
            _leftIconPage = new SOPage(_innerPage, "leftIconsPage", false);
            _leftIconPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
            _leftIconPage.WidthDimension = Dimension.autoContentFit();
            _leftIconPage.HeightDimension = Dimension.autoContentFit();
            _leftIconPage.isTransparent = true;

            _contentPage = new SOPage(_innerPage, "headerContentPage", false);
            _contentPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            _contentPage.WidthDimension = Dimension.autoLayoutRest();
            _contentPage.HeightDimension = Dimension.autoContentFit();
            _contentPage.isTransparent = true;
            _contentPage.Position = Position.middle();

            _rightIconPage = new SOPage(_innerPage, "rightIconsPage", false);
            _rightIconPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
            _rightIconPage.WidthDimension = Dimension.autoContentFit();
            _rightIconPage.HeightDimension = Dimension.autoContentFit();
            _rightIconPage.isTransparent = true;
            _rightIconPage.Position = Position.middle();

            if (_showFavoriteToggle)
            {
                _favouritePage = new SOPage(_rightIconPage, "favouritePage", false);
                _favouritePage.WidthDimension = Dimension.autoContentFit();
                _favouritePage.HeightDimension = Dimension.autoContentFit();

                // The star can take focus only when the header is not dimmed.
                CreateFavoriteWidget(_favouritePage, !_dimmed);
            }
        }

        private SOBitmap CreateFavoriteWidget(SOPage owner, bool focusable = true)
        {
            // Both images are created anew on every call.
            _starOffImage = ClientHelper.Instance.CreateSVGImage(SVGResources.FAVORITE_STAR_UNCHECKED);
            _starOnImage = ClientHelper.Instance.CreateSVGImage(SVGResources.FAVORITE_STAR_CHECKED);

            _favoriteWidget = Widgets.createBitmapWidget(owner, FAVORITE_STAR_OFF, _starOffImage);
            // The pressed image is the checked star, which matches the initial off state;
            // FavoriteToggleEnabled flips both images later.
            _favoriteWidget.setImagePressed(_starOnImage);
            _favoriteWidget.GeneratePressedImage = false;
            _favoriteWidget.ResizeMode = ImageResizeMode.NoResize;
            _favoriteWidget.setFocusable(focusable);
            _favoriteWidget.ClickAnimation = ImageAnimation.None;

            return _favoriteWidget;
        }

        public bool FavoriteToggleEnabled
        {
            // The on/off state is read from the widget name, which only the setter below changes.
            get => String.Equals(_favoriteWidget.name, FAVORITE_STAR_ON);
            set
            {
                // The setter is ignored entirely when the header has no favourite toggle.
                if (_showFavoriteToggle)
                {
                    _favoriteWidget.Image = value ? _starOnImage : _starOffImage;
                    // The pressed image always shows the opposite state, so pressing previews the
                    // toggle. For example, turning it on shows the checked star normally and the
                    // unchecked star when pressed.
                    _favoriteWidget.setImagePressed(!value? _starOnImage : _starOffImage);

                    _favoriteWidget.setName(value ? FAVORITE_STAR_ON : FAVORITE_STAR_OFF);

                    // With animations enabled, turning the star on gives a rotate click animation
                    // and turning it off gives none; with animations disabled the previous
                    // animation is left as it was.
                    if (ApplicationSetting.Instance.getShowAnimations())
                    {
                        _favoriteWidget.ClickAnimation = value ? ImageAnimation.Rotate : ImageAnimation.None;
                    }

                    // Pushes the new image, name and animation to the native widget.
                    _favoriteWidget.UpdateNativeWidget();
                }
            }
        }

        public SOBitmap FavoriteWidget => _favoriteWidget;

        protected SOText createTextWidget(Page page, Font font, String name)
        {
            // Defaults wantEvents to false.
            return createTextWidget(page, font, name, false);
        }

        protected SOText createTextWidget(Page textPage, Font font, String name, bool wantEvents)
        {
            // Only the top, bottom and left margins are zeroed; the right margin keeps its
            // default.
            SOText text = new SOText(textPage, String.Empty, wantEvents)
            {
                TextAlignment = HorizontalTextAlignment.Left
            };

            text.setName(name);
            text.TopMargin = 0;
            text.BottomMargin = 0;
            text.LeftMargin = 0;
            text.font = font;
            text.setWantEvents(wantEvents);
            text.TextColor = Theme.Current.ValueTextColor;
            text.cTextSelected = Theme.Current.PressedElementColor;

            return text;
        }

        public virtual void positionForLandscape()
        {
            // Landscape reapplies the stored text margins unchanged.
            if (textWidget != null)
            {
                textWidget.SetWidgetMargins(TextLeftMargin, TextTopMargin, 0, TextRightMargin, TextBottomMargin);
            }
        }

        public virtual void positionForPortrait()
        {
            if (textWidget != null)
            {
                // Portrait doubles the top and bottom text margins, so 4 and 4 become 8 and 8;
                // left and right stay the same.
                textWidget.SetWidgetMargins(TextLeftMargin, TextTopMargin * 2, 0, TextRightMargin, TextBottomMargin * 2);
            }
        }

        public void AddSectionLine()
        {
            // The line is not stored, and each call adds another one, named after the header name
            // with "HeaderLine" appended.
            HorizontalLineWidget sectionLine = new HorizontalLineWidget(this, name + "HeaderLine", Theme.Current.SectionLineColor, 2);
            // Each side margin is twice the base margin minus one; for example, a MARGIN of 5
            // gives 9. The header's top margin goes above the line.
            sectionLine.setLayoutMargin((Widgets.MARGIN * 2) - 1, TopMargin, (Widgets.MARGIN * 2) - 1, 0);
            sectionLine.Position = Position.leftBottom();
        }

        public virtual void addHeaderLine()
        {
            AddHeaderLine(true);
        }

        public void AddHeaderLine(bool forceAtBottom)
        {
            // Each call creates a new line and replaces the _shadow reference.
            _shadow = new HorizontalLineWidget(this, "HeaderLine", Theme.Current.HeaderLine, 2);

            if (forceAtBottom)
            {
                _shadow.Position = Position.bottom();
            }
            else
            {
                // Without forceAtBottom, a negative top margin equal to the line's own height
                // pulls the line up, so it overlaps what comes before it by that height.
                _shadow.setLayoutMargin(0, -_shadow.HeightDimension.Size, 0, 0);
            }
        }

        public override Font Font
        {
            get => base.Font;
            set
            {
                // Font and setFont both forward the new font to an existing text widget; a text
                // widget created later picks up the current font in setIconText.
                base.Font = value;
                if (textWidget != null)
                {
                    textWidget.Font = value;
                }
            }
        }

        public override void setFont(Font font)
        {
            base.setFont(font);
            if (textWidget != null)
            {
                textWidget.setFont(font);
            }
        }

    }
}
