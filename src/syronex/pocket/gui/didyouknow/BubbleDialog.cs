/*
 * Shows a tip as a speech bubble that points at another widget. A transparent outer page holds two
 * children: a rounded, bordered content page (icon row, heading and tip text) and a triangular
 * arrow image aimed at the anchor. The constructor builds this tree hidden and at zero size. Show
 * measures the content through GetPreferredSize, chooses which side the bubble and arrow go on,
 * redraws the arrow with UpdateArrowImage, and only then fixes the position and size and makes the
 * dialog visible. Hide sets the dialog to Gone, with or without a fade, and is reached by a tap on
 * the bubble, by the close button or by the optional timer.
 */
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.gui.settings;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using WeldeVel.Utils;

namespace syronex.pocket.gui.didyouknow
{
    public class BubbleDialog : SOPage
    {
        /// <summary>
        /// Show combines one horizontal flag and one vertical flag. Left or Right says at which end
        /// of the bubble the arrow sits, and Top or Bottom says whether the bubble is below or
        /// above the anchor.
        /// </summary>
        [System.Flags]
        private enum ArrowAlign
        {
            Unknown = 0,
            Left = 1,
            Right = 2,
            Bottom = 4,
            Top = 8
        }

        Logic _ownerLogic;
        /// <summary>
        /// The widget the arrow points at. When it is null, Show only logs a warning.
        /// </summary>
        WeldeVel.UI.Widgets.Widget _anchorWidget;
        SOPage _contentPage;
        SOText _headingWidget;
        SOBitmap _closeButton;
        SOBitmap _configureButton;
        SOText _textWidget;
        SOBitmap _arrowWidget;

        public bool AutomaticallyHideAfterDelay { get; set; }

        /// <summary>
        /// Milliseconds before the fade-out starts. It is used only when
        /// AutomaticallyHideAfterDelay is set.
        /// </summary>
        public int HideDelay { get; set; } = 6000;

