/*
 * Builds and configures the app's common widgets and keeps shared static font and margin state.
 * Fonts are cached in static fields, and CreateFont creates or updates them in place, so every
 * caller receives the same Font object. initializeMargins multiplies base margins by a screen
 * scale and reads the medium font's height, so initializeFonts must run first. Factories that read
 * margins, such as createGlowingMultitapWidget, should run after initializeMargins. Several
 * factories take an existing widget: with null they build a new one, otherwise they re-add its
 * wrapper view to the page and update it, so widgets can be reused when a page is rebuilt.
 */
using WeldeVel;
using System;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel.UI.Layout;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.UI.NativeHelper;
using WeldeVel.UI;
using syronex.pocket.util.ExtensionMethods;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.widgets
{
    public class Widgets
    {
        public const int DENSITY_LOW = 120;
        public const int DENSITY_DEFAULT = 163;
        public const int DENSITY_HIGH = 240;
        public const int DENSITY_XHIGH = 326;

        /// <summary>
        /// These three values are derived from the medium font's height in initializeMargins rather
        /// than from the screen scale, and they stay zero until that method runs.
        /// </summary>
        public static int THREELINER_TOP_MARGIN;
        public static int THREELINER_BOTTOM_MARGIN;
        public static int THREELINER_LINE_SPACING;

        /// <summary>
        /// Each field holds one cached Font instance. initializeFonts fills most of them and
        /// GetFont fills any on first request; CreateFont later changes them in place instead of
        /// replacing them.
        /// </summary>
        private static Font verySmallFont;
        private static Font smallFont;
        private static Font normalFont;
        private static Font mediumFont;
        private static Font boldMediumFont;
        private static Font boldNormalFont;
        private static Font italicNormalFont;
        private static Font italicSmallFont;
        private static Font boldLargeFont;
        private static Font boldSmallFont;
        private static Font italicLargeFont;
        private static Font largeFont;

        /// <summary>
        /// All margins are zero until initializeMargins runs, and after it they hold scaled pixel
        /// values.
        /// </summary>
        public static int HOME_SCREEN_LEFT_MARGIN;
        public static int LEFT_MARGIN;
        public static int RIGHT_MARGIN;
        public static int TOP_MARGIN;
        public static int BOTTOM_MARGIN;
        public static int TOP_HEADER_MARGIN;
        public static int BOTTOM_HEADER_MARGIN;
        public static int LEFT_TEXT_MARGIN;
        public static int RIGHT_TEXT_MARGIN;
        public static int TOP_TEXT_MARGIN;
        public static int BOTTOM_TEXT_MARGIN;
        public static int MARGIN;
        public static int POPUP_CORNER_RADIOUS;
        public static int PAGE_TOP_BOTTOM_DIM_HEIGHT;
        public static int HORIZONTAL_TAB_VERTICAL_MARGIN;

        public static int[] focusGradient = new int[] { 0x1c7bfd, 0x1c7bfd, 0x608fe5, 0x608fe5 };
        public static int[] headerBackgroundGradient = new int[] { 0xa9b6fb, 0xa9b6fb, 0xeef1fa, 0xeef1fa };
        public static int[] transitionBackgroundGradient = new int[] { 0xb9bffb, 0xb9bffb, 0xeef1fa, 0xeef1fa };
        public static int[] oldTransitionBackgroundGradient = new int[] { 0xeaeffa, 0xeaeffa, 0xfcfcfc, 0xfcfcfc };

        /// <summary>
        /// Refreshes the cached font for the requested type through CreateFont and returns it, so a
        /// change to the system font family shows up on the next request. For an unhandled type it
        /// logs a warning and returns normalFont as it stands, without creating it, so it can be
        /// null before initializeFonts has run.
        /// </summary>
        public static Font GetFont(FontType fontType)
        {
            Font font = normalFont;
            switch (fontType)
            {
                case FontType.VerySmall: verySmallFont = CreateFont(verySmallFont, Font.SizeVerySmallText, false, false); font = verySmallFont; break;
                case FontType.Small: smallFont = CreateFont(smallFont, Font.SizeSmallText, false, false); font = smallFont; break;
                case FontType.Normal: normalFont = CreateFont(normalFont, Font.SizeNormalText, false, false); font = normalFont; break;
                case FontType.Medium: mediumFont = CreateFont(mediumFont, Font.SizeMediumText, false, false); font = mediumFont; break;
                case FontType.BoldMedium: boldMediumFont = CreateFont(boldMediumFont, Font.SizeMediumText, true, false); font = boldMediumFont; break;
                case FontType.BoldNormal: boldNormalFont = CreateFont(boldNormalFont, Font.SizeNormalText, true, false); font = boldNormalFont; break;
                case FontType.ItalicNormal: italicNormalFont = CreateFont(italicNormalFont, Font.SizeNormalText, false, true); font = italicNormalFont; break;
                case FontType.BoldLarge: boldLargeFont = CreateFont(boldLargeFont, Font.SizeLargeText, true, false); font = boldLargeFont; break;
                case FontType.Large: largeFont = CreateFont(largeFont, Font.SizeLargeText, false, false); font = largeFont; break;
                case FontType.ItalicSmall: italicSmallFont = CreateFont(italicSmallFont, Font.SizeSmallText, false, true); font = italicSmallFont; break;
                case FontType.BoldSmall: boldSmallFont = CreateFont(boldSmallFont, Font.SizeSmallText, true, false); font = boldSmallFont; break;
                default:
                    PocketLogger.LogWarning("Request for unknown font type: " + fontType.ToString());
                    break;
            }
            return font;
        }

        /// <summary>
        /// Resets every margin to its base value before scaling, so calling this again does not
        /// compound the scaling. For example, with a combined scale of 1.5, LEFT_MARGIN goes from
        /// 12 to 18 and POPUP_CORNER_RADIOUS goes from 15 to 22 (22.5 truncated by the cast).
        /// </summary>
        public static void initializeMargins()
        {
            HOME_SCREEN_LEFT_MARGIN = 0;
            LEFT_MARGIN = 12;
            RIGHT_MARGIN = 12;
            TOP_MARGIN = 10;
            BOTTOM_MARGIN = 10;
            TOP_HEADER_MARGIN = 10;
            BOTTOM_HEADER_MARGIN = 8;
            LEFT_TEXT_MARGIN = 6;
            RIGHT_TEXT_MARGIN = 6;
            TOP_TEXT_MARGIN = 6;
            BOTTOM_TEXT_MARGIN = 6;
            POPUP_CORNER_RADIOUS = 15;
            PAGE_TOP_BOTTOM_DIM_HEIGHT = 12;
            HORIZONTAL_TAB_VERTICAL_MARGIN = 16;
            MARGIN = 6;
            // The combined scale is the client's image and text factor multiplied by the native
            // scale, and every scaled margin below is truncated toward zero by its int cast.
            float scale = ClientHelper.Instance.GetImageAndTextScaleFactor() * NativeHook.getScale();
            // mediumFont must already exist, because a null font here throws. For a medium font
            // height of 20 these give a top margin of 11, a bottom margin of 12 and a line spacing
            // of 1.
            THREELINER_TOP_MARGIN = (int)(mediumFont.getHeight() * 55f / 100f);
            THREELINER_BOTTOM_MARGIN = (int)(mediumFont.getHeight() * 60f / 100f);
            THREELINER_LINE_SPACING = (int)(mediumFont.getHeight() * 5f / 100f);
            //scale the margins for high-density screens
            HOME_SCREEN_LEFT_MARGIN = (int)(HOME_SCREEN_LEFT_MARGIN * scale);
            LEFT_MARGIN = (int)(LEFT_MARGIN * scale);
            RIGHT_MARGIN = (int)(RIGHT_MARGIN * scale);
            TOP_MARGIN = (int)(TOP_MARGIN * scale);
            BOTTOM_MARGIN = (int)(BOTTOM_MARGIN * scale);
            TOP_HEADER_MARGIN = (int)(TOP_HEADER_MARGIN * scale);
            BOTTOM_HEADER_MARGIN = (int)(BOTTOM_HEADER_MARGIN * scale);
            LEFT_TEXT_MARGIN = (int)(LEFT_TEXT_MARGIN * scale);
            RIGHT_TEXT_MARGIN = (int)(RIGHT_TEXT_MARGIN * scale);
            TOP_TEXT_MARGIN = (int)(TOP_TEXT_MARGIN * scale);
            BOTTOM_TEXT_MARGIN = (int)(BOTTOM_TEXT_MARGIN * scale);
            MARGIN = (int)(MARGIN * scale);
            PAGE_TOP_BOTTOM_DIM_HEIGHT = (int)(PAGE_TOP_BOTTOM_DIM_HEIGHT * scale);
            POPUP_CORNER_RADIOUS = (int)(POPUP_CORNER_RADIOUS * scale);
            HORIZONTAL_TAB_VERTICAL_MARGIN = (int)(HORIZONTAL_TAB_VERTICAL_MARGIN * scale);

        }

        /// <summary>
        /// Eagerly creates or refreshes the main cached fonts and must run before
        /// initializeMargins. Fonts not listed here, such as the very small one, are created later
        /// by GetFont when first requested.
        /// </summary>
        public static void initializeFonts()
        {
            smallFont = CreateFont(smallFont, Font.SizeSmallText, false, false);
            normalFont = CreateFont(normalFont, Font.SizeNormalText, false, false);
            boldNormalFont = CreateFont(boldNormalFont, Font.SizeNormalText, true, false);
            italicNormalFont = CreateFont(italicNormalFont, Font.SizeNormalText, false, true);
            mediumFont = CreateFont(mediumFont, Font.SizeMediumText, false, false);
            boldMediumFont = CreateFont(boldMediumFont, Font.SizeMediumText, true, false);
            boldLargeFont = CreateFont(boldLargeFont, Font.SizeLargeText, true, false);
            italicLargeFont = CreateFont(italicLargeFont, Font.SizeLargeText, false, true);
            largeFont = CreateFont(largeFont, Font.SizeLargeText, false, false);
        }

        /// <summary>
        /// Maps the bold flag onto FontWeight.Bold or FontWeight.Default and delegates to the
        /// weight-based overload.
        /// </summary>
        public static Font CreateFont(Font existingFont, float size, bool isBold, bool isItalic)
        {
            return CreateFont(existingFont, size, isBold ? FontWeight.Bold : FontWeight.Default, isItalic);
        }

        /// <summary>
        /// Reuses the given Font object and only allocates one when it is null. Size, weight,
        /// italic style and family are rewritten, and ascent, descent and height recomputed, only
        /// when any of them differs from the request. An unchanged request returns the same object
        /// untouched, while a changed one also updates every holder of that object.
        /// </summary>
        public static Font CreateFont(Font existingFont, float size, FontWeight weight, bool isItalic = false)
        {
            if (existingFont == null)
                existingFont = new Font();
            // The family is read from the application setting on every call, so a changed system
            // font family counts as a difference and triggers the update.
            FontFamily fontFamily = ApplicationSetting.Instance.SystemFontFamily;
            if (existingFont.Size != size || existingFont.Weight != weight || existingFont.IsItalic != isItalic || existingFont.FontFamily != fontFamily)
            {
                existingFont.FontFamily = fontFamily;
                existingFont.Size = size;
                existingFont.Weight = weight;
                existingFont.IsItalic = isItalic;
                existingFont.Ascent = FontHelper.GetStringAscent(existingFont);
                existingFont.Descent = FontHelper.GetStringDescent(existingFont);
                existingFont.Height = FontHelper.getStringHeight(existingFont);
            }
            return existingFont;
        }

        //adding ':' character to the end of the input
        public static String getWidgetLabel(String input)
        {
            return getWidgetLabel(input, false);
        }

        /// <summary>
        /// Trims the input and adds a leading asterisk when mandatory. It appends
        /// Properties.COLON_STRING unless the result is empty or already ends with it, and null
        /// input gives StringHelper.EmptyString. For example, " Name " with mandatory gives "*Name"
        /// plus the colon string. The trim runs before the asterisk is added, and an empty input
        /// with mandatory still gets the colon after the asterisk.
        /// </summary>
        public static String getWidgetLabel(String input, bool mandatory)
        {
            String rv = null;
            if (input != null)
            {
                rv = (mandatory ? "*" : string.Empty) + input.Trim();
                if (rv.Length > 0 && !rv.EndsWith(Properties.COLON_STRING))
                    rv += Properties.COLON_STRING;
            }
            else
            {
                rv = StringHelper.EmptyString;
            }
            return rv;
        }

        public static LabelledMultitap createLabelledMultitapWidget(WeldeVel.UI.Widgets.Page page, int leftWidgetMargin, String name, String label, String value, bool wantEvents, bool edit, TextFieldConstraint constraint)
        {
            return createLabelledMultitapWidget(page, null, leftWidgetMargin, name, label, value, wantEvents, edit, constraint);
        }

        /// <summary>
        /// An existing widget is reused only if it is a LabelledMultitap; any other widget is
        /// ignored and a new one is built. Unlike the other reuse paths, this one does not re-add
        /// the widget to the page.
        /// </summary>
        public static LabelledMultitap createLabelledMultitapWidget(WeldeVel.UI.Widgets.Page page, WeldeVel.UI.Widgets.Widget existingWidget, int leftWidgetMargin, String name, String label, String value, bool wantEvents, bool edit, TextFieldConstraint constraint)
        {
            LabelledMultitap labelledText;
            if (existingWidget is LabelledMultitap)
            {
                labelledText = (LabelledMultitap)existingWidget;
            }
            else {
                labelledText = new LabelledMultitap(page, name);
            }
            string labelTemp = getWidgetLabel(label);
            labelledText.setLabel(labelTemp);
            labelledText.setText(value);
            // Each input flag is set from the constraint, so at most one of these five is true and
            // all are false for any other constraint value.
            labelledText.setDecimal(constraint==TextFieldConstraint.DECIMAL);
            labelledText.setNumeric(constraint == TextFieldConstraint.NUMERIC);
            labelledText.setPhoneNumber(constraint == TextFieldConstraint.PHONENUMBER);
            labelledText.setEmailAddress(constraint == TextFieldConstraint.EMAILADDR);
            labelledText.setURL(constraint == TextFieldConstraint.URL);
            labelledText.setName(name);
            labelledText.setWantEvents(wantEvents);
            labelledText.LeftMargin = leftWidgetMargin;
            // The left margin value is used on both sides, which keeps the field symmetric.
            labelledText.RightMargin = leftWidgetMargin;

            labelledText.setLines(1);
            return labelledText;
        }

        /// <summary>
        /// Builds a root page with no owner that fills its parent and stacks children vertically
        /// with no spacing. Scrolling and auto focus are turned off. Using the same color for the
        /// normal and focused background means focus never changes the page's look.
        /// </summary>
        public static ProgressiveScrollPage createTopPage(Color color)
        {
            ProgressiveScrollPage rv = new ProgressiveScrollPage(null, Properties.DEFAULT_WIDGET_TOP_PAGE, true)
            {
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoParentFill(),
                SubviewsLayout = VerticalLayout.create(0)
            };
            rv.setVerticalScrollEnabled(false);
            rv.setHorizontalScrollEnabled(false);
            rv.isTransparent = false;
            rv.cBackground = color;
            rv.cFocusBackground = color;
            rv.setEnableAutoFocus(false);
            rv.ignoreFocusInvalidate = true;
            return rv;
        }

        public static SOText createTextWidget(Page page, int leftWidgetMargin, String name, String textText, Font font)
        {
            return createTextWidget(page, leftWidgetMargin, name, textText, font, false);
        }

        /// <summary>
        /// Uses a dark grey text color by default and passes it to the full overload.
        /// </summary>
        public static SOText createTextWidget(Page page, int leftWidgetMargin, String name, String textText, Font font, bool wantEvents)
        {
            return createTextWidget(page, leftWidgetMargin, name, textText, font, Color.FromRgb(0x303030), wantEvents);
        }

        public static AnimatedText createAnimatedTextWidget(Page page, String name, String text, Font font, Color color)
        {
            AnimatedText rv = new AnimatedText(page, text, font, 250);
            rv.setName(name);
            rv.cText = color;
            rv.HeightDimension = Dimension.autoContentFit();
            rv.WidthDimension = Dimension.autoContentFit();
            rv.BackgroundColor = Color.White;
            rv.FocusedBackgroundColor = Color.Black;
            return rv;
        }

        public static SOText createTextWidget(Page page, String name, String textText, Font font)
        {
            return createTextWidget(page, name, textText, font, false);
        }

        /// <summary>
        /// Unlike the margin-taking overloads, this sets no margins, size dimensions or vertical
        /// alignment, so the widget keeps the SOText defaults.
        /// </summary>
        public static SOText createTextWidget(Page page, String name, String textText, Font font, bool wantEvents)
        {
            SOText rv = new SOText(page, textText, false);
            rv.setName(name);
            rv.Font = font;
            rv.TextColor = Color.FromRgb(0x303030);
            rv.setWantEvents(wantEvents);
            return rv;
        }

        /// <summary>
        /// Applies the margin to both the first line and the following lines so wrapped text stays
        /// aligned. The widget fills the parent's width and takes its content's height, with text
        /// centered vertically.
        /// </summary>
        public static SOText createTextWidget(Page page, int leftWidgetMargin, String name, String textText, Font font, Color color, bool wantEvents)
        {
            SOText rv = new SOText(page, textText, false);
            rv.setWantEvents(wantEvents);
            rv.setName(name);
            rv.Font = font;
            rv.LeftMargin = leftWidgetMargin;
            rv.OtherLineLeftMargin = leftWidgetMargin;
            rv.WidthDimension = Dimension.autoParentFill();
            rv.HeightDimension = Dimension.autoContentFit();
            rv.VerticalTextAlignment = VerticalTextAlignment.Middle;
            rv.TextColor = color;
            return rv;
        }

        /// <summary>
        /// Appends the colon string only to a non-empty label that lacks it. A new checkbox starts
        /// without events and with the given left offset. A reused one is re-attached to the page
        /// with its event setting and margins kept. In both cases the name, label and checked state
        /// are overwritten.
        /// </summary>
        public static LabelledCheckBox createLabelledCheckBoxWidget(Page page, LabelledCheckBox existingWidget, int leftTextOffset, String name, String label, bool value)
        {
            if (StringHelper.isNotEmpty(label) && !label.EndsWith(Properties.COLON_STRING))
                label += Properties.COLON_STRING;
            if (existingWidget == null)
            {
                existingWidget = new LabelledCheckBox(page, name, leftTextOffset, RIGHT_MARGIN);
                existingWidget.setWantEvents(false);
                existingWidget.LeftMargin = leftTextOffset;
            }
            else
            {
                page.getPageWrapperView().addSubview(existingWidget.getWrapperView());
            }
            existingWidget.setName(name);
            existingWidget.setLabel(label);
            existingWidget.IsSelected = value;
            // The dimension is replaced only when it is missing or of another kind, so an existing
            // parent-fill dimension object is kept.
            if (existingWidget.WidthDimension == null || !existingWidget.WidthDimension.isAutoParentFill())
            {
                existingWidget.setWidthDimension(Dimension.autoParentFill());
            }
            if (existingWidget.HeightDimension == null || !existingWidget.HeightDimension.isAutoContentFit())
            {
                existingWidget.setHeightDimension(Dimension.autoContentFit());
            }
            return existingWidget;
        }

        /// <summary>
        /// A new bitmap is built centered through CreateBitmapWidget. A reused one is re-attached
        /// to the page and given the new image, and in that case the name argument is not applied.
        /// </summary>
        public static SOBitmap createSOBitmap(Page page, SOBitmap existingWidget, String name, Image image)
        {
            if (existingWidget == null)
            {
                existingWidget = CreateBitmapWidget(page, name, image);
            }
            else
            {
                page.getPageWrapperView().addSubview(existingWidget.getWrapperView());
                existingWidget.setImage(image);
            }
            return existingWidget;
        }

        /// <summary>
        /// Defaults to no events and two lines.
        /// </summary>
        public static LabelledText createLabelledTextWidget(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label, String value)
        {
            return createLabelledTextWidget(page, existingWidget, leftTextOffset, name, label, value, false);
        }

        public static LabelledText createLabelledTextWidget(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label, String value, bool wantEvents)
        {
            return createLabelledTextWidget(page, existingWidget, leftTextOffset, name, label, value, wantEvents, 2);
        }

        /// <summary>
        /// The label is formatted with getWidgetLabel, but the emptiness test uses the raw label
        /// and value. If either is null or empty, the widget is hidden and takes no events;
        /// otherwise it gets the requested event setting and state 0.
        /// </summary>
        public static LabelledText createLabelledTextWidget(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label, String value, bool wantEvents, int numberOfLines)
        {
            existingWidget = createTextWidget(page, existingWidget, leftTextOffset, name, getWidgetLabel(label), value, wantEvents, numberOfLines);
            if (string.IsNullOrEmpty(label) || string.IsNullOrEmpty(value))
            {
                existingWidget.setWantEvents(false);
                existingWidget.IsVisible = false;
            }
            else
            {
                existingWidget.setWantEvents(wantEvents);
                existingWidget.setWidgetState(0);
            }
            return existingWidget;
        }

        /// <summary>
        /// Builds a label-only text widget with an empty value, no events and two lines, and sets
        /// its state to 0. The label is used as given, without getWidgetLabel formatting.
        /// </summary>
        public static LabelledText createTextWidget(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label)
        {
            existingWidget = createTextWidget(page, existingWidget, leftTextOffset, name, label, string.Empty, false, 2);
            existingWidget.setWidgetState(0);
            return existingWidget;
        }

        /// <summary>
        /// With a null owner it returns the existing widget unchanged, which may be null. A new
        /// widget gets a single non-wrapping label line, events, symmetric margins, parent width
        /// and content height. A reused one is only re-attached to the owner, and in both cases the
        /// label text is replaced.
        /// </summary>
        public static FocusedBackground CreateClickableText(Page owner, FocusedBackground existingWidget, int leftMargin, String name, String text)
        {
            if (owner == null)
                return existingWidget;
            if (existingWidget == null)
            {
                existingWidget = new FocusedBackground(owner, name, true);
                existingWidget.LabelWidget.LineWrapMode = LineWrapMode.NoWrap;
                existingWidget.setWantEvents(true);
                existingWidget.LeftMargin = leftMargin;
                existingWidget.RightMargin = leftMargin;
                existingWidget.WidthDimension = Dimension.autoParentFill();
                existingWidget.HeightDimension = Dimension.autoContentFit();
            }
            else
            {
                owner.getPageWrapperView().addSubview(existingWidget.getWrapperView());
            }
            existingWidget.setLabel(text);
            return existingWidget;
        }

        public static LabelledText createClickableLabel(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label)
        {
            // Events are requested when the widget is built and enabled again afterwards, so a
            // reused widget also becomes clickable.
            LabelledText widget = createTextWidget(page, existingWidget, leftTextOffset, name, label, string.Empty, true, 2);
            widget.setWantEvents(true);
            widget.setWidgetState(0);
            return widget;
        }

        /// <summary>
        /// Shared core of the labelled-text helpers. With a null page it returns the existing
        /// widget unchanged, possibly null. A new widget comes from WidgetFactory with a null label
        /// and value, which are then set here. A reused widget is re-added to the page's wrapper
        /// view, and its label and value are overwritten either way.
        /// </summary>
        public static LabelledText createTextWidget(Page page, LabelledText existingWidget, int leftTextOffset, String name, String label, String value, bool wantEvents, int numberOfLines)
        {
            if (page == null)
                return existingWidget;
            if (existingWidget == null)
            {
                existingWidget = WidgetFactory.createLabelledTextWidget(page, null, false, leftTextOffset, name, null, null, wantEvents, false, numberOfLines);
            }
            else
            {
                page.getPageWrapperView().addSubview(existingWidget.getWrapperView());
            }
            existingWidget.setLabel(label);
            existingWidget.setValue(value);
            // Dimensions are replaced only when missing or of another kind, so parent width and
            // content height hold on both the new and the reused path.
            if (existingWidget.WidthDimension == null || !existingWidget.WidthDimension.isAutoParentFill())
            {
                existingWidget.WidthDimension = Dimension.autoParentFill();
            }

            if (existingWidget.HeightDimension == null || !existingWidget.HeightDimension.isAutoContentFit())
            {
                existingWidget.HeightDimension = Dimension.autoContentFit();
            }
            return existingWidget;
        }

        public static SOMultitap createMultitapWidget(Page page, String name)
        {
            SOMultitap multitap = new SOMultitap(page, name);
            setMultitapProperties(multitap);
            return multitap;
        }

        /// <summary>
        /// Builds a one-line input with half the usual vertical text margins, a border thickness of
        /// 2 and a corner of half of MARGIN. These read the static margins when called, so they are
        /// zero before initializeMargins. For example, a MARGIN of 9 gives a corner of 4, since 4.5
        /// is truncated.
        /// </summary>
        public static SOMultitap createGlowingMultitapWidget(Page page, String name)
        {
            SOMultitap multitap = new SOMultitap(page, name)
            {
                MaxNumberOfLines = 1,
                TopMargin = TOP_TEXT_MARGIN / 2,
                BottomMargin = BOTTOM_TEXT_MARGIN / 2,
                thickness = 2,
                corner = (int)(MARGIN / 2.0),
                TextAlignment = HorizontalTextAlignment.Left
            };
            // Runs after the initializer, so the shared font, colors and alignment are applied on
            // top of the glowing settings.
            setMultitapProperties(multitap);
            return multitap;
        }

        /// <summary>
        /// Takes the normal font and every input color from Theme.Current at creation time. Only
        /// the selection background is fixed to light blue, and text is centered vertically.
        /// </summary>
        private static void setMultitapProperties(SOMultitap multitap)
        {
            multitap.Font = GetFont(FontType.Normal);
            multitap.BackgroundColor = Theme.Current.InputBackground;
            multitap.FocusedBackgroundColor = Theme.Current.InputBackgroundFocused;
            multitap.cBorder = Theme.Current.InputBorderColor;
            multitap.cFocusedBorder = Theme.Current.InputBorderFocusedColor;
            multitap.TextColor = Theme.Current.InputText;
            multitap.cTextFocus = Theme.Current.InputTextFocused;
            multitap.cTextSelectedBackground = Color.LightBlue;
            multitap.VerticalTextAlignment = VerticalTextAlignment.Middle;
        }

        public static SOBitmap createBitmapWidget(Page page, String name, Image image)
        {
            return CreateBitmapWidget(page, name, image);
        }

        /// <summary>
        /// Centers the image both ways inside the widget's bounds; the lower-case
        /// createBitmapWidget simply delegates here.
        /// </summary>
        public static SOBitmap CreateBitmapWidget(Page page, String name, Image image)
        {
            SOBitmap bitmap = new SOBitmap(page, name, image)
            {
                CurrentXAlign = HorizontalTextAlignment.Center,
                CurrentYAlign = VerticalTextAlignment.Middle
            };
            return bitmap;
        }

        /// <summary>
        /// Sets the page as both owner and listener so the page receives the button's events.
        /// Colors for the normal and pressed states come from Theme.Current at creation time.
        /// </summary>
        public static SOButton createButtonWidget(Page page, String name, String text)
        {
            SOButton button = new SOButton(page, name);
            button.setOwner(page);
            button.listener = page;
            button.setName(name);
            button.setText(text);
            button.Font = GetFont(FontType.Normal); ;
            button.cBackground = Theme.Current.ButtonBackground;
            button.cFocusBackground = Theme.Current.ButtonBackgroundPressed;
            button.cBorder = Theme.Current.ButtonBorder;
            button.cFocusedBorder = Theme.Current.ButtonBorderPressed;
            button.TextColor = Theme.Current.ButtonText;
            button.PressedTextColor = Theme.Current.ButtonTextPressed;
            button.isTransparent = true;
            return button;
        }

        /// <summary>
        /// The label goes through getWidgetLabel, so it gets the colon string, and viewOnly turns
        /// events off. RIGHT_MARGIN is read when called, so it is zero before initializeMargins.
        /// </summary>
        public static LabelledCheckBox createLabelledCheckBoxWidget(Page page, String name, String text, int leftMargin, bool viewOnly = false)
        {
            LabelledCheckBox checkbox = new LabelledCheckBox(page, name, leftMargin, RIGHT_MARGIN)
            {
                RightMargin = RIGHT_MARGIN
            };
            checkbox.setLabel(getWidgetLabel(text));
            checkbox.setOwner(page);
            checkbox.listener = page;
            checkbox.setWantEvents(!viewOnly);
            checkbox.WidthDimension = Dimension.autoParentFill();
            checkbox.HeightDimension = Dimension.autoContentFit();

            return checkbox;
        }

        public static SOMenu createSOMenuWidget(Logic logic)
        {
            return new SOMenu(logic);
        }

        /// <summary>
        /// Loads the splash image at scale 1 and returns null, creating nothing, when the image
        /// cannot be loaded. The bitmap is centered, shifted vertically by the negated
        /// SplashScreenOffset, and disabled.
        /// </summary>
        public static SOBitmap createSplashBackground(Page backgroundPage, bool dimmed)
        {
            Image hugoImage = WeldeVel.Native.NativeHelper.ImageHelper.GetImageFromResource(syronex.pocket.util.ImageHelper.getSplashImageName(), 1f);
            if (hugoImage != null)
            {
                SOBitmap img = new SOBitmap(backgroundPage, "hugoIcon", hugoImage);
                Position pos = Position.center();
                pos.setFixedVerticalPos(-NativeHook.SplashScreenOffset);
                img.Position = pos;
                img.Disabled = true;

                // When dimmed, a Dimmer owned by the same page is built to fill it, but only the
                // bitmap is returned.
                if (dimmed)
                {
                    Dimmer bg = new Dimmer(backgroundPage)
                    {
                        WidthDimension = Dimension.autoParentFill(),
                        HeightDimension = Dimension.autoParentFill(),
                        Position = Position.centerMiddle()
                    };
                }
                return img;
            }
            return null;
        }
    }
}
