/*
 * Draws a one-line section heading with background, focused background and bottom-line colors
 * taken from the theme. When IsCollapsable is true, the heading becomes selectable and shows an
 * expand or collapse icon at the right, and the icon's image follows IsCollapsed. The four icon
 * images are static, so all headings share them. CreateMissingImages builds them on demand and
 * invalidateTextLayout clears them, so the next request rebuilds them.
 */
using System;
using WeldeVel.UI.Widgets;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI;
using syronex.pocket.common.services;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;
using syronex.pocket.client;
using PocketResources;
using SO = syronex.pocket.gui.widgets;


namespace syronex.pocket.gui.threeliner
{
    public class HeadingThreeLinerContent : ThreeLinerContent
    {
        protected String heading;
        protected SO.SOText headingWidget;
        protected SO.SOBitmap _expandCollapseState;
        /// <summary>
        /// Shared by every instance; null means the image is not built yet or was cleared by
        /// invalidateTextLayout.
        /// </summary>
        protected static WeldeVel.Image _imageCollapse;
        protected static WeldeVel.Image _imageExpand;
        protected static WeldeVel.Image _imageCollapseWhite;
        protected static WeldeVel.Image _imageExpandWhite;

        #region (un)collapse
        private bool _isCollapsable;
        /// <summary>
        /// If true, the heading can be collapsed when tapped and uncollapsed when tapped and collapsed
        /// </summary>
        public bool IsCollapsable
        {
            get { return _isCollapsable; }
            set
            {
                // Setting the same value again does nothing; a change also sets IsSelectable, so
                // only collapsable headings can be selected. Set this before createContent runs,
                // because the icon widget is only created there when the flag is true.
                if (_isCollapsable != value)
                {
                    _isCollapsable = value;
                    IsSelectable = _isCollapsable;
                }
            }
        }

        public override bool IsCollapsed
        {
            get { return base.IsCollapsed; }
            set
            {
                base.IsCollapsed = value;
                // The icon widget exists only for collapsable headings. When it is present, both
                // its normal and pressed images are replaced to match the new state and the native
                // widget is refreshed.
                if (_expandCollapseState != null)
                {
                    _expandCollapseState.Image = GetExpandCollapseImage(false);
                    _expandCollapseState.setImagePressed(GetExpandCollapseImage(true));
                    _expandCollapseState.UpdateNativeWidget();
                }
            }
        }
        #endregion
        public HeadingThreeLinerContent(String headingMDES0, int id)
            : base(18)
        {
            // The row id is a fixed offset plus the caller's id; ids above 715827883 overflow int
            // and, in the default unchecked context, wrap to a negative value.
            setId(1431655764 + id);
            heading = headingMDES0;
            BackgroundColor = Theme.Current.ThreeLinerHeadingBackgroundColor;
            FocusedBackgroundColor = Theme.Current.ThreeLinerHeadingFocusedBackgroundColor;
            IsSelectable = false;
            isTransparent = false;
            setVisibleLines(1);
            _bottomLineColor = WeldeVel.UI.Theme.Current.ThreeLinerHeadingBottomLineColor;

            CreateMissingImages();
        }

        private void CreateMissingImages()
        {
            if (_imageCollapse == null)
                _imageCollapse = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_HEADING_COLLAPSE_COLORED);
            if (_imageExpand == null)
                _imageExpand = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_HEADING_EXPAND_COLORED);

            if (_imageCollapseWhite == null)
                _imageCollapseWhite = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_HEADING_COLLAPSE_WHITE);
            if (_imageExpandWhite == null)
                _imageExpandWhite = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_HEADING_EXPAND_WHITE);
        }

        public override void initalizeMargins()
        {
            base.initalizeMargins();
            TopMargin = Widgets.TOP_TEXT_MARGIN;
            BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
        }

        /// <summary>
        /// Called when a substantial change has been made to text size that need to force the images to be recreated with the new scale
        /// </summary>
        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
            // Icon widgets keep the images already assigned to them; rebuilt images reach them
            // only the next time GetExpandCollapseImage is called.
            _imageCollapse = null;
            _imageExpand = null;
            _imageCollapseWhite = null;
            _imageExpandWhite = null;
        }

        public override bool IsHeading
        {
            get
            {
                return true;
            }
        }

        public override void recreateContent()
        {
            base.recreateContent();

            addWidgetToLine(headingWidget, 1);

            // Matches createContent, which only creates the icon widget when IsCollapsable is
            // true.
            if (IsCollapsable)
                addWidgetToLine(_expandCollapseState, 1);
        }

        public override void populateContent()
        {
            base.populateContent();
            headingWidget.setText(heading);
        }

        public override void createContent()
        {
            base.createContent();
            headingWidget = createTextWidget("HeadingLabel", 1);
            headingWidget.setFont(Widgets.GetFont(WeldeVel.FontType.Normal));
            if (IsCollapsable)
            {
                _expandCollapseState = createBitmapWidget("expandCollapse");
                _expandCollapseState.Position = Position.rightMiddle();
                _expandCollapseState.Image = GetExpandCollapseImage(false);
                _expandCollapseState.setImagePressed(GetExpandCollapseImage(true));
            }
        }

        /// <summary>
        /// First rebuilds any missing shared images, then picks one by state: a collapsed heading
        /// gets the expand icon, an expanded one the collapse icon, and pressed selects the white
        /// variant. Example: collapsed and pressed returns _imageExpandWhite.
        /// </summary>
        private WeldeVel.Image GetExpandCollapseImage(bool pressed)
        {
            CreateMissingImages();
            if (IsCollapsed)
            {
                if (!pressed)
                    return _imageExpand;
                else
                    return _imageExpandWhite;
            }
            else
            {
                if (!pressed)
                    return _imageCollapse;
                else
                    return _imageCollapseWhite;
            }
        }

        /// <summary>
        /// Force the heading to fit on one line
        /// </summary>
        public override void setVisibleLines(int numberOfLines)
        {
            base.setVisibleLines(1);
        }

        public virtual void setHeading(String headingMDES0)
        {
            // Only stores the text; headingWidget shows it after the next populateContent.
            heading = headingMDES0;
        }

        public virtual String getHeading()
        {
            return heading;
        }
    }
}
