/*
 * A shadow strip bitmap, vertical or horizontal, that fills its parent along its length. Its
 * thickness is a DPI-scaled size taken from the SVG resource. After each layout it renders the SVG
 * again at the current length whenever the held image's length differs, so the shadow spans the
 * parent without the bitmap being resized.
 */
namespace syronex.pocket.gui.widgets
{
    using WeldeVel;
    using static WeldeVel.NativeHelper;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    using WeldeVel.UI.Widgets;
    using PocketResources;
    using syronex.pocket.util;

    public class ShadowLine : SOBitmap
    {
        protected bool vertical;
        /// <summary>
        /// The thickness is the resource size after DPI scaling, and the length is 1. The parent
        /// fill on that axis decides the real length.
        /// </summary>
        protected Size preferredSize;

        public ShadowLine(Page owner, bool isVertical)
            : base(owner, Properties.DEFAULT_WIDGET_BITMAP_HEADERLINE, null)
        {
            this.vertical = isVertical;

            if (this.vertical)
            {
                this.preferredSize = new Size(ImageHelper.GetDPIScale(SVGResources.WIDGET_VERTICAL_SHADOW_RIGHT.Width), 1);
                this.WidthDimension = Dimension.autoContentFit();
                this.HeightDimension = Dimension.autoParentFill();
            }
            else
            {
                this.preferredSize = new Size(1, ImageHelper.GetDPIScale(SVGResources.WIDGET_HORIZONTAL_SHADOW.Height));
                this.WidthDimension = Dimension.autoParentFill();
                this.HeightDimension = Dimension.autoContentFit();
            }

            // The image is not scaled, so afterLayout must supply one rendered at exactly the
            // laid-out length.
            this.ResizeMode = ImageResizeMode.NoResize;

            this.setName("ShadowLine");
        }
        
        /// <summary>
        /// Ignores the hints and returns the stored thickness-by-1 size.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            return this.preferredSize;
        }

        public override void afterLayout()
        {
            base.afterLayout();

            if (this.vertical)
            {
                int height = this.getHeight();
                // Before the first layout the height is zero, and no image is rendered.
                if (height > 0)
                {
                    // Renders again only when the length changed, so repeated layouts at the same
                    // size reuse the current image.
                    if (this._image == null || this._image.Height != height)
                    {
                        var img = NativeHook.CreateSVGImage(SVGResources.WIDGET_VERTICAL_SHADOW_RIGHT.Name, (int)this.preferredSize.Width, height, null, 1f, false);
                        // If rendering fails, the previous image stays in place.
                        if (img != null)
                        {
                            this.setImage(img.GetImage());
                        }
                    }
                }
            }
            else
            {
                int width = this.getWidth();
                // A zero width before layout skips rendering, as in the vertical case.
                if (width > 0)
                {
                    if (this._image == null || this._image.Width != width)
                    {
                        var img = NativeHook.CreateSVGImage(SVGResources.WIDGET_HORIZONTAL_SHADOW.Name, width, (int)this.preferredSize.Height, null, 1f, false);
                        if (img != null)
                        {
                            this.setImage(img.GetImage());
                        }
                    }
                }
            }
        }
    }
}
