/*
 * Tab navigator orientation; Vertical is zero and so the default value.
 */
namespace syronex.pocket.gui.widgets
{
    public enum TabNavigatorMode
    {
        Vertical,
        Horizontal
    }
}
