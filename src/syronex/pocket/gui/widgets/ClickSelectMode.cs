/*
 * Click behaviour for list items: none, highlight last selected, or multiselect; None is zero, the
 * default.
 */
namespace syronex.pocket.gui.widgets
{
    public enum ClickSelectMode
    {
        None,
        HighlightLastSelected,
        Multiselect
    }
}
