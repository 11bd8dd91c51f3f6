/*
 * Vertical alignment choices; Middle is declared first, so the default is Middle, not Top.
 */
namespace syronex.pocket.gui.widgets
{
	public enum VerticalTextAlignment
	{
		Middle, Top, Bottom
	}
}
