/*
 * Hosts a page's native widget views in a FrameLayout and places them from the page's widget
 * geometry instead of Android's own layout rules. OnMeasure copies each visible widget's Width and
 * Height into its container's layout params, measures the children, and reports either the scroll
 * size or the page's own size. OnLayout then places each container at the widget's coordinates and
 * calls OnLayoutDelegate afterwards. Hosts can take over touch interception through
 * OnInterceptTouchEventDelegate.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Support.V4.Widget;

using WeldeVel.UI.Widgets;
using syronex.pocket.util;

namespace PocketAndroid
{
	public class ScrollPageContainer : FrameLayout, IAndroidPageContainer
	{
		/// <summary>
		/// Set once in the constructor and read on every measure and layout; the constructor reads
		/// its name at once, so it must not be null.
		/// </summary>
		Page _page;

		public Action<bool, int, int, int, int> OnLayoutDelegate { get; set; }

		public Func<MotionEvent, bool> OnInterceptTouchEventDelegate { get; set; }
		
		public ScrollPageContainer(Context context, Page page) : base(context)
		{
            Focusable = false; 
			_page = page;

      		ContentDescription = _page.name + "_ContentPage";
		}

		public bool HorizontalScrollEnabled
		{
			get
			{
				// Only a ProgressiveScrollPage can report scrolling; any other page type yields
				// false.
				var page = _page as syronex.pocket.util.ProgressiveScrollPage;
				return (page != null && page.getHorizontalScrollEnabled());
			}
		}

		public bool VerticalScrollEnabled
		{
			get
			{
				var page = _page as syronex.pocket.util.ProgressiveScrollPage;
				return (page != null && page.getVerticalScrollEnabled());
			}
		}

		public bool CanChildScrollUp()
		{
			return this.CanChildScrollUpImp();
		}

		public override void Invalidate()
		{
			base.Invalidate();
		}

		internal IEnumerable<View> Children
		{
			get
			{
				int count = ChildCount;
				for (int i = 0; i < count; i++)
				{
					View child = GetChildAt(i);
					yield return child;
				}
			}
		}

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            if(OnInterceptTouchEventDelegate != null)
            {
                // A true result claims the gesture for this container; false falls through to the
                // FrameLayout default.
                if (OnInterceptTouchEventDelegate(ev))
                    return true;
            }
            return base.OnInterceptTouchEvent(ev);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return base.OnTouchEvent(e);
        }

        public void AddViewInLayout(View child)
		{
            // Adds the child without requesting a new layout pass; the zero-size params are a
            // placeholder, since OnMeasure overwrites widget containers' sizes.
            var lp = child.LayoutParameters;
            if (lp == null)
			{
				lp = new ViewGroup.LayoutParams(0, 0);
			}
			AddViewInLayout(child, ChildCount, lp, true);
		}

		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			var widgets = _page.getWidgetListCopy();
			if (widgets != null)
			{
				foreach (var widget in widgets)
				{
					if (widget.IsVisible && widget.NativeWidget != null)
					{
						var container = widget.NativeWidget.NativeObjectContainer as View;
						if (container != null)
						{
							if (container.LayoutParameters == null)
							{
								container.LayoutParameters = new ViewGroup.LayoutParams(widget.Width, widget.Height);
							}
							else
							{
								container.LayoutParameters.Width = widget.Width;
								container.LayoutParameters.Height = widget.Height;
							}
						}
					}
				}
			}
			// Runs after the loop so the children are measured with the sizes just copied from
			// their widgets.
			this.MeasureChildren(widthMeasureSpec, heightMeasureSpec);

			/////////////////////////////////////////////////////////////////////////
			// because of limitations in the MultiplatformGUI (page.setHorisontalScroll
			// page->setWidth, and "page.setVerticalScroll" page->setHeight was called
			// to enable page scrolling) the general TArea-calculations can not
			// be used. We have to set the measure-dimensions to alternative values
			// when page-scrolling is active
			var page = _page as syronex.pocket.util.ProgressiveScrollPage;
			// While scrolling is enabled, the page's own size is replaced by the pageWidth and
			// pageHeight values.
			if (page != null && (page.getVerticalScrollEnabled() || page.getHorizontalScrollEnabled()))
			{
				SetMeasuredDimension(page.pageWidth, page.pageHeight);
			}
			else
			{
				SetMeasuredDimension(_page.Width, _page.Height);
			}
		}

		new public void Layout(int l, int t, int r, int b)
		{
			base.Layout(l, t, r, b);
		}


		protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
		{
			var widgets = _page.getWidgetListCopy();
			if (widgets != null)
			{
				foreach (var widget in widgets)
				{
					if (widget.IsVisible && widget.NativeWidget != null)
					{
						var container = widget.NativeWidget.NativeObjectContainer as View;
						if (container != null)
						{
							// A widget with no positive area collapses to an empty rectangle at
							// the origin.
							if (widget.Width <= 0 || widget.Height <= 0)
							{
								container.Layout(0, 0, 0, 0);
							}
							else
							{
								// Adding 1 turns the inclusive x2 and y2 into Android's exclusive
								// right and bottom: x1=10, x2=59 gives left 10, right 60, a
								// 50-pixel span.
								container.Layout(widget.x1, widget.y1, widget.x2 + 1, widget.y2 + 1);
							}
						}
					}
				}
			}
			// Called only after every child has been placed, so the delegate sees final positions.
			if (OnLayoutDelegate != null)
				OnLayoutDelegate(changed, left, top, right, bottom);
		}
	}
}
