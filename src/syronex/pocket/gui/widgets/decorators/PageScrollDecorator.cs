/*
 * Decorator hooks that reset a scroll offset or shift it by integer dx and dy.
 */
namespace syronex.pocket.gui.widgets.decorators
{
    public interface PageScrollDecorator
    {
        void resetOffset ();

        void adjustOffset (int dx, int dy);
    };
}
