/*
 * Adapts a Widget to the view tree so layouts can size and place it like any subview. It forwards
 * visibility, naming and the layout hooks to the widget, and the hooks do nothing once the widget
 * is null or destroyed. wrap attaches the new view to the owning page's wrapper view when there is
 * one; otherwise it seeds the view's area from the widget's own corner coordinates.
 */
using System;
using System.Text;
using WeldeVel.UI.Widgets;

namespace WeldeVel.UI.Layout
{
	public class WidgetWrapperView : SingleView, GenericWidgetWrapperView
	{
		public Widget widget;

		/// <summary>
		/// Registers itself on the widget, so widgetToWrap must not be null.
		/// </summary>
		public WidgetWrapperView (View parentView, Widget widgetToWrap) : base(parentView)
		{
			widget = widgetToWrap;
			widget.setWidgetWrapperView (this);
		}

		public static WidgetWrapperView wrap(Widget widget)
		{
			Page page = widget.getOwner();
			View parentView = null;
			if (page != null && page.getPageWrapperView() != null) {
				parentView = page.getPageWrapperView();
			}

			WidgetWrapperView view = new WidgetWrapperView (parentView, widget);
			if (parentView == null) {
				view.adjustAreaWithExternalRectangle(
					widget.getX1(), widget.getY1(),
					widget.getX2(), widget.getY2());
			}

			return view;
		}

		public virtual Widget getGenericWidget()
		{
			return widget;
		}

	    public override void layoutContent (bool fullLayout)
		{
			if (widget == null || widget.IsDestroyed) {
				return;
			}
			// Content fitting runs only in a full layout, so a partial layout changes nothing for
			// the widget.
			if (fullLayout) {
				AutoContentFitWidgets(widget);
			}
		}

	    /// <summary>
	    /// Layout is skipped entirely once the widget reference is gone.
	    /// </summary>
	    public override void layout (bool fullLayout)
		{
			if (widget != null) {
				base.layout (fullLayout);
			}
		}

	    public override void calculateWidgetArea ()
		{
			calculateWidgetArea (widget);
		}

	    public override void beforeLayout()
		{
			var w = widget;
			if (w != null && !w.IsDestroyed) {
				w.beforeLayout ();
			}
		}

	    public override void afterLayout()
		{
			var w = widget;
			if (w != null && !w.IsDestroyed) {
				w.afterLayout ();
			}
		}

	    public override void afterPosition ()
		{
			var w = widget;
			if (w != null && !w.IsDestroyed) {
				// initializeWidget runs before afterPosition each time the view is positioned.
				w.initializeWidget();
				w.afterPosition();
			}
		}

		public override bool isVisible ()
		{
			return widget != null && widget.IsVisible;
		}

		public override String ToString ()
		{
			StringBuilder sb = new StringBuilder ();

			sb.Append ("WidgetWrapperView Name: ").Append (widget.name).Append (" Size: ").Append (widget.Width).Append ("x").Append (widget.Height);

			return sb.ToString ();
		}

		/// <summary>
		/// Falls back to the widget's name only when the view's own name is null or empty.
		/// </summary>
		public override string getName ()
		{
			if (string.IsNullOrEmpty (base.getName ()) && widget != null && widget.getName () != null) {
				return widget.getName ();
			} else {
				return base.getName ();
			}
		}

		/// <summary>
		/// Drops the widget reference after the base teardown, after which the null-checked hooks
		/// do nothing.
		/// </summary>
		public override void destroy()
		{
			base.destroy ();
			widget = null;
		}
	}
}
