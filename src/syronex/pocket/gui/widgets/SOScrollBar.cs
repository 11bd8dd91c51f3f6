/*
 * Draws a thin rounded vertical scroll indicator at the right edge of a Page. Its length and
 * position come from the page's content height, visible height and vertical offset, and overscroll
 * past either end shortens it. It renders only after setVisible(true) and only when the content is
 * taller than the page. Horizontal mode draws nothing. On retina displays the constructor doubles
 * the thickness and offsets.
 */
using System;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
    public class SOScrollBar: Destroyable
    {
        public const short VERTICAL_RIGHT = 0;
        public const short HORIZONTAL_BOTTOM = 1;

        protected Page owner;

        protected bool visible;

        protected short mode;

        protected Color color;

        protected int topOffset = 2;

        protected int rightOffset = 2;

        protected int bottomOffset = 2;

        protected int size = 4;

        public SOScrollBar(Page parent, short barMode)
        {
            owner = parent;
            mode = barMode;
            color = Color.FromArgb(0x77CACACA);
            if (WeldeVel.NativeHelper.NativeHook.isRetina())
            {
                size *= 2;
                rightOffset *= 2;
                topOffset *= 2;
                bottomOffset *= 2;
            }
        }
        
        public virtual void render(Pen pen, Area invalidatedArea)
        {
            if (!visible)
            {
                return;
            }
            switch (mode)
            {
                case VERTICAL_RIGHT:
                    if (owner == null || owner.pageHeight <= owner.getHeight())
                    {
                        return;
                    }
                    // Overscroll is added to the total height, which shrinks the bar. Example:
                    // pageHeight 1000, view 400 and offsetY -50 give 1050.
                    int height = owner.pageHeight;
                    if (owner.offsetY < 0)
                    {
                        height -= owner.offsetY;
                    }
                    else if (owner.offsetY > owner.pageHeight - owner.getHeight())
                    {
                        height += owner.offsetY + owner.getHeight() - owner.pageHeight;
                    }
                    // Bar length is the visible fraction of the total multiplied by the view
                    // height, minus the offsets, but never less than 5% of the track. Example:
                    // 400/1000×400 = 160, minus 4 gives 156.
                    int barHeight = ((int) ((owner.getHeight() / (float) height) * owner.getHeight())) - topOffset - bottomOffset;
                    barHeight = Math.Max((int) ((owner.getHeight() - topOffset - bottomOffset) * 0.05f), barHeight);
                    // Position along the scroll range, capped at 1. A negative offset gives a
                    // negative fraction, which barTop clamps to 0. Example: offsetY 300 over a
                    // range of 600 gives 0.5, so barTop is (400−156−4)×0.5+2 = 122.
                    float fraction = Math.Min(1, owner.offsetY / (float) (owner.pageHeight + (owner.offsetY < 0 ? -owner.offsetY : 0) - owner.getHeight()));
                    int barTop = Math.Max(0, (int) ((owner.getHeight() - barHeight - topOffset - bottomOffset) * fraction)) + topOffset;
                    int barLeft = owner.getX2() - size + 1 - rightOffset;
                    int barRight = owner.getX2() - rightOffset;
                    // Corner radius is half the bar width, so both ends are fully rounded.
                    int rad = barRight - barLeft + 1;
                    pen.setColor(color);
                    pen.filledRoundRect(barLeft, owner.getY1() + barTop, barRight, owner.getY1() + barTop + barHeight - 1, rad / 2, rad / 2);
                    break;
                case HORIZONTAL_BOTTOM:
                    break;
            }
        }

        /// <summary>
        /// Same horizontal edges that render uses for the bar.
        /// </summary>
        public virtual int getX1()
        {
            return owner.getX2() - size + 1 - rightOffset;
        }

        public virtual int getX2()
        {
            return owner.getX2() - rightOffset;
        }

        public virtual bool getVisible()
        {
            return visible;
        }

        public virtual void setVisible(bool isVisible)
        {
            visible = isVisible;
        }

        public virtual void destroy()
        {
            owner = null;
        }
    }
}
