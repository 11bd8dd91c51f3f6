using System;

namespace PocketResources
{
	/// <summary>
	/// Each layer is a distinct power of two, so layers combine with bitwise OR.
	/// </summary>
	[Flags()]
	public enum SVGLayer
	{
		None = 0,
		White = 1,
		Colored = 2,
		Animation = 4,
		Checked = 8,
		Unchecked = 16,
		Custom = 32,
		Disabled = 64,
		Dark = 128,
		/// <summary>
		/// Composite value; combining it with Dark sets White three times over.
		/// </summary>
		Selectable = White | Colored,
		Togglable = Checked | Unchecked,
		SelectableDark = White | Dark,
	} /*End of enum SVGLayer */
} /*End of namespace PocketResources */
