/*
 * Decorator hooks for pointer press, move and release at float coordinates, and for swipes given
 * as an action code, start point and distances; each returns a bool.
 */
using WeldeVel;

namespace syronex.pocket.gui.widgets.decorators
{
    public interface PagePointerDecorator
    {
        bool eventPointerPressed (object sender, float x, float y);

        bool eventPointerMoved (object sender, float x, float y);

        bool eventPointerReleased (object sender, float x, float y);

        bool swipeEvent (sbyte action, Point swipeStartPos, float horizontalDistance, float verticalDistance);
    };
}
