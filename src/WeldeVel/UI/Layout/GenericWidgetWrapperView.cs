/*
 * Declares a contract for views that expose a wrapped Widget.
 */
using WeldeVel.UI.Widgets;

namespace WeldeVel.UI.Layout
{

	public interface GenericWidgetWrapperView {
		Widget getGenericWidget();
	}

}
