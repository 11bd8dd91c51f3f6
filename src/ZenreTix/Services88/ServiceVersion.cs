#pragma warning disable 1591

namespace ZenreTix.Services88
{
	/// <summary>
	/// The ServiceVersion class provides string constants that correspond to the
	/// available versions of the web services interface.
	/// </summary>
	public static class ServiceVersion
	{
		/// <summary>
		/// This must equal the Namespace in every DataContract in this namespace, or the two sides
		/// will not match each other's elements.
		/// </summary>
		public const string Version88 = "http://www.zenretix.net/ws/crm/NetServer/Services88";
	}
}
