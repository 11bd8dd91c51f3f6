/*
 * Horizontal text alignment choices; Left is zero and so the default value.
 */
namespace syronex.pocket.gui.widgets
{
    public enum HorizontalTextAlignment
    {
        Left,
        Center,
        Right
    }
}
