/*
 * Contract for a list screen that exposes its click-selection mode and a delegate deciding each
 * item's selected status.
 */
using syronex.pocket.gui.widgets;
using System;

namespace syronex.pocket.gui.threeliner
{
    public interface IListScreen
    {
        ClickSelectMode ClickSelectMode { get; set; }

        Func<ThreeLinerContent, ThreeLinerContentSelectedStatus> IsListItemSelectedDelegate { get; set; }
    }
}
