/*
 * Single or multiple selection. Single is 0, so it is the default.
 */
using syronex.pocket.gui.widgets;

namespace syronex.pocket.gui
{
    public enum SelectOperationMode
    {
        Single, Multiple
    }
}
