/*
 * Receiver that PointerEventHandler calls from its background thread for each queued pointer
 * event.
 */
namespace WeldeVel.Core
{
	public interface IEventPointerDelegate
	{
		void EventPointer(object sender, PointerType action, float x, float y, double force);
	}
}
