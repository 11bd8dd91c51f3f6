/*
 * Declares three layout callbacks: before layout, after layout, after positioning.
 */
namespace WeldeVel.UI.Layout
{
	public interface LayoutListener
	{
		void beforeLayout();

		void afterLayout();

		void afterPosition();
	}
}
