/*
 * Decorator hook for swipes alone, with the same signature as PagePointerDecorator's swipeEvent.
 */
using WeldeVel;

namespace syronex.pocket.gui.widgets.decorators
{
    public interface PageSwipeDecorator
    {
        bool swipeEvent (sbyte action, Point swipeStartPos, float horizontalDistance, float verticalDistance);
    };
}
