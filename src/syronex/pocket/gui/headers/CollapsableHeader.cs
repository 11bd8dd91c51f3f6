/*
 * Builds a scrollable page header that shrinks as a collapse fraction moves from 0 to 1.
 * CreatePage adds, in order, an optional blurred background, an optional top image, the subclass
 * content and an optional horizontal row of action buttons. Which of these exist depends on the
 * _has* flags, so subclasses set those flags and any sizes before calling CreatePage. Text widgets
 * are registered either as collapsable, which fade and shrink and are hidden at full collapse, or
 * as always visible, which count toward CollapseHeight. Setting CollapsePercentage clamps the
 * value and runs OnHeaderCollapse, which subclasses extend. The generic subclass adds Update
 * overloads for an entity type and a carrier type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;

namespace syronex.pocket.gui.headers
{
    /// <summary>
    /// Generic layer over the non-generic header; concrete headers fill the same text widgets from
    /// either data shape.
    /// </summary>
    public abstract class CollapsableHeader<ENTITY, CARRIER> : CollapsableHeader
    {
        protected CollapsableHeader(Logic ownerLogic, string name) : base(ownerLogic, name)
        {
        }

        public abstract void Update(CARRIER carrier);

        public abstract void Update(ENTITY entity);
    }

    public abstract class CollapsableHeader : Header
    {
        /// <summary>
        /// Assigned only by the Logic-based constructor and cleared in destroy. AddAction's click
        /// handler uses it to hide the tip and as the owner of the offline warning box.
        /// </summary>
        protected Logic _ownerLogic;

        SOBitmap _backgroundImage;
        /// <summary>
        /// Applied only when the background widget is created in CreatePage, so later changes have
        /// no effect.
        /// </summary>
        protected float _backgroundAlpha;

        SOPage _actionPage;
        /// <summary>
        /// The action row's vertical margin starts at _actionPageMargin and shrinks toward this
        /// minimum while collapsing. The minimum also appears twice in CollapseHeight.
        /// </summary>
        int _actionPageMinimumMargin = Widgets.MARGIN;
        int _actionPageMargin = Widgets.MARGIN * 2;

        protected SOBitmap _topImage;
        protected Color _topImageBorderColor;
        /// <summary>
        /// Full expanded size of the top image; SetImage resizes incoming images to it and collapse
        /// scaling starts from it.
        /// </summary>
        protected Size _topImageSize;
        /// <summary>
        /// When true, the top image shrinks and fades while collapsing; when false, it keeps its
        /// size and its top margin is reduced to slide it upward.
        /// </summary>
        protected bool _resizeTopImageOnCollapse;
        protected bool _hasBackgroundImage;
        protected bool _hasTopImage;
        protected bool _hasActionPage;

        protected List<SOBitmap> _actionButtons;
        protected List<SOText> _collapsableWidgets;
        protected List<SOText> _alwaysVisiblewidgets;

        /// <summary>
        /// Created lazily at full collapse when there is no visible action row; reused and hidden
        /// afterwards.
        /// </summary>
        Spacer _bottomSpacer;
        /// <summary>
        /// Stored collapse fraction, kept within 0..1 by the CollapsePercentage setter.
        /// </summary>
        float _collapsePercentage;

        /// <summary>
        /// A null logic yields a null page for the page constructor; _ownerLogic is only assigned
        /// after that constructor has run.
        /// </summary>
        public CollapsableHeader(Logic ownerLogic, string name) : this(ownerLogic?.getPage(), name)
        {
            _ownerLogic = ownerLogic;
        }

        /// <summary>
        /// Create a layout with scrollable content
        /// </summary>
        /// <param name="ownerPage">Owner page</param>
        /// <param name="name">Header name</param>
        public CollapsableHeader(Page ownerPage, string name) : base(ownerPage, false)
        {
            this.setName(name);

            // Starts with the same scroll switches that AllowResizeHeader toggles, except the
            // bottom one, which is left as the base sets it.
            setVerticalScrollEnabled(true);
            setEnableAlwaysScrollableTop(true);

            AlignWithHorizontalTabHeight = 0;

            _collapsableWidgets = new List<SOText>();
            _alwaysVisiblewidgets = new List<SOText>();
            _actionButtons = new List<SOBitmap>();

            // Defaults: top image and action row on, background off, because the flag keeps its
            // default false. Subclass constructors may change these before CreatePage.
            _hasTopImage = true;
            _hasActionPage = true;
            _topImageBorderColor = Color.Gray;
            _resizeTopImageOnCollapse = true;

            _backgroundAlpha = 0.3f;

            // The default top image is a square whose side comes from ImageHelper.
            int imageSize = ImageHelper.GetPersonImageSize();
            _topImageSize = new Size(imageSize, imageSize);
        }

        protected override void CreatePage()
        {
            base.CreatePage();

            // The widget starts with no image and is filled later through BackgroundImage. It
            // fills the parent with aspect-fill scaling, uses the configured alpha and is blurred.
            if (_hasBackgroundImage)
            {
                _backgroundImage = new SOBitmap(this, "backgroundImage", null);
                _backgroundImage.WidthDimension = Dimension.autoParentFill();
                _backgroundImage.HeightDimension = Dimension.autoParentFill();
                _backgroundImage.Position = Position.leftTop();
                _backgroundImage.ResizeMode = ImageResizeMode.AspectFillStretched;
                _backgroundImage.Alpha = _backgroundAlpha;
                _backgroundImage.Blur = 3;
            }

            if (_hasTopImage)
            {
                // Order matters: each widget is created with this header as owner, in the sequence
                // background, top image, subclass content, action row.
                _topImage = CreateTopImage();
            }

            CreateContent();

            if (_hasActionPage)
            {
                CreateActionPage();
            }
        }

        /// <summary>
        /// Collapsable widgets are faded and shrunk while collapsing and hidden at full collapse.
        /// </summary>
        protected void AddCollapsableWidget(SOText widget)
        {
            _collapsableWidgets.Add(widget);
        }

        /// <summary>
        /// Always-visible widgets stay during collapse; those with text add their height to
        /// CollapseHeight.
        /// </summary>
        protected void AddAlwaysVisibleWidget(SOText widget)
        {
            _alwaysVisiblewidgets.Add(widget);
        }

        protected virtual SOBitmap CreateTopImage()
        {
            // The border color is read at creation, so _topImageBorderColor must be set before
            // CreatePage.
            SOBitmap topImage = CreateImage(name + "TopImage", true, _topImageSize, true);
            topImage.BorderColor = _topImageBorderColor;

            return topImage;
        }

        //this one should not be overriden
        public Image BackgroundImage
        {
            set
            {
                if (_backgroundImage != null)
                {
                    _backgroundImage.Image = value;
                }
                else
                {
                    PocketLogger.LogWarning("No background image widget");
                }
            }
        }

        /// <summary>
        /// The default only logs; headers that support reloading by record id override it.
        /// </summary>
        public virtual void UpdateImage(int recordId, bool invalidate)
        {
            PocketLogger.LogWarning("UpdateImage needs to be overriden");
        }

        protected override void CreateContent()
        {
            base.CreateContent();
        }

        protected void CreateActionPage()
        {
            // Horizontal row with zero spacing. The leading spacer plus the one AddAction adds
            // after each button gives flexible gaps around every button, so the buttons sit
            // centered and evenly spaced.
            _actionPage = new SOPage(this, "actionHeaderTextPage", false);
            _actionPage.SubviewsLayout = HorizontalLayout.create(0);
            _actionPage.WidthDimension = Dimension.autoParentFill();
            _actionPage.HeightDimension = Dimension.autoContentFit();

            _actionPage.setLayoutMargin(0, _actionPageMargin, 0, _actionPageMargin);

            //Add spacer at the beginning to center it
            new Spacer(_actionPage, "startSpacer").WidthDimension = Dimension.autoLayoutRest();

            // Hidden until the first AddAction makes it visible.
            _actionPage.IsVisible = false;
        }

        /// <summary>
        /// Fixed-size, centered image widget with top and bottom margins. The clickable flag
        /// controls both clickability and generation of a pressed image.
        /// </summary>
        protected SOBitmap CreateImage(string name, bool isRound, Size size, bool clickable)
        {
            SOBitmap imageWidget = new SOBitmap(this, name, null)
            {
                RoundImage = isRound,
                BackgroundColor = Color.White,
                ResizeMode = ImageResizeMode.NoResize,
                WidthDimension = Dimension.fixedSize((int)size.Width),
                GeneratePressedImage = clickable,
                HeightDimension = Dimension.fixedSize((int)size.Height)
            };
            imageWidget.SetBorder(Color.Gray, Theme.Current.PressedElementColor, true);
            imageWidget.Position = Position.center();

            imageWidget.Clickable = clickable;

            imageWidget.setLayoutMargin(0, Widgets.TOP_MARGIN, 0, Widgets.BOTTOM_MARGIN);

            return imageWidget;
        }

        public SOBitmap ImageWidget
        {
            get { return _topImage; }
        }

        /// <summary>
        /// Requires the top image to exist; the setter pushes the change to the native widget
        /// immediately.
        /// </summary>
        public Image Image
        {
            get { return _topImage.Image; }
            set
            {
                _topImage.Image = value;
                _topImage.UpdateNativeWidget(); //we need to update the widget
            }
        }

        public bool EnableUpdateImage
        {
            get { return _topImage.Clickable; }
            set { _topImage.Clickable = value; }
        }

        /// <summary>
        /// Use this set the image of the header
        /// </summary>
        /// <param name="image">Image to set</param>
        /// <param name="isDefaultImage">Is the image a default-image (used to indicate if the "save image" option should be disabled)</param>
        /// <param name="invalidate">Invalidate and redraw the widget</param>
        public void SetImage(Image image, bool isDefaultImage = false, bool invalidate = true)
        {
            // Resizes to the stored top image size with aspect fill, for example to 120×120 if
            // that is the size. Default images turn off save-to-gallery, and invalidate=false
            // leaves the native refresh to a later update.
            Image resized = ImageHelper.GetResizedImage(image, null, ImageResizeMode.AspectFillStretched, (int)_topImageSize.Width, (int)_topImageSize.Height);

            _topImage.Image = resized;
            _topImage.EnableSaveToGallery = !isDefaultImage;

            if (invalidate)
            {
                _topImage.UpdateNativeWidget();
            }
        }

        /// <summary>
        /// Returns null when there is no top image; the setter then only logs a warning.
        /// </summary>
        public Action TopImageClickDelegate
        {
            get
            {
                return _topImage?.ClickDelegate;
            }
            set
            {
                if (_topImage != null)
                {
                    _topImage.ClickDelegate = value;
                }
                else
                {
                    PocketLogger.LogWarning("Header does not have a top image");
                }
            }
        }

        protected SOText CreateTextWidget(string name, Font font, bool clickable)
        {
            float screenWidth = ClientHelper.Instance.ScreenWidth;
            // MaxWidth is a fraction of screen width. For example, a 400 screen with margins of 16
            // and 16 gives 368/400 = 0.92.
            float maxWidth = (screenWidth - Widgets.LEFT_MARGIN - Widgets.RIGHT_MARGIN) / screenWidth;

            SOText sot = createTextWidget(this, font, name, clickable);

            sot.Position = Position.center();
            sot.TextAlignment = HorizontalTextAlignment.Center;
            sot.AdjustsFontSizeToFitWidth = true;
            sot.LeftMargin = 0;
            sot.RightMargin = 0;
            sot.MaxWidth = maxWidth;

            if (clickable)
            {
                // Only clickable text gets the theme's three-state clickable colors.
                sot.SetTextColors(Theme.Current.ClickableTextColor, Theme.Current.ClickableTextPressedColor, Theme.Current.ClickableTextDisabledColor);
            }

            return sot;
        }

        public void EnableDisableAllActions(bool enable)
        {
            foreach (SOBitmap ba in _actionButtons)
            {
                ba.Disabled = !enable;
            }
        }

        public void EnableDisableAction(string name, bool enable)
        {
            // Matches on exact name and takes the first match, so with duplicate names only the
            // first button changes; an unknown name just logs.
            SOBitmap action = _actionButtons.FirstOrDefault(b => string.Equals(b.name, name));
            if (action != null)
            {
                action.Disabled = !enable;
            }
            else
            {
                PocketLogger.LogWarning("Unable to find action with name: " + name);
            }
        }

        /// <summary>
        /// Add action to header
        /// </summary>
        /// <param name="name">Name of</param>
        /// <param name="image">Image of the button</param>
        /// <param name="backgroundColor">Color of button</param>
        /// <param name="clickDelegate">Optional click delegate</param>
        /// <returns>The button (bitmap)</returns>
        public SOBitmap AddAction(string name, SVGInfo image, Color backgroundColor, Action clickDelegate)
        {
            // Needs the action row, which exists only if _hasActionPage was true during
            // CreatePage. Pressed and disabled states reuse the background color at alpha 212 and
            // alpha 100.
            SOBitmap actionButton = new SOBitmap(_actionPage, name, null);
            actionButton.Clickable = true;
            actionButton.thickness = 0;
            actionButton.SetResizeToFit(false);

            actionButton.GeneratePressedImage = false;

            actionButton.BackgroundColor = backgroundColor;
            actionButton.PressedBackgroundColor = backgroundColor.WithAlpha(212);
            actionButton.DisabledBackgroundColor = backgroundColor.WithAlpha(100);
            actionButton.IsTransparent = false;
            actionButton.SetImage(image);
            actionButton.RoundImage = true;
            actionButton.SetMargins(Widgets.MARGIN * 2);

            if (ApplicationSetting.Instance.getShowAnimations())
            {
                actionButton.ClickAnimation = ImageAnimation.Rotate;
            }

            // First handler: hides the tip, then runs the caller's delegate. An OfflineException
            // shows a warning box and any other exception is logged. Nothing is rethrown, so the
            // second handler still runs.
            actionButton.ClickDelegate += () =>
            {
                try
                {
                    if (_ownerLogic != null)
                        _ownerLogic.HideDidYouKnowTip();

                    clickDelegate?.Invoke();
                }
                catch (OfflineException oe)
                {
                    _helper.showMessageBox(_ownerLogic, Properties.WARNING, oe.Message, 2);
                }
                catch (Exception e)
                {
                    PocketLogger.LogException(e);
                }
            };

            // Registered after the caller's handler, so OnHeaderActionClicked fires after it.
            actionButton.ClickDelegate += () => OnHeaderActionClicked(name);

            _actionButtons.Add(actionButton);

            // A flexible spacer after each button keeps the gaps even; its name includes the
            // action name.
            new Spacer(_actionPage, "spacer#" + name).WidthDimension = Dimension.autoLayoutRest();

            // Adding any action reveals the row.
            _actionPage.IsVisible = true;
            return actionButton;
        }

        public Action<string> OnHeaderActionClickedDelegate { get; set; }
        protected virtual void OnHeaderActionClicked(string name)
        {
            if (OnHeaderActionClickedDelegate != null)
            {
                OnHeaderActionClickedDelegate(name);
            }
        }

        /// <summary>
        /// Height left after full collapse: the action row (only if it has buttons), twice the
        /// minimum margin, and each always-visible widget with text. For example, a row of 40, a
        /// name of 30 and an empty department give 40 + 2×minimum + 30.
        /// </summary>
        public virtual int CollapseHeight
        {
            get
            {
                int h = 0;

                if (_actionButtons.Count > 0)
                {
                    h += _actionPage?.Height ?? 0;
                }

                h += _actionPageMinimumMargin * 2;
                h += _alwaysVisiblewidgets.Sum(w => !string.IsNullOrEmpty(w.Text) ? w.Height : 0);

                return h;

            }
        }

        protected virtual void OnHeaderCollapse(float percentage)
        {
            // Margins scale linearly with the fraction; at 0.5 each is half of its full value.
            float topMargin = Widgets.TOP_MARGIN - Widgets.TOP_MARGIN * percentage;
            float bottomMargin = Widgets.BOTTOM_MARGIN - Widgets.BOTTOM_MARGIN * percentage;
            // Fraction 1 runs the collapsed pass; any smaller value runs the enlarge pass, which
            // restores what the collapsed pass hid.
            if (percentage >= 1)
            {
                //IS COLLAPSED

                if (_topImage != null)
                {
                    _topImage.IsVisible = false;
                }

                if (_favoriteWidget != null)
                {
                    _favoriteWidget.IsVisible = false;
                }

                if (_actionPage != null)
                {
                    _actionPage.IsVisible = _actionButtons.Count > 0;
                    // At full collapse the action row keeps only the minimum margin.
                    _actionPage.setLayoutMargin(0, _actionPageMinimumMargin, 0, _actionPageMinimumMargin);
                    _actionPage.NativeUpdateNeeded = true;
                }

                // Without a visible action row, a bottom spacer is shown and moved to the last
                // position by int.MaxValue, so the content still has space below it.
                if (_actionPage == null || !_actionPage.IsVisible)
                {
                    int spacer = Widgets.BOTTOM_MARGIN;
                    if (_bottomSpacer == null)
                    {
                        _bottomSpacer = new Spacer(this, "bottomSapcer", spacer);
                    }
                    else
                    {
                        _bottomSpacer.VerticalSize = spacer;
                    }

                    _bottomSpacer.owner.SetWidgetPosition(_bottomSpacer, int.MaxValue);
                    _bottomSpacer.IsVisible = true;
                }
                else if (_bottomSpacer != null)
                {
                    _bottomSpacer.IsVisible = false;
                }

                if (_topImage != null)
                {
                    _topImage.setLayoutMargin(0, (int)topMargin, 0, (int)bottomMargin);
                    _topImage.NativeUpdateNeeded = true;
                }

                // Every collapsable widget is hidden, whether or not it has text.
                foreach (SOText w in _collapsableWidgets)
                {
                    Widget widget = w;
                    widget.IsVisible = false;
                    widget.NativeUpdateNeeded = true;
                }
            }
            else
            {
                //ENLARGE
                if (_topImage != null)
                {
                    _topImage.IsVisible = true;
                }
                if (_resizeTopImageOnCollapse && _topImage != null)
                {
                    // Scales size and alpha by 1 − fraction. For example, size 120 at fraction
                    // 0.25 becomes 90×90 at alpha 0.75.
                    _topImage.WidthDimension.SetFixedSize((int)(_topImageSize.Width - (_topImageSize.Width * percentage)));
                    _topImage.HeightDimension.SetFixedSize((int)(_topImageSize.Height - (_topImageSize.Height * percentage)));
                    _topImage.Alpha = 1 - percentage;
                }
                else
                {
                    // When the image keeps its size, it is pulled upward instead; at 0.5 with
                    // height 120, 60 is subtracted from the top margin.
                    topMargin -= (_topImageSize.Height * percentage);
                }
                
                if (_topImage != null)
                {
                    _topImage.setLayoutMargin(0, (int)topMargin, 0, (int)bottomMargin);
                    _topImage.NativeUpdateNeeded = true;
                }

                if (_favoriteWidget != null)
                {
                    _favoriteWidget.IsVisible = true;
                    // The favorite widget fades using the stored fraction, which equals the
                    // argument when called from the CollapsePercentage setter.
                    _favoriteWidget.Alpha = 1 - _collapsePercentage;
                    _favoriteWidget.NativeUpdateNeeded = true;
                }

                if (_actionPage != null)
                {
                    _actionPage.IsVisible = _actionButtons.Count > 0;
                    // Margin = max(minimum, full × (1 − fraction)). With the full margin at twice
                    // the minimum, the minimum is reached at fraction 0.5 and kept after that.
                    float actionPageMargin = Math.Max(_actionPageMinimumMargin, _actionPageMargin - (_actionPageMargin * _collapsePercentage));
                    _actionPage.setLayoutMargin(0, (int)actionPageMargin, 0, (int)actionPageMargin);
                    _actionPage.NativeUpdateNeeded = true;
                }

                foreach (SOText w in _collapsableWidgets)
                {
                    // Widgets without text are left as they are in this pass.
                    if (!string.IsNullOrEmpty(w.Text))
                    {
                        float size = w.Height * percentage;
                        Widget widget = w;
                        widget.IsVisible = true;
                        widget.Alpha = 1 - percentage;
                        // Negative margins of half the scaled height on each side shrink the
                        // widget's footprint. For example, height 30 at fraction 0.4 gives margins
                        // of −6 on top and bottom and alpha 0.6.
                        widget.setLayoutMargin(0, (int)(-size / 2), 0, (int)(-size / 2));
                        widget.NativeUpdateNeeded = true;
                    }
                }
            }
        }

        /// <summary>
        /// A plain flag that nothing here sets; subclasses read it to decide whether to show
        /// widgets.
        /// </summary>
        public bool IsCollapsed { get; set; }

        public float CollapsePercentage
        {
           
            get
            {
                return _collapsePercentage;
            }
            set
            {
                // The new value is compared before clamping, so setting 1.3 while at 1 still
                // reruns the collapse pass.
                if (Math.Abs(_collapsePercentage - value) < float.Epsilon)
                {
                    return;
                }

                // Clamping to 0..1: −0.2 becomes 0 and 1.3 becomes 1, then OnHeaderCollapse runs
                // with the clamped value.
                _collapsePercentage = Math.Max(0, value);
                if (_collapsePercentage >= 1)
                {
                    _collapsePercentage = 1;
                }
                OnHeaderCollapse(_collapsePercentage);
            }
        }

        public override void destroy()
        {
            base.destroy();
            // Drops the logic reference after the base teardown.
            _ownerLogic = null;
        }

        /*
        * Scrollable
        */
        public bool AllowResizeHeader
        {
            get
            {
                return getVerticalScrollEnabled();
            }
            set
            {
                setEnableAlwaysScrollableTop(value);
                setEnableAlwaysScrollableBottom(value);
                setVerticalScrollEnabled(value);
            }
        }
    }
}
