namespace syronex.pocket.gui.widgets
{
	public enum TruncateMode
	{
		Tail, Middle
	}
}
