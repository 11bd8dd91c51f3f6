/*
 * Base type for strategies that size and place a View's subviews.
 */
namespace WeldeVel.UI.Layout
{
	public abstract class SubviewsLayout
	{

		public abstract int Spacing { get; }

	    public abstract void layout (View view, bool fullLayout);
	}
}
