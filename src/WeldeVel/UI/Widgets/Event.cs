using WeldeVel;

namespace WeldeVel.UI.Widgets
{
	/// <summary>
	/// Base class for event listeners.
	/// </summary>
    public abstract class Event : Area
	{
		/// <summary>
		/// Event callback invoked when a pointer event occurs.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="action">The type of pointer event.</param>
		/// <param name="x">The x coordinate of the event.</param>
		/// <param name="y">The y coordinate of the event.</param>
		/// <param name="force">Force.</param>
		public abstract bool eventPointer(object sender, byte action, float x, float y, double force);

		/// <summary>
		/// Event callback invoked when an activation event occurs.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="name">The action requested by the sender.</param>
		/// <param name="value">Value related to the specified action.</param>
		public abstract bool eventActivate(object sender, string name, object value);

    }
}
