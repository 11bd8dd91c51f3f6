/*
 * Wraps one content view in a pull-to-refresh layout whose size comes from outside.
 * OnMeasureDelegate decides the measured size, and OnLayout stretches ContentView over the whole
 * area. Layout requests are passed down to ContentView. Scroll changes are reported through
 * OnScrolledDelegate, and disallow-intercept requests are passed up to the parent.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Graphics;
using Android.Support.V4.View;
using Android.OS;
using Android.Webkit;
using WeldeVel.UI;
using WeldeVel.Utils;

namespace PocketAndroid
{
	public class SORefreshableScrollablePageView : SwipeRefreshLayout, IAndroidPageContainer
	{
		public Func<WeldeVel.Size> OnMeasureDelegate { get; set; }

		public Action<bool, int, int, int, int> OnLayoutDelegate { get; set; }

		public Action OnScrolledDelegate { get; set; }

		public Action OnFlingDelegate { get; set; }

		public ViewGroup ContentView { get; set; }

		public SORefreshableScrollablePageView(MainActivity activity) : base(activity)
		{
		}
		public override void ForceLayout()
		{
			if (ContentView != null)
				ContentView.ForceLayout();
			base.ForceLayout();
		}
		/// <summary>
		/// ContentView is only flagged with ForceLayout, not sent its own RequestLayout, so it
		/// remeasures in the next pass that the base request schedules.
		/// </summary>
		public override void RequestLayout()
		{
			if (ContentView != null)
				ContentView.ForceLayout();
			base.RequestLayout();
		}
		/// <summary>
		/// The base pass still measures children, but the result is replaced by the delegate's size
		/// cast to int: 320.7 x 480 becomes 320 x 480. Without a delegate the view measures as 0 x
		/// 0.
		/// </summary>
		public override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
			if (OnMeasureDelegate != null)
			{
				var size = OnMeasureDelegate();
				SetMeasuredDimension((int)size.Width, (int)size.Height);
			}
			else
				SetMeasuredDimension(0, 0);
		}
		public override bool OnTouchEvent(MotionEvent e)
		{
			return base.OnTouchEvent(e);
		}

		public override void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
		{
			base.RequestDisallowInterceptTouchEvent(disallowIntercept);

			// Also passed to Parent directly, so the request reaches ancestors even when the base
			// layout does not pass it on itself.
			if (Parent != null)
				Parent.RequestDisallowInterceptTouchEvent(disallowIntercept);
		}

		protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout(changed, left, top, right, bottom);
			// ContentView always fills this view at its origin; for left 10 and right 330 it gets
			// width 320.
			if (ContentView != null)
				ContentView.Layout(0, 0, right - left, bottom - top);
		}

		protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
		{
			base.OnScrollChanged(l, t, oldl, oldt);
			if (OnScrolledDelegate != null)
			{
				OnScrolledDelegate();
			}
		}

		public override bool CanChildScrollUp()
		{
			// The pull-to-refresh gesture starts only when neither the base check nor
			// CanChildScrollUpImp reports that the content can still scroll up.
			return base.CanChildScrollUp() || this.CanChildScrollUpImp();
		}

		public void AddViewInLayout(Android.Views.View child)
		{
			var layoutParams = child.LayoutParameters;

			if (layoutParams == null)
				layoutParams = new ViewGroup.LayoutParams(0, 0);

			// Appended after the last child without asking for a new layout pass. A child with no
			// layout parameters gets 0 x 0 ones.
			this.AddViewInLayout(child, ChildCount, layoutParams , true);
		}

	}
}
