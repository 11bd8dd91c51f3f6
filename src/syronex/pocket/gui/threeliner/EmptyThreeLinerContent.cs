/*
 * Adds no widgets; only sets widget state 1 and one visible line.
 */
namespace syronex.pocket.gui.threeliner
{
    public class EmptyThreeLinerContent : ThreeLinerContent
    {
        public EmptyThreeLinerContent()
        {
            setWidgetState(1);
            setVisibleLines(1);
        }
    }
}
