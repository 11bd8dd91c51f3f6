/*
 * Hosts the native views of a page's widgets and places them by the model's coordinates, not by
 * Android layout rules. OnMeasure writes each visible widget's size into its view's LayoutParams,
 * measures the children, and reports the model widget's own size. OnLayout then puts each visible
 * child view at its model rectangle. Drawing and the three touch entry points can be hooked with
 * delegates; a touch delegate that returns true consumes the event before the FrameLayout sees it.
 */
using System;

using Java.Lang;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using WeldeVel;
using WeldeVel.UI.Widgets;
using Android.Content;

namespace PocketAndroid
{
	public class SOPageContainer : FrameLayout, IAndroidPageContainer
	{
		public Action<Android.Graphics.Canvas> OnDrawDelegate
		{
			get;
			set;
		}

		public Func<WeldeVel.Size> OnMeasureDelegate
		{
			get;
			set;
		}

		public Action<bool, int, int, int, int> OnLayoutDelegate
		{
			get;
			set;
		}

		public Func<MotionEvent, bool> OnTouchEventDelegate
		{
			get;
			set;
		}

		public Func<MotionEvent, bool> OnDispatchTouchEventDelegate
		{
			get;
			set;
		}

		public Func<MotionEvent, bool> OnInterceptTouchEventDelegate
		{
			get;
			set;
		}

		public Widget widget
		{
			get;
			private set;
		}

		public SOPageContainer (MainActivity activity, Widget widget) : base(activity)
		{
			this.widget = widget;
		}

		protected override void DispatchDraw (Android.Graphics.Canvas canvas)
		{
			// The delegate paints before the children are dispatched, so its drawing lies beneath
			// every child view.
			if (OnDrawDelegate != null)
			{
				OnDrawDelegate(canvas);
			}

			base.DispatchDraw(canvas);
		}

		/// <summary>
		/// The child is appended at the end without triggering a layout request. Missing
		/// LayoutParams become a 0×0 placeholder; OnMeasure overwrites them with the real widget
		/// size.
		/// </summary>
		public void AddViewInLayout (Android.Views.View child)
		{
			ViewGroup.LayoutParams layoutParams = child.LayoutParameters;
			if (layoutParams == null)
			{
				layoutParams = new ViewGroup.LayoutParams (0, 0);
			}
			AddViewInLayout (child, ChildCount, layoutParams, true);
		}

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// The loop works on a copy of the page's widget list. A widget that is not a Page
			// yields no list, so no child is sized here.
			Widget[] widgetList = widget is Page ? (widget as Page).getWidgetListCopy() : null;
			if (widgetList != null) {
				foreach (var item in widgetList) {
					if (item.IsVisible) {
						if (item.NativeWidget != null) {
							Android.Views.View view = item.NativeWidget.NativeObjectContainer as Android.Views.View;
							if (view != null) {
								if (view.LayoutParameters == null) {
									view.LayoutParameters = new ViewGroup.LayoutParams (item.Width, item.Height);
								} else {
									view.LayoutParameters.Width = item.Width;
									view.LayoutParameters.Height = item.Height;
								}
							}
						}
					}
				}
			}

			MeasureChildren(widthMeasureSpec, heightMeasureSpec);
			// The measure specs are used only for the children. This container always reports the
			// model widget's own width and height.
			SetMeasuredDimension(widget.Width, widget.Height);
		}

		public new void Layout (int l, int t, int r, int b)
		{
			base.Layout (l, t, r, b);
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			Widget[] widgetList = widget is Page ? (widget as Page).getWidgetListCopy() : null;

			if (widgetList != null) {
				foreach (var item in widgetList) {
					if (item.IsVisible) {
						if (item.NativeWidget != null) {
							Android.Views.View view = item.NativeWidget.NativeObjectContainer as Android.Views.View;
							if (view != null) {
								// A widget with a zero or negative dimension gets an empty
								// rectangle at the origin, so it takes no space.
								if(item.Width <= 0 || item.Height <= 0) {
									view.Layout(0, 0, 0, 0);									
								}
								else {
									// The model's x2/y2 are treated as inclusive, while Android's
									// right and bottom are exclusive. So x1 = 10, x2 = 59 gives a
									// 50-pixel-wide view.
									view.Layout (item.x1, item.y1, item.x2 + 1, item.y2 + 1);
								}
							}
						}						
					}
				}
			}
		}

		public override bool OnInterceptTouchEvent (MotionEvent ev)
		{
			// Only a delegate result of true short-circuits. A missing delegate or a false result
			// falls through to the FrameLayout behaviour.
			if (OnInterceptTouchEventDelegate != null) {
				if (OnInterceptTouchEventDelegate(ev) == true) {
					return true;
				}
			}
			return base.OnInterceptTouchEvent (ev);
		}

		public override bool DispatchTouchEvent (MotionEvent e)
		{
			if (OnDispatchTouchEventDelegate != null)
			{
				if (OnDispatchTouchEventDelegate(e) == true)
          		{
					return true;
				}
			}
			return base.DispatchTouchEvent (e);
		}

		public override bool OnTouchEvent (MotionEvent e)
		{
			if (OnTouchEventDelegate != null)
			{
				if (OnTouchEventDelegate(e) == true)
				{
					return true;
				}
			}
			return base.OnTouchEvent (e);
		}

		public bool CanChildScrollUp ()
		{
			// Reports that an upward scroll is possible while this view is scrolled down, or when
			// the helper finds a descendant that can scroll up.
			return ScrollY > 0 || AndroidNativeExtensions.CanChildScrollUpImp (this);
		}
	}
}
