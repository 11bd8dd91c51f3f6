/*
 * Decorator hooks for the two sides of a layout pass, before and after.
 */
namespace syronex.pocket.gui.widgets.decorators
{
    public interface PageLayoutDecorator
    {
        void beforeLayout ();

        void afterLayout ();
    };
}
