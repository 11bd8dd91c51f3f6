using WeldeVel;

namespace syronex.pocket.gui.threeliner
{
	/// <summary>
	/// Stores whether a cell is selected and its background color
	/// </summary>
	public struct ThreeLinerContentSelectedStatus
	{
		public bool Selected { get; set; }

		public Color BackgroundColor { get; set; }
	}
}
