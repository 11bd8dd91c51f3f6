/*
 * Wraps a single ScrollPageContainer in an Android ScrollView and leaves sizing and child
 * placement to outside code. Measure and layout are supplied through delegates; with no measure
 * delegate the view reports 0×0, and with no layout delegate no child is positioned. Layout
 * invalidation is passed down to the content page. Scrolls and flings are reported after the
 * ScrollView has handled them. Draw and touch hooks work as in the page container: a touch
 * delegate that returns true consumes the event.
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
		public class SOScrollablePageView : ScrollView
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

			public Action OnScrolledDelegate
			{
				get;
				set;
			}

			public Action OnFlingDelegate
			{
				get;
				set;
			}

			public ScrollPageContainer ContentPage
			{
				get;
				set;
			}

			public SOScrollablePageView (MainActivity activity, ScrollPageContainer container) : base(activity)
			{
				ContentPage = container;
				// The content page fills the scroll view in both directions (-1 is MATCH_PARENT)
				// and is appended as the only child.
				FrameLayout.LayoutParams layoutParams = new FrameLayout.LayoutParams (-1, -1);
				AddView (ContentPage, -1, layoutParams);
			}

			protected override void DispatchDraw (Android.Graphics.Canvas canvas)
			{
				if (OnDrawDelegate != null)
				{
					OnDrawDelegate(canvas);
				}

				base.DispatchDraw(canvas);
			}

			public override void ForceLayout ()
			{
				// The content page is marked dirty together with this view, so the next layout
				// pass re-measures it.
				if(ContentPage != null) {
					ContentPage.ForceLayout();
				}
				base.ForceLayout ();
			}

			public override void RequestLayout ()
			{
				// ForceLayout only flags the content page. base.RequestLayout schedules the pass
				// that reaches it.
				if(ContentPage != null) {
					ContentPage.ForceLayout();
				}
				base.RequestLayout ();
			}

			protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
			{
				// Children are measured first. The delegate's float size is then truncated to
				// whole pixels, for example 320.7 × 480.2 becomes 320 × 480.
				MeasureChildren (widthMeasureSpec, heightMeasureSpec);
				if (OnMeasureDelegate != null) {
					Size newSize = OnMeasureDelegate ();
					SetMeasuredDimension ((int)newSize.Width, (int)newSize.Height);
				} else {
					SetMeasuredDimension (0, 0);
				}
			}

			protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
			{
				// base.OnLayout is not called, so the content page is placed only if the delegate
				// places it.
				if (OnLayoutDelegate != null)
				{
					OnLayoutDelegate(changed, left, top, right, bottom);
				}
			}

			public override bool OnInterceptTouchEvent (MotionEvent ev)
			{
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

			protected override void OnScrollChanged (int l, int t, int oldl, int oldt)
			  {
			    // The scroll position is already updated when the delegate runs.
			    base.OnScrollChanged (l, t, oldl, oldt);
			    if (OnScrolledDelegate != null) {
			      OnScrolledDelegate ();
			    }
			  }

			public override void Fling (int velocityY)
			  {
			    // The delegate runs after the base fling has started.
			    base.Fling (velocityY);
			    if (OnFlingDelegate != null) {
			      OnFlingDelegate ();
			    }
			  }

			public bool CanChildScrollUp ()
			{
				return ScrollY > 0 || AndroidNativeExtensions.CanChildScrollUpImp (this);
			}
		}
}
