/*
 * Builds one list row as a page with up to three horizontally arranged parts: an optional left
 * icon page, a content page that stacks one horizontal line page per text line, and an optional
 * right icon container with top, center and bottom slots. Content is created and populated lazily,
 * on the first recreateContent or RenderCustom call, and the inner pages are created on demand by
 * getLinePage, AddLeftIcon and verifyRightIconContainers. Pressed and selected state drive text
 * colors, image pressed flags, the background color and a right-edge selection arrow. An optional
 * swipe decorator receives scroll events, widens the computed page size and decides whether
 * pointer events are cancelled during a swipe.
 */
using System;
using WeldeVel;
using syronex.pocket.gui.widgets;
using System.Collections.Generic;
using syronex.pocket.gui.widgets.decorators;
using syronex.pocket.gui.threeliner.swipe;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using static WeldeVel.NativeHelper;
using System.Text;
using static WeldeVel.Native.NativeHelper;
using ZenreTix.Pocket.ClientService;
using syronex.pocket.common.services.carriers;
using syronex.pocket.client;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using WeldeVel.UI;
using WeldeVel.Utils;
using PocketResources;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.threeliner
{
    public class ThreeLinerContent : SOPage
    {
        public ThreeLinerContent() : base(null, "ThreeLinerContent", true)
        {
            // A GroupType of -1 marks the row as not yet assigned to any group; callers set the
            // real value later.
            GroupType = -1;

            IsSelectable = true;

            prevSize = new Size();
            // Margins must be set before the widths, colors and layouts below, because
            // initalizeMargins also fills the shared spaceWidth that createAnimatedTextWidget
            // reads later.
            initalizeMargins();

            Font = Widgets.GetFont(FontType.Large);

            textColor = Theme.Current.ValueTextColor;
            textColorSelected = Theme.Current.ValueTextPressedColor;

            alternativeTextColor = Theme.Current.LabelAlternative;
            alternativeTextColorSelected = Theme.Current.LabelAlternativePressed;

            _imageRightMargin = 0;
            FocusedBackgroundColor = Theme.Current.PressedElementBackgroundColor;
            SelectedBackgroundColor = Theme.Current.SelectedElementBackgroundColor;
            BackgroundColor = Theme.Current.PageBackground;
            IsTransparent = true;

            _bottomLineColor = Theme.Current.ThreelinerSeperatorLineColor;

            linePages = new List<SOPage>();

            // Two text lines are shown by default and three in large display mode; getVisibleLines
            // feeds this value to updateFontColor and CreateContainerWidgets.
            visibleLines = ClientHelper.Instance.IsLargeDisplayMode ? 3 : 2;

            // selectedIndicator is static, so the arrow image is built by the first instance and
            // shared by every later row until invalidateTextLayout clears it.
            if (selectedIndicator == null)
            {
                selectedIndicator = ClientHelper.Instance.CreateSVGImage(SVGResources.SELECTED_ARROW_RIGHT_WHITE);
            }

            AbortScrollOnRelease = true;

            WidthDimension = Dimension.autoParentFill();
            // The row fills its parent's width but takes its height from its content, which
            // GetPreferredSize raises to fit all line pages when no height hint is given.
            HeightDimension = Dimension.autoContentFit();
            SubviewsLayout = HorizontalLayout.create(0);

            // Custom rendering routes drawing through RenderCustom, which is also where deferred
            // content creation happens.
            HasCustomRendering = true;

            DrawSelectedIndicator = true;
        }

        public bool CanSwipeAction { get; set; }

        public bool CanMoveRow { get; set; }

        public bool CanMoveOutsideOwnGroup { get; set; }

        /** Contact content. */
        public const int UNKNOWN = 0;
        /// <summary>
        /// Integer type codes stored through setType and read back with getType; the value says
        /// what kind of item the row shows.
        /// </summary>
        public const int PERSON = 1;
        public const int CONTACT = 2;
        public const int APPOINTMENT = 3;
        public const int INVITATION = 4;
        public const int RESOURCE = 5;
        public const int SALE = 6;
        public const int PHONE_NUMBER = 7;
        public const int EMAIL_ADDRESS = 8;
        public const int DOCUMENT = 9;
        public const int EMAIL = 10;
        public const int ATTACHMENT = 11;
        public const int FETCH_MORE_ITEMS = 12;
        public const int NO_SELECTION = 13;
        public const int PROJECT = 14;
        public const int PROJECT_MEMBER = 15;
        public const int CONTACT_PERSON = 16;
        public const int APPOINTMENT_PARTICIPANT = 17;
        public const int HEADING = 18;
        public const int TASK = 19;
        public const int ASSOCIATE = 20;
        public const int GROUP = 21;
        public const int DASHBOARD = 22;
        public const int INTEREST = 23;
        public const int MAILING_SHIPMENT_TYPES = 24;
        public const int AppointmentType = 25;
        public const int SaleStakeholder = 26;

        // Names the list builders use for some of the types above.
        public const int TYPE_SMS = PHONE_NUMBER;
        public const int TYPE_SMS_RECIPIENTS = PHONE_NUMBER;
        public const int TYPE_MAIL_RECIPIENTS = EMAIL_ADDRESS;
        public const int TYPE_USER = ASSOCIATE;
        public const int TYPE_TASKS = TASK;

        protected SOPage leftIconPage;
        protected SOPage contentPage;
        protected SOPage rightIconContainerPage;
        protected SOPage rightIconPageTop;
        protected SOPage rightIconPageCenter;
        protected SOPage rightIconPageBottom;
        protected SOPage rightIconFillPage;
        /// <summary>
        /// True until createContent has run; RenderCustom and recreateContent check it to build
        /// content once, and setSelected skips UI updates while it is still true.
        /// </summary>
        protected bool createContentMDESV = true;
        protected List<SOPage> linePages;
        protected bool isSelected = false;
        protected MDOListItemEx mdoListItem = null;
        protected Image _gradientBackground;
        protected bool hasGradientBackground = false;
        protected static Image selectedIndicator = null;
        protected Color textColor;
        protected Color textColorSelected;
        protected Color alternativeTextColor;
        protected Color alternativeTextColorSelected;
        protected bool disabled = false;
        /// <summary>
        /// Created lazily by AddSwipeAction; while null, the row forwards no scroll events and adds
        /// no swipe width to its size.
        /// </summary>
        protected ThreeLinerSwipeDecorator swipeDecorator = null;
        protected int visibleLines = -1;
        protected bool drawBottomLine = true;
        protected Color _bottomLineColor;
        /// <summary>
        /// Page index kept for the owning list through getPage and setPage; nothing in this class
        /// reads it otherwise.
        /// </summary>
        private int pageIdx;
        protected int idx = -1;
        private int id;
        private int type;
        /// <summary>
        /// Set to true just before the first populateContent call so that RenderCustom and
        /// recreateContent populate only once.
        /// </summary>
        protected bool populated;

        private SOBitmap favoriteImage;
        private Spacer _imageSpacing;

        public bool ShowFavoriteImage { get; set; }

        public int ImageTopMargin { get; set; } = -1;

        public int ImageBottomMargin { get; set; } = -1;

        protected int _imageRightMargin = -1;
        /// <summary>
        /// The setter calls OnMarginsChanged only when the value actually changes, so repeated
        /// assignments in createContent do not relayout the child pages.
        /// </summary>
        private int ImageRightMargin
        {
            get
            {
                return _imageRightMargin;
            }
            set
            {
                if (_imageRightMargin != value)
                {
                    _imageRightMargin = value;
                    OnMarginsChanged();
                }
            }
        }

        /// <summary>
        /// Vertical gap between line pages in the content page, and horizontal gap inside the right
        /// top and bottom icon pages; -1 until initalizeMargins runs.
        /// </summary>
        protected float lineSpacing = -1f;

        public int ListPosition { get; set; }

        public int GroupType { get; set; }

        public virtual bool IsCollapsed { get; set; }

        public override void OnScrollEnded(int offsetX, int offsetY)
        {
            base.OnScrollEnded(offsetX, offsetY);
            if (swipeDecorator != null)
            {
                swipeDecorator.OnScrollEnded(offsetX, offsetY);
            }
        }

        public override void OnScrolled(int offsetX, int offsetY)
        {
            // Only a real change of offset is forwarded to the base, the swipe decorator and the
            // redraw, which avoids repeated invalidation while a scroll reports the same position.
            if (this.offsetX != offsetX || this.offsetY != offsetY)
            {
                base.OnScrolled(offsetX, offsetY);
                if (swipeDecorator != null)
                {
                    swipeDecorator.OnScrolled(offsetX, offsetY);
                }
                InvalidateSelf(false);
            }
        }

        public override void ShowNativeWidget()
        {

        }

        public override void HideNativeWidget()
        {

        }

        public override void UpdateNativeWidgetLayout(bool recursively, bool updateIfExists)
        {
            // Without a native page widget only the queued removal step below runs.
            var localNativeWidget = NativeWidget as INativePageWidget;
            if (localNativeWidget != null)
            {
                ThreadHelper.RunOnUIThread(() =>
                {
                    // The native widget is placed at the origin with the last pixel index in each
                    // direction, so a 320 by 60 row passes 319 and 59.
                    localNativeWidget.Reposition(0, 0, Width - 1, Height - 1);
                    if (recursively)
                    {
                        localNativeWidget.PositionChildrenRecursively(updateIfExists);
                    }
                });
            }
            // Removal of queued native widgets goes through the asynchronous UI-thread helper and
            // is independent of whether a native widget exists.
            if (_NativeWidgetsToBeRemoved != null && _NativeWidgetsToBeRemoved.Count > 0)
            {
                ThreadHelper.RunOnUIThreadAsync(() =>
                {
                    RemoveQueuedNativeWidgets();
                });
            }
        }

        public virtual bool IsHeading
        {
            get
            {
                return false;
            }
        }

        public ThreeLinerContent(int type)
            : this()
        {
            // The parameterless constructor runs first, so the type is stored after all theme
            // colors, margins and layouts are set.
            setType(type);
        }

        public ThreeLiner OwningList { get; set; }

        public bool CreateContent
        {
            get
            {
                return createContentMDESV;
            }
            set
            {
                createContentMDESV = value;
            }
        }

        /// <summary>
        /// Resets all margins and the line spacing from the Widgets constants; the image margins
        /// copy the row's top and bottom margins so the left icon lines up with the text.
        /// </summary>
        public virtual void initalizeMargins()
        {
            TopMargin = Widgets.THREELINER_TOP_MARGIN;
            ImageTopMargin = TopMargin;
            LeftMargin = Widgets.LEFT_MARGIN;
            RightMargin = Widgets.RIGHT_MARGIN;
            BottomMargin = Widgets.THREELINER_BOTTOM_MARGIN;
            ImageBottomMargin = BottomMargin;
            lineSpacing = Widgets.THREELINER_LINE_SPACING;

            // spaceWidth is static and measured only while it is -1, so one measurement of the
            // large font's space serves every row until invalidateTextLayout resets it.
            if(spaceWidth == -1)
            {
                spaceWidth = Widgets.GetFont(FontType.Large).getWidth(Properties.SPACE_STRING);
            }
        }

        /// <summary>
        /// Called once by recreateContent; derived rows extend it to build their widgets, and this
        /// base part only prepares the favorite star and its spacer.
        /// </summary>
        public virtual void createContent()
        {
            if (ShowFavoriteImage)
            {
                // The star is half the large image width; with a width of 48 it is 24 pixels wide
                // and its height follows from the -1 argument.
                var favWidth = (int)(syronex.pocket.util.ImageHelper.GetThreelinerLargeImageSize().Width / 2f);
                favoriteImage = new SOBitmap(null, "favoriteImage", ClientHelper.Instance.CreateSVGImage(SVGResources.FAVORITE_STAR_CHECKED.Name, favWidth, -1, "checked", true, 1, false));
                favoriteImage.Position = Position.rightTop();
                favoriteImage.ResizeMode = ImageResizeMode.NoResize;
                favoriteImage.IsVisible = false;
                favoriteImage.AlwaysOnTop = true;

                // With favWidth 24 the offset is (int)9.6, which is 9, the spacer becomes 48 + 9 =
                // 57 wide, and the left icon page's right margin becomes -9 so the star overlaps
                // the image edge.
                var favOffset = (int)(favWidth * 0.4);

                var largeImageWidth = syronex.pocket.util.ImageHelper.GetThreelinerLargeImageSize().Width;

                _imageSpacing = new Spacer(null, "imageSpacer", (int)(largeImageWidth + favOffset), 1);
                _imageSpacing.Position = Position.center();
                _imageSpacing.IsVisible = true;

                // A negative right margin lets the next page start inside the left icon area; the
                // setter passes it to the left icon page through OnMarginsChanged.
                ImageRightMargin = -favOffset;
            }
            else
            {
                ImageRightMargin = 0;
            }
        }

        protected virtual void addLeftIcon(SOBitmap widget)
        {
            AddLeftIcon(widget, true);
        }

        /// <summary>
        /// Moves the widget into the left icon page, creating that page on first use and making it
        /// the first subview of the row so it stays left of the content page.
        /// </summary>
        public virtual void AddLeftIcon(Widget widget, bool show)
        {
            if (widget == null) { return; }
            // A widget can have only one owner, so it is detached from its current owner first;
            // this also keeps repeated calls from recreateContent from adding the same widget
            // twice.
            if (widget.getOwner() != null)
            {
                widget.getOwner().remove(widget);
            }
            if (leftIconPage == null)
            {
                leftIconPage = new SOPage(this, "ThreeLinerContent_LeftIconPage", false);
                leftIconPage.WidthDimension = Dimension.autoContentFit();
                leftIconPage.HeightDimension = Dimension.autoContentFit();
                leftIconPage.SubviewsLayout = HorizontalLayout.create(0);
                leftIconPage.Position = Position.top();
                // The image margins are used here instead of the text margins, so the icon can
                // have its own top and bottom spacing and the negative right margin from
                // createContent.
                leftIconPage.setLayoutMargin(LeftMargin, ImageTopMargin, ImageRightMargin, ImageBottomMargin);

                if (contentPage != null)
                {
                    // Overriding the left margin set by
                    // createLinePage() since there is a left icon page.
                    contentPage.setLayoutMargin(leftIconPage != null ? Widgets.LEFT_MARGIN : LeftMargin, TopMargin, RightMargin, BottomMargin);
                }
                PageWrapperView pageWrapperView = getPageWrapperView();

                // If the wrapper view already holds this page it is moved to index 0; otherwise it
                // is appended, for example when the row has no other subviews yet.
                if (pageWrapperView.hasSubview(leftIconPage.getPageWrapperView()))
                {
                    pageWrapperView.setSubviewIndex(leftIconPage.getPageWrapperView(), 0);
                }
                else
                {
                    pageWrapperView.addSubview(leftIconPage.getPageWrapperView());
                }
            }

            leftIconPage.getPageWrapperView().addSubview(widget.getWrapperView());
            // State 1 is set only when show is true; recreateContent passes false for the favorite
            // spacer and star and controls the star through IsVisible instead.
            if (show)
            {
                widget.setWidgetState(1);
            }
        }

        /// <summary>
        /// Pushes the row's current margins down to the inner pages so later margin changes reach
        /// pages that were created with older values.
        /// </summary>
        protected override void OnMarginsChanged()
        {
            base.OnMarginsChanged();

            if (leftIconPage != null)
            {
                leftIconPage.setLayoutMargin(LeftMargin, ImageTopMargin, ImageRightMargin, ImageBottomMargin);
            }

            //set contentpage
            if (contentPage != null)
            {
                // Overriding the left margin set by
                // createLinePage() since there is a left icon page.
                contentPage.setLayoutMargin(leftIconPage != null ? Widgets.LEFT_MARGIN : LeftMargin, TopMargin, RightMargin, BottomMargin);
            }

            if (rightIconContainerPage != null)
            {
                rightIconContainerPage.setLayoutMargin(0, TopMargin, RightMargin, BottomMargin);
            }

        }

        /// <summary>
        /// Creates the right icon container and its three stacked slots once; every add method for
        /// right icons calls this first, so callers need no setup step.
        /// </summary>
        protected virtual void verifyRightIconContainers()
        {
            if (rightIconContainerPage == null)
            {
                rightIconContainerPage = new SOPage(this, getName() + "_RightIconContainerPage", false);
                rightIconContainerPage.WidthDimension = Dimension.autoContentFit();
                // autoLayoutRest gives the container the height left over in the row, so the top,
                // center and bottom slots can spread over the full row height.
                rightIconContainerPage.HeightDimension = Dimension.autoLayoutRest();
                rightIconContainerPage.SubviewsLayout = VerticalLayout.create(0);
                rightIconContainerPage.IsTransparent = true;
                rightIconContainerPage.setLayoutMargin(0, TopMargin, RightMargin, BottomMargin);

                rightIconPageTop = new SOPage(rightIconContainerPage, getName() + "_RightIconPageTop", false);
                rightIconPageTop.WidthDimension = Dimension.autoContentFit();
                rightIconPageTop.HeightDimension = Dimension.autoContentFit();
                // Casting lineSpacing truncates it, so a spacing of 4.5 gives 4-pixel gaps between
                // icons in the top and bottom slots.
                rightIconPageTop.SubviewsLayout = HorizontalLayout.create((int)lineSpacing);
                rightIconPageTop.Position = Position.right();
                rightIconPageTop.IsTransparent = true;

                rightIconPageCenter = new SOPage(rightIconContainerPage, getName() + "_RightIconPageCenter", false);
                rightIconPageCenter.setLayoutMargin(0, 0, 0, 0);
                rightIconPageCenter.WidthDimension = Dimension.autoContentFit();
                rightIconPageCenter.HeightDimension = Dimension.autoContentFit();
                rightIconPageCenter.Position = Position.right();
                rightIconPageCenter.IsTransparent = true;

                rightIconPageBottom = new SOPage(rightIconContainerPage, getName() + "_RightIconPageBottom", false);
                rightIconPageBottom.WidthDimension = Dimension.autoContentFit();
                rightIconPageBottom.HeightDimension = Dimension.autoContentFit();
                rightIconPageBottom.SubviewsLayout = HorizontalLayout.create((int)lineSpacing);
                rightIconPageBottom.Position = Position.right();
                rightIconPageBottom.IsTransparent = true;

            }
        }

        /// <summary>
        /// When no widget is passed, a new hidden bitmap widget is created with the given name; the
        /// returned widget lets callers reuse it on the next call instead of creating another.
        /// </summary>
        public virtual SOBitmap AddRightTopIcon(SOBitmap widget, Image image, Image pressedImage, string widgetName)
        {
            if (widget == null)
            {
                widget = createBitmapWidget(widgetName);
            }
            widget.setImage(image);
            widget.setImagePressed(pressedImage);
            addRightTopIcon(widget);
            return widget;
        }
        public virtual SOBitmap AddRightCenteredIcon(SOBitmap widget, Image image, Image pressedImage, string widgetName)
        {
            if (widget == null)
            {
                widget = createBitmapWidget(widgetName);
            }
            widget.setImage(image);
            widget.setImagePressed(pressedImage);
            addRightCenteredIcon(widget);
            return widget;
        }

        /// <summary>
        /// Places any widget in the center slot like addRightCenteredIcon, but keeps the widget's
        /// own Position and does nothing for a null widget.
        /// </summary>
        protected void AddWidgetToRightPage(Widget widget)
        {
            if (widget != null)
            {
                if (widget.getOwner() != null)
                {
                    widget.getOwner().remove(widget);
                }
                verifyRightIconContainers();

                if (rightIconPageCenter != null)
                {
                    rightIconPageCenter.getPageWrapperView().addSubview(widget.getWrapperView());
                }
                widget.setWidgetState(1);
            }
        }

        public virtual void addRightTopIcon(Widget widget)
        {
            if (widget != null)
            {
                if (widget.getOwner() != null)
                {
                    widget.getOwner().remove(widget);
                }
                verifyRightIconContainers();

                if (rightIconPageTop != null)
                {
                    rightIconPageTop.getPageWrapperView().addSubview(widget.getWrapperView());
                }
                widget.setWidgetState(1);
            }
        }

        /// <summary>
        /// Clearing the owner after removal lets a later add method skip the remove step for this
        /// widget.
        /// </summary>
        public virtual void removeRightCenteredIcon(Widget widget)
        {
            if (widget.getOwner() != null)
            {
                widget.getOwner().remove(widget);
                widget.setOwner(null);
            }
        }

        public virtual void addRightCenteredIcon(Widget widget)
        {
            if (widget.getOwner() != null)
            {
                widget.getOwner().remove(widget);
            }
            verifyRightIconContainers();

            if (rightIconPageCenter != null)
            {
                rightIconPageCenter.getPageWrapperView().addSubview(widget.getWrapperView());
            }
            // Centered icons are set to the middle position so they align vertically within the
            // center slot.
            widget.Position = Position.middle();
            widget.setWidgetState(1);
        }

        public void AddRightBottomIcon(Widget widget)
        {
            if (widget.getOwner() != null)
            {
                widget.getOwner().remove(widget);
            }
            verifyRightIconContainers();

            if (rightIconPageBottom != null)
            {
                rightIconPageBottom.getPageWrapperView().addSubview(widget.getWrapperView());
            }
            widget.Position = Position.middle();
            widget.setWidgetState(1);
        }

        /// <summary>
        /// Line pages are emptied and hidden but stay in linePages, so getLinePage returns the same
        /// pages for reuse instead of creating new ones.
        /// </summary>
        public virtual void clearAllPages()
        {
            lock (linePages)
            {
                foreach (var page in linePages)
                {
                    page.RemoveAllWidgets(false);
                    page.IsVisible = false;
                }
            }
            if (rightIconPageTop != null)
            {
                rightIconPageTop.RemoveAllWidgets(false);
            }
            if (rightIconPageCenter != null)
            {
                rightIconPageCenter.RemoveAllWidgets(false);
            }
            if (rightIconPageBottom != null)
            {
                rightIconPageBottom.RemoveAllWidgets(false);
            }
            if (leftIconPage != null)
            {
                leftIconPage.RemoveAllWidgets(false);
            }
        }

        /// <summary>
        /// Lines are numbered from 1; missing pages up to the requested line are created and
        /// appended, and the page for that line is returned, or null when createLinePage returns
        /// null.
        /// </summary>
        public virtual SOPage getLinePage(int line)
        {
            SOPage page = null;
            lock (linePages)
            {
                var pageCount = linePages.Count;
                for (int idx = pageCount; idx < line; idx++)
                {
                    page = createLinePage();
                    if (page == null)
                    {
                        break;
                    }

                    page.setFont(line > 1 ? SmallTextFont : DefaultTextFont);
                    page.setName("ThreeLinerContent-LinePage#" + (linePages.Count + 1));
                    linePages.Add(page);
                }
                if (page == null && pageCount >= line)
                {
                    page = linePages[line - 1];
                }
            }
            return page;
        }

        /// <summary>
        /// Refreshes data, then colors, then requests a redraw, so the redraw sees the new text and
        /// its colors together.
        /// </summary>
        public virtual void update()
        {
            populateContent();
            updateFontColor();
            InvalidateSelf(true);
        }

        public override void setOwner(Page owner)
        {
            base.setOwner(owner);
            // The owner becomes the event listener only when no listener is set yet, so clicked
            // and selected reach the owner by default without replacing a listener chosen earlier.
            if (listener == null)
            {
                listener = owner;
            }
        }

        /// <summary>
        /// Builds content once, populates once, and on every call re-adds the favorite spacer and
        /// star at the left; AddLeftIcon detaches them first, so the left icon page does not
        /// collect duplicates.
        /// </summary>
        public virtual void recreateContent()
        {
            if (createContentMDESV)
            {
                createContent();
                createContentMDESV = false;
            }

            if (!populated)
            {
                populated = true;
                populateContent();
            }

            if (ShowFavoriteImage)
            {
                AddLeftIcon(_imageSpacing, false);
                AddLeftIcon(favoriteImage, false);
            }

            updateFontColor();
        }
        private Size prevSize;

        public override void afterLayout()
        {
            base.afterLayout();
            // initializeWidget resets the pressed state and recolors text, so it runs only when
            // the laid-out size differs from the last one seen rather than after every layout
            // pass.
            if (prevSize.Width != Width || prevSize.Height != Height)
            {
                prevSize.Width = Width;
                prevSize.Height = Height;
                initializeWidget();
            }
        }

        public override void afterPosition()
        {
            base.afterPosition();
        }

        public override void initializeWidget()
        {
            base.initializeWidget();
            // Clearing the pressed state here keeps a row from staying highlighted after a
            // relayout, for example when a press was never released.
            setPressed(false);
            updateFontColor();
        }

        public virtual void populateContent()
        {
            // Base population only updates the favorite star; passing false avoids an extra Update
            // while content is still being built.
            if (ShowFavoriteImage)
            {
                UpdateFavorite(false);
            }
        }

        protected virtual int GetPersonListImageSize()
        {
            return (int)syronex.pocket.util.ImageHelper.GetThreelinerLargeImageSize().Height;
        }

        public virtual SOBitmap createLargeLeftImageWidget()
        {
            SOBitmap image = createBitmapWidget("LargeLeftImage");

            image.SetBorder(Theme.Current.ThreeLinerMainImageBorderColor, Theme.Current.ThreeLinerMainImageSelectedBorderColor, Theme.Current.ThreeLinerMainImageSpacedBorder);
            image.thickness = (int)(Theme.Current.ThreeLinerMainImageBorderThickness * NativeHook.getScale());
            var imageSize = GetPersonListImageSize();
            // The border thickness is added to the size so the border does not shrink the image;
            // an image of 48 with a border of 2 gets a fixed size of 50.
            imageSize += image.thickness;

            image.WidthDimension = Dimension.fixedSize(imageSize);
            image.HeightDimension = Dimension.fixedSize(imageSize);

            image.ResizeMode = ImageResizeMode.AspectFillStretched;
            image.RoundImage = Theme.Current.UseRoundImages;

            return image;
        }

        public virtual SOBitmap createBitmapWidget(string widgetName)
        {
            // Bitmap widgets start hidden; callers make them visible when they have an image to
            // show.
            return new SOBitmap(null, widgetName, null) { ignoreFocusInvalidate = true, IsVisible = false };
        }

        public virtual AnimatedText createAnimatedTextWidget(string name)
        {
            AnimatedText textWidget = Widgets.createAnimatedTextWidget(null, name, StringHelper.emptyString, Widgets.GetFont(FontType.Large), Color.FromRgb(0x303030));
            textWidget.setEnabled(false);
            textWidget.setHeightDimension(Dimension.autoContentFit());
            textWidget.setWidthDimension(Dimension.autoContentFit());
            textWidget.VerticalTextAlignment = VerticalTextAlignment.Bottom;
            textWidget.TopMargin = 0;
            textWidget.BottomMargin = 0;
            // The static space width becomes the right margin, so consecutive animated text
            // widgets on one line are separated by the width of one space in the large font.
            textWidget.RightMargin = (int)spaceWidth;
            textWidget.LeftMargin = 0;
            textWidget.IsVisible = false;
            textWidget.Position = Position.bottom();
            return textWidget;
        }

        protected Image CreateStatusImage(SVGInfo image)
        {
            // Status images take the large font's height, so they match the text line height; the
            // width argument -1 lets the width follow the image's aspect.
            var desiredSize = Widgets.GetFont(FontType.Large).getHeight();
            var significantSize = (int)desiredSize;
            return ClientHelper.Instance.CreateSVGImage(image.Name, -1, significantSize, image.CustomLayerName, true, 1, false);
        }

        public virtual SOText createTextWidget()
        {
            return createTextWidget(StringHelper.EmptyString, 1);
        }

        public SOButton CreateButtonWidget(string name)
        {
            SOButton button = new SOButton(null, name);
            button.HeightDimension = Dimension.autoContentFit();
            button.WidthDimension = Dimension.autoContentFit();
            if (DefaultTextFont != null)
            {
                button.setFont(DefaultTextFont);
            }
            return button;

        }

        protected LabelledCheckBox createLabelledCheckbox(string name)
        {
            LabelledCheckBox checkBox = new LabelledCheckBox(null, name, Widgets.LEFT_MARGIN, Widgets.RIGHT_MARGIN);
            checkBox.WidthDimension = Dimension.autoParentFill();
            checkBox.HeightDimension = Dimension.autoContentFit();
            if (DefaultTextFont != null)
            {
                checkBox.setFont(DefaultTextFont);
            }
            return checkBox;
        }

        public virtual SOText createTextWidget(string name)
        {
            return createTextWidget(name, 1);
        }

        public virtual SOText createTextWidget(string name, int maxNumberOfLines)
        {
            SOText textWidget = new SOText(null, string.Empty, false);
            textWidget.setName(name);
            textWidget.HeightDimension = Dimension.autoContentFit();
            // Multi-line text takes the width left in the line so it has room to break;
            // single-line text only takes the width its content needs.
            textWidget.WidthDimension = maxNumberOfLines > 1 ? Dimension.autoLayoutRest() : Dimension.autoContentFit();
            textWidget.VerticalTextAlignment = VerticalTextAlignment.Bottom;
            textWidget.TopMargin = 0;
            textWidget.BottomMargin = 0;
            textWidget.RightMargin = 0;
            textWidget.LeftMargin = 0;
            textWidget.IsVisible = false;
            textWidget.MaxNumberOfLines = maxNumberOfLines;
            textWidget.Position = Position.bottom();
            textWidget.IsTransparent = true;
            textWidget.setWantEvents(false);
            // Even with several allowed lines, wrapping is set to NoWrap and truncation is off, so
            // text does not wrap or get shortened here.
            textWidget.LineWrapMode = LineWrapMode.NoWrap;
            textWidget.Truncate = false;
            if (DefaultTextFont != null)
            {
                textWidget.setFont(DefaultTextFont);
            }
            return textWidget;
        }

        public virtual LabelledText createLabelledTextWidget()
        {
            return createLabelledTextWidget(String.Empty, String.Empty, 1);
        }

        public virtual LabelledText createLabelledTextWidget(string name, string label)
        {
            return createLabelledTextWidget(name, label, 1);
        }

        public virtual LabelledText createLabelledTextWidget(string name, string label, int maxNumberOfLines)
        {
            LabelledText textWidget = new LabelledText(null, name, false, maxNumberOfLines);
            textWidget.ValueAlignment = HorizontalTextAlignment.Left;
            textWidget.setLabel(label);
            textWidget.HeightDimension = Dimension.autoContentFit();
            textWidget.WidthDimension = Dimension.autoLayoutRest();
            textWidget.VerticalTextAlignment = VerticalTextAlignment.Bottom;
            textWidget.SetWidgetMargins(0, 0, 0, 0, 0);
            textWidget.setLabelFontColors(Theme.Current.LabelUnfocused, Theme.Current.LabelFocused, Theme.Current.LabelPressed);
            textWidget.LeftMargin = 0;
            textWidget.IsVisible = false;
            textWidget.setWantEvents(false);
            if (DefaultTextFont != null)
            {
                textWidget.setFont(DefaultTextFont);
            }

            return textWidget;
        }

        /// <summary>
        /// After a text layout change the shared arrow and space width are discarded and the
        /// margins and space width are recomputed; RenderCustom skips the arrow while it is null,
        /// and only the constructor builds a new one.
        /// </summary>
        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
            selectedIndicator = null;
            spaceWidth = -1f;
            initalizeMargins();
        }

        public Font SmallTextFont { get; set; }
        public Font DefaultTextFont { get; set; }
        public Font NormalBoldTextFont { get; set; }
        public Font MediumTextFont { get; set; }
        public Font MediumBoldTextFont { get; set; }

        protected static float spaceWidth = -1f;
        /// <summary>
        /// Creates the shared content page on first use and then returns a new line page inside it;
        /// the line page is not stored here, since getLinePage adds it to linePages.
        /// </summary>
        public virtual SOPage createLinePage()
        {
            if (contentPage == null)
            {
                contentPage = new SOPage(this, "ThreeLinerContentContentPage", false);
                contentPage.WidthDimension = Dimension.autoLayoutRest();
                contentPage.HeightDimension = Dimension.autoContentFit();
                // The content page stacks line pages vertically with lineSpacing between them, the
                // same spacing GetPreferredSize adds between lines.
                contentPage.SubviewsLayout = VerticalLayout.create((int)lineSpacing);
                contentPage.IsTransparent = true;
                contentPage.setLayoutMargin(leftIconPage != null ? Widgets.LEFT_MARGIN : LeftMargin, TopMargin, RightMargin, BottomMargin);
                contentPage.Position = Position.top();
                contentPage.BackgroundColor = Theme.Current.PageBackground;
                contentPage.FocusedBackgroundColor = Theme.Current.PageBackgroundFocused;
                // When the row has no interactive widgets the content page and each line page are
                // disabled, so touches fall through to the row itself.
                contentPage.Disabled = !HasInteractiveWidgets;

                // Only when the right icon container already exists is the content page placed
                // explicitly: at index 1 when a left icon page has an owner, else at index 0,
                // keeping it left of the right icons.
                if (rightIconContainerPage != null)
                {
                    var contentPageSubviewIndex = 0;
                    if (leftIconPage != null && leftIconPage.owner != null)
                    {
                        contentPageSubviewIndex++;
                    }
                    PageWrapperView pageWrapperView = getPageWrapperView();
                    if (pageWrapperView.hasSubview(contentPage.getPageWrapperView()))
                    {
                        pageWrapperView.setSubviewIndex(contentPage.getPageWrapperView(), contentPageSubviewIndex);
                    }
                    else
                    {
                        pageWrapperView.addSubview(contentPage.getPageWrapperView());
                    }
                }
            }
            // Widgets on one line are laid out horizontally with LEFT_TEXT_MARGIN between them and
            // the line fills the content page's width.
            return new SOPage(contentPage, "LinePage", false)
            {
                SubviewsLayout = HorizontalLayout.create(Widgets.LEFT_TEXT_MARGIN),
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoContentFit(),
                IsTransparent = true,
                BackgroundColor = Theme.Current.PageBackground,
                FocusedBackgroundColor = Theme.Current.PageBackgroundFocused,
                Disabled = !HasInteractiveWidgets
            };
        }

        public virtual void RemoveWidget(Widget widget)
        {
            if (widget != null && widget.owner != null)
            {
                widget.owner.remove(widget);
            }
        }
        public virtual void addWidgetToLine(Widget widget, SOPage linePage)
        {
            if (widget != null)
            {
                if (widget.getOwner() != null)
                {
                    widget.getOwner().remove(widget);
                }
                if (linePage != null)
                {
                    linePage.getPageWrapperView().addSubview(widget.getWrapperView());
                }
                // Line widgets get state 0, while icon widgets added by AddLeftIcon and the right
                // icon methods get state 1.
                widget.setWidgetState(0);
            }
        }
        public virtual void addWidgetToLine(Widget widget, int line)
        {
            if (widget != null)
            {
                SOPage linePage = getLinePage(line);
                // The widget is moved only if it is not already on that line page, so repeated
                // calls during repopulation leave its position among siblings unchanged.
                if (widget.getOwner() != linePage)
                {
                    addWidgetToLine(widget, linePage);
                }
                if (linePage != null)
                {
                    linePage.setWidgetState(0);
                }
            }
        }

        /// <summary>
        /// Shows the star only when IsFavorite is true and redraws only when visibility actually
        /// changed and invalidate is requested.
        /// </summary>
        public void UpdateFavorite(bool invalidate)
        {
            if (ShowFavoriteImage && favoriteImage != null)
            {
                var newVisibility = IsFavorite;
                if (newVisibility != favoriteImage.IsVisible)
                {
                    favoriteImage.IsVisible = newVisibility;
                    if (invalidate)
                    {
                        Update(true);
                    }
                }
            }
        }

        protected virtual bool IsFavorite { get; }

        public virtual void updateFontColor()
        {
            // Recoloring walks only the first visibleLines line pages; getLinePage creates any of
            // them that are still missing as a side effect.
            var updateLines = getVisibleLines();
            if (updateLines > 0)
            {
                for (int lineNumber = 1; lineNumber <= updateLines; lineNumber++)
                {
                    var linePage = getLinePage(lineNumber);

                    UpdateFontColorForTextWidgets(linePage);
                    UpdatePressedStateForImageWidgets(linePage);
                }

                // Right-side text is recolored too, and both icon pages get the pressed flag, so
                // the whole row switches look together.
                UpdateFontColorForTextWidgets(rightIconContainerPage);
                UpdatePressedStateForImageWidgets(leftIconPage);
                UpdatePressedStateForImageWidgets(rightIconContainerPage);
            }

            if (favoriteImage != null)
            {
                // The star shows its focused look while the row is pressed or selected.
                favoriteImage.hasFocus = _pressed || isSelected;
            }
        }

        /// <summary>
        /// Walks the page tree depth first: bitmap widgets receive the row's pressed flag, other
        /// widgets are searched as nested pages, and non-page widgets end the recursion through the
        /// null check.
        /// </summary>
        protected void UpdatePressedStateForImageWidgets(Page page)
        {
            if (page != null)
            {
                var widgetsOnPage = page.getWidgetListCopy();
                foreach (var widget in widgetsOnPage)
                {
                    var soBmp = widget as SOBitmap;
                    if (soBmp != null)
                    {
                        soBmp.IsPressed = _pressed;
                    }
                    else
                    {
                        UpdatePressedStateForImageWidgets(widget as Page);
                    }
                }
            }
        }

        protected void UpdateFontColorForTextWidgets(Page page)
        {
            if (page != null)
            {
                var widgetsOnPage = page.getWidgetListCopy();
                if (widgetsOnPage.Length > 0)
                {
                    // Pressed or selected text uses the pressed value color, otherwise the normal
                    // value color; the color is computed once per page and applied to every text
                    // widget found below it.
                    var newColor = _pressed || isSelected ? Theme.Current.ValueTextPressedColor : Theme.Current.ValueTextColor;

                    foreach (var widgetOnPage in widgetsOnPage)
                    {
                        var textWidget = widgetOnPage as SOText;
                        if (textWidget != null)
                        {
                            textWidget.cText = newColor;
                        }
                        else
                        {
                            UpdateFontColorForTextWidgets(widgetOnPage as Page);
                        }
                    }
                }
            }
        }
        public virtual void addSwipeAction(ThreeLinerSwipeAction action)
        {
            AddSwipeAction(action, -1);
        }

        public void AddSwipeAction(ThreeLinerSwipeAction action)
        {
            AddSwipeAction(action, -1);
        }

        /// <summary>
        /// An index of -1 is passed on by both overloads above; AddAction decides where that places
        /// the action.
        /// </summary>
        public void AddSwipeAction(ThreeLinerSwipeAction action, int index)
        {
            if (swipeDecorator == null)
            {
                swipeDecorator = new ThreeLinerSwipeDecorator(this);
            }
            swipeDecorator.AddAction(action, index);
        }

        public bool HasSwipeActions
        {
            get
            {
                return swipeDecorator != null && swipeDecorator.getActionCount() > 0;
            }
        }

        /// <summary>
        /// Returns null rather than an empty sequence when no decorator exists, so callers must
        /// check before iterating.
        /// </summary>
        public IEnumerable<ThreeLinerSwipeAction> SwipeActions
        {
            get
            {
                if (swipeDecorator != null)
                {
                    return swipeDecorator.Actions;
                }
                return null;
            }
        }

        /// <summary>
        /// A row counts as editable exactly when HasSwipeActions would be true.
        /// </summary>
        public virtual bool isEditable()
        {
            return swipeDecorator != null && swipeDecorator.getActionCount() > 0;
        }

        public override void calculatePageSize()
        {
            base.calculatePageSize();
            if (swipeDecorator != null)
            {
                // The decorator's preferred width is added to the base width, so the row is
                // measured wider than its visible content to make room for swipe actions.
                pageWidth += swipeDecorator.getPreferredWidth();
            }
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            var natural = base.GetPreferredSize(widthHint, heightHint);
            // The height is only raised when the caller gives no height hint; with line fonts of
            // 20, 16 and 16, spacing 4 and margins 8 and 8, the result is 52 + 8 + 16 = 76.
            if (linePages != null && linePages.Count > 0 && heightHint == -1)
            {
                var desired = 0f;
                for (int i = 0; i < linePages.Count; i++)
                {
                    // A null line page counts as 0 height but still adds one gap between lines.
                    desired += linePages[i]?.MaxFontHeight ?? 0;
                }
                desired += (linePages.Count - 1) * lineSpacing;
                desired += TopMargin + BottomMargin;
                natural = new Size(natural.Width, Math.Max(natural.Height, desired));
            }

            return natural;
        }

        public bool EditMode { get; set; }

        public virtual int getId()
        {
            return id;
        }

        public virtual void setId(int identifier)
        {
            id = identifier;
        }

        /// <summary>
        /// Id, getId and setId all read and write the same field.
        /// </summary>
        public virtual int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public virtual int getType()
        {
            return type;
        }

        public virtual void setType(int newType)
        {
            type = newType;
        }

        public virtual int getIdx()
        {
            return idx;
        }

        public virtual void setIdx(int index)
        {
            idx = index;
        }

        public override bool ShouldRenderBackground()
        {
            // The row itself is transparent, so a background is drawn only when the base asks for
            // it or the row is selected or pressed.
            return base.ShouldRenderBackground() || (IsSelected || _pressed);
        }

        public override Color GetCurrentBackgroundColor()
        {
            // Selection takes priority over focus and pressed state, so a selected row keeps the
            // selected color while it is pressed.
            if (IsSelected)
            {
                return SelectedBackgroundColor;
            }
            else if (!hasFocus && !_pressed)
            {
                return BackgroundColor;
            }
            return FocusedBackgroundColor;
        }

        public override void RenderCustom(IGraphics graphics)
        {
            // Content is built on the first render when no earlier call to recreateContent has
            // done so; invalidateLayout then makes the new widgets part of the next layout pass.
            if (createContentMDESV)
            {
                try
                {
                    recreateContent();
                    invalidateLayout();
                }
                catch (Exception)
                {
                    // If the content for some reason could not be created,
                    // set this to false to avoid a possible crash loop
                    createContentMDESV = false;
                }
            }

            // recreateContent normally sets populated already; this covers rows whose content was
            // created before the first render without being populated.
            if (!populated)
            {
                populated = true;
                populateContent();
            }

            base.RenderCustom(graphics);

            // Draw the selected indicator on the right edge (if any)
            if (DrawSelectedIndicator && IsSelected && selectedIndicator != null)
            {
                // The arrow is right-aligned and vertically centered; on a 60-pixel-high row with
                // a 20-pixel arrow it is drawn at y 20.
                graphics.DrawImage(selectedIndicator, graphics.Width - selectedIndicator.Width, (graphics.Height - selectedIndicator.Height) / 2, false, false);
            }

            if (DrawBottomLine)
            {
                graphics.StrokeColor = _bottomLineColor;
                graphics.StrokeWidth = 1 * NativeHook.getScale();
                // The separator is drawn along the last pixel row, with a stroke width scaled by
                // the display scale so it stays one logical pixel thick.
                graphics.DrawLine(0, (graphics.Height - 1), (graphics.Width - 1), (graphics.Height - 1));
            }
        }

        public bool DrawSelectedIndicator { get; set; }

        public bool IsSelectable { get; set; }

        public virtual MDOListItemEx getMDOListItem()
        {
            return mdoListItem;
        }

        public virtual void setMDOListItem(MDOListItemEx item)
        {
            mdoListItem = item;
        }

        public virtual object SourceObject { get; set; }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ThreeLinerContent[");

            if (SourceObject != null)
            {
                sb.Append(SourceObject.ToString());
            }
            else
            {
                sb.Append(base.ToString());
            }

            sb.Append("]");

            return sb.ToString();
        }

        public virtual int getPage()
        {
            return pageIdx;
        }

        public virtual void setPage(int index)
        {
            pageIdx = index;
        }

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
        }

        public virtual void setSelected(bool selected)
        {
            // The UI refresh is skipped while content has not been created yet; the later content
            // creation calls updateFontColor, which reads the new isSelected.
            if (isSelected != selected)
            {
                isSelected = selected;

                if (!createContentMDESV)
                {
                    ThreadHelper.RunOnUIThread(() =>
                    {
                        updateFontColor();
                        UpdateNativeWidget(true);
                    });
                }

            }
        }
        /// <summary>
        /// forceUpdate reruns the color and native widget refresh even when the selection did not
        /// change, for example after the theme colors are reapplied.
        /// </summary>
        public virtual void SetSelected(bool selected, bool forceUpdate)
        {
            if ((isSelected != selected) || forceUpdate)
            {
                isSelected = selected;
                if (!createContentMDESV)
                {
                    ThreadHelper.RunOnUIThread(() =>
                    {
                        updateFontColor();
                        UpdateNativeWidget(true);
                    });
                }
            }
        }

        public virtual bool getContentCreated()
        {
            return !createContentMDESV;

        }

        public override void setPressed(bool pressed)
        {
            // The comparison reads _pressed before the queued base.setPressed changes it, so two
            // quick calls with the same value before the UI thread runs can both pass this check.
            if (pressed != _pressed)
            {
                PocketLogger.LogDebug("ThreeLinerContent.setPressed(" + pressed + ")");
                
                ThreadHelper.RunOnUIThread(() =>
                {
                    base.setPressed(pressed);
                    updateFontColor();
                    UpdateNativeWidget(true);
                });
            }
        }

        public bool HasInteractiveWidgets { get; protected set; }

        public override bool getCancelPointerEventsOnSwipe(int x, int y)
        {
            if (swipeDecorator != null)
            {
                // Pointer events are kept while a swipe is active or while the pointer has moved
                // no more than the cancel distance left of the start; with start X 200, x 150 and
                // a distance of 20 the move of 50 reaches the base check.
                if (swipeDecorator.getInSwipe() || !((swipeDecorator.getStartPos().X - x) > ClientHelper.getCancelClickDistance()))
                {
                    return false;
                }
            }
            return base.getCancelPointerEventsOnSwipe(x, y);
        }

        public override void forcePressed()
        {
            // Without a swipe decorator a forced press does nothing, and the base behaviour is not
            // invoked.
            if (swipeDecorator != null)
            {
                swipeDecorator.forcePressed();
            }
        }

        public override void clicked()
        {
            if (listener != null)
            {
                listener.eventActivate(this, Properties.WIDGET_CLICKED, this);
            }
        }

        public override void selected()
        {
            if (listener != null)
            {
                listener.eventActivate(this, Properties.WIDGET_SELECTED, this);
            }
        }

        public override void destroy()
        {
            // The decorator is destroyed before the pages are cleared, and linePages is emptied
            // under its lock, so a later getLinePage would create fresh line pages inside a new
            // content page.
            base.destroy();

            if (swipeDecorator != null)
            {
                swipeDecorator.destroy();
                swipeDecorator = null;
            }

            clearAllPages();
            contentPage = null;
            lock (linePages)
            {
                linePages.Clear();
            }
        }

        public virtual void setVisibleLines(int lines)
        {
            visibleLines = lines;
        }
        public virtual int getVisibleLines()
        {
            return visibleLines;
        }

        public bool IsShown { get; set; }
        
        /// <summary>
        /// Showing a row ensures all visible line pages exist up front so text can be placed on any
        /// of them.
        /// </summary>
        public virtual void show()
        {
            IsShown = true;
            CreateContainerWidgets();
        }

        private void CreateContainerWidgets()
        {
            // Each pass asks for the page after the last existing one, so one new page is added
            // per iteration until visibleLines pages exist.
            while (linePages.Count < visibleLines)
            {
                getLinePage(linePages.Count + 1);
            }
        }

        public virtual void Hide()
        {
            IsShown = false;
        }

        public virtual void setDrawBottomLine(bool draw)
        {
            drawBottomLine = draw;
        }

        public bool DrawBottomLine
        {
            get
            {
                return drawBottomLine;
            }
            set
            {
                drawBottomLine = value;
            }
        }

        /// <summary>
        /// Stores colors for the normal and selected states; updateFontColor reads its colors from
        /// the theme instead of these fields.
        /// </summary>
        public virtual void setTextColor(Color color, Color colorSelected)
        {
            textColor = color;
            textColorSelected = colorSelected;
        }

        public virtual void setAlternativeTextColor(Color color, Color colorSelected)
        {
            alternativeTextColor = color;
            alternativeTextColorSelected = colorSelected;
        }
    }

}