        public BubbleDialog(Logic screen, string text, WeldeVel.UI.Widgets.Widget anchorWidget)
            : base(screen.getPage(), "BubbleDialog", true)
        {
            _ownerLogic = screen;
            _anchorWidget = anchorWidget;
            this.Clickable = true;
            this.IsTransparent = true;
            this.SubviewsLayout = VerticalLayout.create();
            // Half a margin, used both as the border thickness and as the overlap between the
            // arrow and the content, so the arrow covers the stretch of border it touches.
            var lr = Widgets.MARGIN / 2;
            var backgroundColor = Color.FromRgb(4626272);
            // This square image becomes the arrow widget's canvas, not a close icon. Its height
            // also sizes the content page's bottom margin.
            var closeImage = new Image(Widgets.MARGIN * 5, Widgets.MARGIN * 5, true);

            // The dialog stays at zero size until Show calls SetFixedPosSize with the measured
            // size.
            this.WidthDimension = Dimension.fixedSize(0);
            this.HeightDimension = Dimension.fixedSize(0);
            _contentPage = new SOPage(this, "bubbleContent", false);
            _contentPage.WidthDimension = Dimension.autoParentFill();
            _contentPage.HeightDimension = Dimension.autoParentFill();
            _contentPage.SubviewsLayout = VerticalLayout.create();
            // Reserves the arrow's height minus the border thickness below the content. For a
            // downward arrow, UpdateArrowImage pulls the arrow up by its full height, so it starts
            // lr pixels inside the content. For example, with a 40 pixel arrow and lr of 4, the
            // gap is 36 and the arrow starts 4 pixels above the content's bottom edge.
            _contentPage.setLayoutMargin(0, 0, 0, closeImage.Height - lr);
            _contentPage.IsTransparent = false;
            _contentPage.BackgroundColor = backgroundColor;
            _contentPage.corner = Widgets.POPUP_CORNER_RADIOUS;
            _contentPage.thickness = lr;
            _contentPage.BorderColor = Color.FromRgb(0x79AD8E);
            _contentPage.HasCustomRendering = true;

            // These margins are reused as the children's layout margins and are added into the
            // sizes that Show and GetPreferredSize compute.
            TopMargin = Widgets.MARGIN;
            BottomMargin = Widgets.MARGIN * 3;
            LeftMargin = Widgets.LEFT_MARGIN + Widgets.LEFT_TEXT_MARGIN;
            RightMargin = Widgets.RIGHT_MARGIN;

            var iconRow = new SOPage(_contentPage, "iconRow", false);
            iconRow.WidthDimension = Dimension.autoParentFill();
            iconRow.HeightDimension = Dimension.autoContentFit();
            iconRow.SubviewsLayout = HorizontalLayout.create();

            // The height of one medium-font line. The icons are sized from it, and
            // GetPreferredSize adds the same height for the icon row.
            int rowHeight = (int)Widgets.GetFont(FontType.Medium).Height;
            _configureButton = new SOBitmap(iconRow, "configureButton", ClientHelper.Instance.CreateSVGImage(SVGResources.CONFIG_GEAR_WHITE.Name, -1, rowHeight / 4 * 3, "white", false, 1, false));
            _configureButton.ResizeMode = ImageResizeMode.NoResize;
            // The gear is drawn at three quarters of the row height, so equal top and bottom
            // margins centre it. For example, a row of 20 gives a 15 pixel image and 2 pixels
            // above and below, after integer division.
            _configureButton.TopMargin = (rowHeight - _configureButton.Image.Height) / 2;
            _configureButton.BottomMargin = _configureButton.TopMargin;
            _configureButton.LeftMargin = Widgets.LEFT_MARGIN * 2;
            _configureButton.RightMargin = Widgets.RIGHT_MARGIN * 2;
            _configureButton.Clickable = true;
            _configureButton.Position = Position.left();
            // This layout margin plus the button's own LeftMargin add up to the dialog's
            // LeftMargin, which is the same left inset the heading and text get.
            _configureButton.setLayoutMargin(LeftMargin - _configureButton.LeftMargin, TopMargin, 0, 0);
            _configureButton.ClickDelegate += ConfigureClicked;

            _closeButton = new SOBitmap(iconRow, "closeButton", ClientHelper.Instance.CreateSVGImage(SVGResources.CLOSE_ICON_WHITE.Name, -1, rowHeight, "white", false, 1, false));
            _closeButton.ResizeMode = ImageResizeMode.NoResize;
            _closeButton.TopMargin = 0;
            _closeButton.BottomMargin = 0;
            _closeButton.LeftMargin = Widgets.LEFT_MARGIN * 2;
            _closeButton.RightMargin = Widgets.RIGHT_MARGIN * 2;
            _closeButton.Clickable = true;
            _closeButton.Position = Position.right();
            // This mirrors the gear on the right: the layout margin and the button's RightMargin
            // add up to the dialog's RightMargin.
            _closeButton.setLayoutMargin(0, TopMargin, RightMargin - _closeButton.RightMargin, 0);
            _closeButton.ClickDelegate += () => {
                Hide(false);
            };

            // The heading always shows the fixed resource string; only the body text comes from
            // the caller.
            _headingWidget = new SOText(_contentPage, ResourceStrings.SR_DID_YOU_KNOW_HEADING, false);
            _headingWidget.MaxNumberOfLines = 1;
            _headingWidget.WidthDimension = Dimension.autoContentFit();
            _headingWidget.HeightDimension = Dimension.autoContentFit();
            _headingWidget.Font = Widgets.GetFont(FontType.Large);
            _headingWidget.setLayoutMargin(LeftMargin, TopMargin, RightMargin, 0);
            _headingWidget.TextColor = Color.White;
            _headingWidget.TextAlignment = HorizontalTextAlignment.Center;

            _textWidget = new SOText(_contentPage, text, false);
            _textWidget.WidthDimension = Dimension.autoParentFill();
            _textWidget.HeightDimension = Dimension.autoContentFit();
            _textWidget.MaxNumberOfLines = int.MaxValue;
            _textWidget.Font = Widgets.GetFont(FontType.Medium);
            _textWidget.TextColor = Theme.Current.TextWhite;
            _textWidget.setLayoutMargin(LeftMargin, 0, RightMargin, BottomMargin);
            _textWidget.TextAlignment = HorizontalTextAlignment.Left;

            // Added to the outer page after the content page, so in the vertical layout it sits
            // below the content unless UpdateArrowImage moves it to the front.
            _arrowWidget = new SOBitmap(this, "arrow", closeImage);
            _arrowWidget.IsTransparent = true;
            _arrowWidget.ResizeMode = ImageResizeMode.NoResize;
            // UpdateArrowImage replaces these margins on every Show.
            _arrowWidget.setLayoutMargin(0, -lr, 0, 0);

            AlwaysOnTop = true;
            _arrowWidget.AlwaysOnTop = true;
            this.IsVisible = false;
        }

        /// <summary>
        /// Opens the tips settings screen from the owning logic.
        /// </summary>
        void ConfigureClicked()
        {
            new TipsSettingsScreen().show(_ownerLogic);
        }

        /// <summary>
        /// A tap anywhere on the bubble, not only on the close button, dismisses it without
        /// animation.
        /// </summary>
        public override void clicked()
        {
            base.clicked();
            Hide(false);
        }

