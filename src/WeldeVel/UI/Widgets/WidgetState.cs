namespace WeldeVel.UI.Widgets
{
	/// <summary>
	/// The states Widget.SetWidgetState takes (as int). A disabled widget is drawn but takes no
	/// click or focus; a gone one is not drawn, takes no focus and hides its native control.
	/// The values are the ones callers also pass as numbers: 0 shows, 2 hides, bit 1 disables.
	/// </summary>
	public static class WidgetState
	{
		public const int Visible = 0;
		public const int Disabled = 1;
		public const int Gone = 2;
	}
}
