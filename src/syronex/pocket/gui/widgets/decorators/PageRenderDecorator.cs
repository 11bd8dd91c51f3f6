/*
 * Decorator hooks for drawing, with a pen over an invalidated area or through a graphics object,
 * and for invalidating text layout.
 */
using WeldeVel;
using WeldeVel.UI;

namespace syronex.pocket.gui.widgets.decorators
{
    public interface PageRenderDecorator
    {
        void render (Pen pen, Area invalidatedArea);

        void RenderCustom (IGraphics graphics);

        void invalidateTextLayout ();
    };
}