        /// <summary>
        /// With animate, fades alpha to 0 over 750 ms on a linear curve and sets Gone in the
        /// completion callback; without it, sets Gone at once. The timer in Show uses the fade,
        /// while taps use the immediate form.
        /// </summary>
        public void Hide(bool animate)
        {
            if(animate) {
                AnimationDetails fadeOut = new AnimationDetails(this) { Alpha = 0.0f };
                NativeHook.Animate(new AnimationDetails[] { fadeOut }, 750, AnimationCurve.Linear, 
                    () => {
                        PocketLogger.LogInfo("Hide bubbledialog animation finished");
                        SetWidgetState(WidgetState.Gone, true);
                    });
            } else {
                SetWidgetState(WidgetState.Gone, true);
            }
        }

        public string Text
        {
            get
            {
                return _textWidget.Text;
            } 
            set
            {
                _textWidget.Text = value;
            }
        }

        public void Show()
        {
            var currentPage = _ownerLogic?.getPage();
            // Without an owner page or an anchor, nothing is placed and the dialog stays hidden.
            if(currentPage == null || _anchorWidget == null) {
                PocketLogger.LogWarning("No parent or widget to show tip for: " + Text);
                return;
            }
            // The bubble is at most two thirds of the page wide. The text is measured at that
            // width minus the side margins, and the margins are added back afterwards.
            var maxWidth = currentPage.Width / 3 * 2;
            var textWidth = maxWidth - LeftMargin - RightMargin;
            Size preferredSize = GetPreferredSize(textWidth, -1);
            preferredSize.Width += LeftMargin + RightMargin;
            // Takes the screen x of the anchor's horizontal centre and the screen y of its top
            // edge; the arrow tip is aimed at this point.
            var preferredX = WidgetHelper.getScreenXCoordinate(_anchorWidget, (_anchorWidget.Width / 2) + _anchorWidget.getX1());
            var preferredY = WidgetHelper.getScreenYCoordinate(_anchorWidget, _anchorWidget.getY1());
            // On a dual screen, an x past the first screen is shifted back by one screen width so
            // it can be compared with this page's width.
            if(ClientHelper.Instance.isDualScreen() && preferredX > ClientHelper.Instance.ScreenWidth) {
                preferredX -= ClientHelper.Instance.ScreenWidth;
            }
            var arrowWidth = _arrowWidget.Image.Width;
            ArrowAlign arrowAlign = ArrowAlign.Unknown;
            // If a bubble starting at the anchor centre would run past the page's right edge, the
            // arrow goes to the right end and the bubble moves left. The tip is drawn two thirds
            // into the arrow image, which starts thickness+corner+MARGIN plus the arrow width in
            // from the bubble's right edge, so the tip lands on the centre. When the clamp to
            // MARGIN applies, the tip lands further right than the centre.
            if(preferredX + preferredSize.Width > currentPage.Width) {
                arrowAlign |= ArrowAlign.Right;
                preferredX = (int)System.Math.Max(Widgets.MARGIN, preferredX - preferredSize.Width + _contentPage.thickness + _contentPage.corner + Widgets.MARGIN + arrowWidth / 3);
            } else {
                arrowAlign |= ArrowAlign.Left;
                // For the left case, the tip lies thickness+corner+MARGIN plus a third of the
                // arrow width from the bubble's left edge. For example, with thickness 4, corner
                // 10, MARGIN 8 and a 40 pixel arrow, an anchor centre of 100 gives x = 100 - 4 -
                // 10 - 8 - 13 = 65, and the tip sits at 65 + 22 + 13 = 100.
                preferredX = (int)(preferredX - _contentPage.thickness - _contentPage.corner - Widgets.MARGIN - arrowWidth / 3);
            }
            // If the bubble would not fit above the anchor, it goes below it with an upward arrow,
            // its top three quarters of the way down the anchor.
            if(preferredY - preferredSize.Height < 0) {
                arrowAlign |= ArrowAlign.Top;
                preferredY += _anchorWidget.Height - _anchorWidget.Height / 4;
            } else {
                arrowAlign |= ArrowAlign.Bottom;
                // The bubble's bottom ends a quarter of the anchor height below the anchor's top,
                // so the downward arrow overlaps the anchor's upper quarter. For example, an
                // anchor top of 300, an anchor height of 40 and a bubble height of 120 give y =
                // 300 - (120 - 10) = 190.
                preferredY -= (int)preferredSize.Height - _anchorWidget.Height / 4;
            }
            // The arrow is redrawn and repositioned before the size is fixed, so Update lays out
            // the final arrow placement.
            UpdateArrowImage(arrowAlign, preferredSize);
            // The width is capped at maxWidth. The height already includes the arrow, because
            // GetPreferredSize adds ArrowHeight.
            SetFixedPosSize(preferredX, preferredY, (int)System.Math.Min(preferredSize.Width, maxWidth), (int)preferredSize.Height);
            Update();
            SetWidgetState(WidgetState.Visible, true);

            if(AutomaticallyHideAfterDelay) {
                // The continuation runs on a pool thread, so an exception from Hide is caught and
                // logged rather than left in the task.
                Task.Delay(HideDelay).ContinueWith(t => {
                    try {
                        Hide(true);
                    } catch(System.Exception ex) {
                        PocketLogger.LogException(ex);
                    }
                });
            }
        }

