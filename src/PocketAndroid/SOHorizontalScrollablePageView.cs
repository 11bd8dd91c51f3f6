/*
 * Horizontal scroll view that hosts one content page and hands its drawing, measuring, layout,
 * touch and scroll hooks to optional delegates. Each hook runs its delegate when one is set. The
 * touch hooks fall back to the base scroll view unless the delegate returns true, and the scroll
 * and fling hooks run the base behaviour first and then notify.
 */
using System;
using Android.Graphics;
using Android.Widget;
using WeldeVel;
using Android.Views;

namespace PocketAndroid {
    public class SOHorizontalScrollablePageView : Android.Widget.HorizontalScrollView, IAndroidPageContainer {
        public Action<Canvas> OnDrawDelegate { get; set; }
        public Func<Size> OnMeasureDelegate { get; set; }
        public Action<bool, int, int, int, int> OnLayoutDelegate { get; set; }
        public Func<MotionEvent, bool> OnTouchEventDelegate { get; set; }
        public Func<MotionEvent, bool> OnDispatchTouchEventDelegate { get; set; }
        public Func<MotionEvent, bool> OnInterceptTouchEventDelegate { get; set; }

        public Action OnScrolledDelegate { get; set; }
        public Action OnFlingDelegate { get; set; }

        public ScrollPageContainer ContentPage { get; set; }

        public SOHorizontalScrollablePageView(MainActivity activity, ScrollPageContainer container)
            : base(activity) {
            ContentPage = container;
            var layoutParam = new FrameLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
            // The content page is added as a child that fills the view in both directions.
            AddView(ContentPage, -1, layoutParam);
        }

        protected override void DispatchDraw(Canvas canvas) {
            // The delegate draws before the children, so anything it paints lies underneath them.
            if (OnDrawDelegate != null)
                OnDrawDelegate(canvas);
            base.DispatchDraw(canvas);
        }

        public override void ForceLayout() {
            if (ContentPage != null)
                ContentPage.ForceLayout();
            base.ForceLayout();
        }

        public override void RequestLayout() {
            // Every layout request also forces the content page to lay out again, so that it is
            // remeasured along with this view.
            if (ContentPage != null)
                ContentPage.ForceLayout();
            base.RequestLayout();
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            // Children are measured first in every case; when set, the delegate's size replaces
            // this view's own measured size.
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            if (OnMeasureDelegate != null) {
                var size = OnMeasureDelegate();
                SetMeasuredDimension((int)size.Width, (int)size.Height);
            } else
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        /// <summary>
        /// The base layout is not called, so children are placed only by OnLayoutDelegate; with no
        /// delegate set, nothing is positioned.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom) {
            if (OnLayoutDelegate != null) {
                OnLayoutDelegate(changed, left, top, right, bottom);
            }
        }

        public override bool OnInterceptTouchEvent(MotionEvent ev) {
            if (OnInterceptTouchEventDelegate != null)
                if (OnInterceptTouchEventDelegate(ev))
                    return true;
            return base.OnInterceptTouchEvent(ev);
        }

        public override bool DispatchTouchEvent(MotionEvent e) {
            if (OnDispatchTouchEventDelegate != null)
                if (OnDispatchTouchEventDelegate(e))
                    return true;
            return base.DispatchTouchEvent(e);
        }

        public override bool OnTouchEvent(MotionEvent e) {
            if (OnTouchEventDelegate != null)
                if (OnTouchEventDelegate(e))
                    return true;
            return base.OnTouchEvent(e);
        }

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt) {
            // The base handles the scroll or fling first, so the delegate sees the new scroll
            // position.
            base.OnScrollChanged(l, t, oldl, oldt);
            if (OnScrolledDelegate != null)
                OnScrolledDelegate();
        }

        public override void Fling(int velocityX) {
            base.Fling(velocityX);
            if (OnFlingDelegate != null)
                OnFlingDelegate();
        }

        public bool CanChildScrollUp() {
            return this.CanChildScrollUpImp();
        }

        /// <summary>
        /// Appends the child after the existing ones without requesting a new layout pass, using
        /// zero-size parameters when the child has none.
        /// </summary>
        public void AddViewInLayout(View child) {
            var param = child.LayoutParameters;
            if (param == null) {
                param = new ViewGroup.LayoutParams(0, 0);
            }
            AddViewInLayout(child, this.ChildCount, param, true);
        }
    }
}
