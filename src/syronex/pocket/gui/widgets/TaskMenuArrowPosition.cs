/*
 * Task menu arrow placement; Hidden is zero, so the default hides the arrow.
 */
namespace syronex.pocket.gui.widgets
{
    public enum TaskMenuArrowPosition
    {
        Hidden,
        BottomLeft,
        BottomRight
    }
}
