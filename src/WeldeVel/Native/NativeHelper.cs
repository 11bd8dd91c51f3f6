/*
 * Static slots for the file, thread and image services; each stays null until assigned.
 */
namespace WeldeVel.Native
{
	/// <summary>
	/// Native helper.
	/// </summary>
	public class NativeHelper
	{
		public static INativeFile FileHelper { get; set; }

		public static INativeThread ThreadHelper { get; set; }

		public static INativeImage ImageHelper { get; set; }
	}
}
