/*
 * Passes an untyped object array to a platform list, which can then be refreshed or updated by
 * group.
 */
namespace WeldeVel.UI
{
	public interface INativeListWidget
	{
		object[] Content { set; }
		void Refresh();
		void UpdateGroup(int groupType);
	}
}
