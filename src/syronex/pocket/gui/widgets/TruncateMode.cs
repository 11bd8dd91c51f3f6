namespace syronex.pocket.gui.widgets
{
	public enum TruncateMode
	{
		Tail, Middle,
		// The name the platform view uses for truncating in the middle.
		Truncate = Middle
	}
}