        /// <summary>
        /// Draws the arrow into the arrow widget's own image and places it at the matching end and
        /// side of the bubble. The horizontal offsets are the same ones Show subtracts when aiming
        /// the tip.
        /// </summary>
        private void UpdateArrowImage(ArrowAlign align, Size dialogSize)
        {
            var thickness = _contentPage.thickness;
            var backgroundColor = _contentPage.BackgroundColor;
            var image = _arrowWidget.Image;
            using(var g = image.Graphics) {
                g.StrokeWidth = thickness;
                g.FillColor = backgroundColor;
                int arrowLine;
                // The tip sits a third of the way across the image for a left arrow and two thirds
                // for a right arrow.
                if(align.HasFlag(ArrowAlign.Left)) {
                    arrowLine = _arrowWidget.Image.Width /3;
                } else {
                    arrowLine = _arrowWidget.Image.Width /3 * 2;
                }
                // Bottom means the bubble is above the anchor, so the base runs along the image's
                // top row and the tip touches its bottom row; otherwise the triangle is flipped.
                // End points are inset by half the stroke width so the stroke stays inside the
                // image.
                if(align.HasFlag(ArrowAlign.Bottom)) {
                    g.MoveTo(thickness / 2, 0);
                    g.AddPathPoint(arrowLine, image.Height);
                    g.AddPathPoint(image.Width - thickness / 2, 0);
                } else {
                    g.MoveTo(thickness / 2, image.Height);
                    g.AddPathPoint(arrowLine, 0);
                    g.AddPathPoint(image.Width - thickness / 2, image.Height);
                }
                g.ClosePath();
                g.StrokeType = StrokeType.Stroke;
                g.DrawPath();

                // The second pass strokes only the two slanted sides in the border colour. The
                // base, which lies over the content's border, gets no line, so no border is drawn
                // across the joint.
                g.StrokeColor = _contentPage.BorderColor;
                if(align.HasFlag(ArrowAlign.Bottom)) {
                    g.AddPathLine(thickness / 2, 0, arrowLine, image.Height);
                    g.AddPathLine(arrowLine, image.Height, image.Width - thickness / 2, 0);
                } else {
                    g.AddPathLine(thickness / 2, image.Height, arrowLine, 0);
                    g.AddPathLine(arrowLine, 0, image.Width - thickness / 2, image.Height);
                }
                g.StrokeType = StrokeType.Stroke;
                g.DrawPath();
            }

            float widthStart = 0;
            int widthEnd = 0;
            int heightEnd = 0;
            // Matches Show: the offset is thickness+corner+MARGIN from the left edge, or the same
            // distance plus the arrow width measured from the right edge.
            if(align.HasFlag(ArrowAlign.Left)) {
                widthStart = _contentPage.thickness + _contentPage.corner + Widgets.MARGIN;
            } else {
                widthStart = (int)(dialogSize.Width - image.Width - _contentPage.thickness - _contentPage.corner - Widgets.MARGIN);
            }

            // An upward arrow moves to the first child slot, above the content, and laps over the
            // border by one thickness. A downward arrow goes to the last slot with a top margin of
            // minus its height.
            if(align.HasFlag(ArrowAlign.Top)) {
                heightEnd = -_contentPage.thickness;
                SetWidgetPosition(_arrowWidget, 0);
            } else {
                widthEnd = -image.Height;
                SetWidgetPosition(_arrowWidget, int.MaxValue);
            }
            // The arguments are the left, top, right and bottom margins.
            _arrowWidget.setLayoutMargin((int)widthStart, widthEnd, 0, heightEnd);
        }

        float ArrowHeight
        {
            get
            {
                // This is zero when the arrow or its image is absent.
                return _arrowWidget?.Image?.Height ?? 0;
            }
        }

        /// <summary>
        /// The height stacks the dialog's top margin, the heading, one medium line for the icon
        /// row, the text, the bottom margin and the arrow. The width is the wider of the heading
        /// and the text, without side margins, which Show adds.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            Size headingSize = _headingWidget.GetPreferredSize(widthHint, -1);
            headingSize.Height += Widgets.GetFont(FontType.Medium).Height;
            // The text's native widget is created first when absent, since measuring the text
            // relies on it.
            if(_textWidget.NativeWidget == null) {
                _textWidget.CreateNativeWidget(_textWidget.owner);
            }
            Size textSize =_textWidget.GetPreferredSize(widthHint, -1);

            return new Size(System.Math.Max(headingSize.Width, textSize.Width), TopMargin + headingSize.Height + textSize.Height + BottomMargin + ArrowHeight);
        }
    }
}
