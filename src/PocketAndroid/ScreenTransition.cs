/*
 * Animates a horizontal slide among up to three pages. The pages are laid side by side in one
 * FrameLayout strip, which is moved by the width of the middle page. The constructor creates and
 * shows each given page's native widget, adds up their widths and builds a shared shadow bitmap
 * for the seams between pages. TransitionLeft and TransitionRight call PrepareTransitiion to move
 * the page views into the strip, lay the strip out at its start offset and animate it. When the
 * animation ends, the finish callback gets true and the strip is removed from the container. The
 * middle page sets the widths, height and shadow size, so screen2 must be given.
 */
using System;
using Android.Animation;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using PocketAndroid;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace PocketAndroid
{

    public class ScreenTransition : FrameLayout
    {
        readonly ViewGroup _container;
        readonly Action<bool> _callback;
        /// <summary>
        /// The sum of the given pages' widths, used as the strip's layout width in both
        /// transitions.
        /// </summary>
        int _width;

        SOPage _page1;
        View _view1;
        readonly FrameLayout _view1Container;

        SOPage _page2;
        View _view2;
        readonly FrameLayout _view2Container;

        SOPage _page3;
        View _view3;
        readonly FrameLayout _view3Container;

        readonly ImageView _seperator1;
        readonly ImageView _seperator2;
        /// <summary>
        /// Static, so the shadow is rendered once and shared by every transition; its height comes
        /// from the middle view's height at that first build.
        /// </summary>
        static Bitmap _seperatorImage;

        const int _duration = 400;  // milliseconds


        public ScreenTransition(MainActivity activity, SOPage container, Logic screen1, Logic screen2, Logic screen3, Action<bool> finishCallback) : base(activity)
        {
            _view1Container = new FrameLayout(activity);
            _view2Container = new FrameLayout(activity);
            _view3Container = new FrameLayout(activity);

            // Each page's native widget is created under the passed page, and the strip is later
            // added to that same page's native container.
            _container = container.NativeWidget.NativeObjectContainer as ViewGroup;
            _callback = finishCallback;
            _width = 0;

            if (screen1 != null)
            {
                _page1 = screen1.getPage();

                _page1.CreateNativeWidget(container);
                _page1.ShowNativeWidget();

                _view1 = _page1.NativeWidget.NativeObjectContainer as View;
                _width += _page1.Width;
            }

            if (screen2 != null)
            {
                _page2 = screen2.getPage();

                _page2.CreateNativeWidget(container);
                _page2.ShowNativeWidget();

                _view2 = _page2.NativeWidget.NativeObjectContainer as View;
                _width += _page2.Width;
            }

            if (screen3 != null)
            {
                _page3 = screen3.getPage();

                _page3.CreateNativeWidget(container);
                _page3.ShowNativeWidget();

                _view3 = _page3.NativeWidget.NativeObjectContainer as View;
                _width += _page3.Width;
            }

            if (_seperatorImage == null)
            {
                float scale = 2 * 254f / WeldeVel.NativeHelper.NativeHook.getDpi() / WeldeVel.NativeHelper.NativeHook.getScale();  // Scale the shadow width from a 254 dpi reference to the current screen
                // The shadow SVG's width is multiplied by the factor above and truncated to whole
                // pixels.
                int seperatorWidth = (int)(SVGResources.WIDGET_VERTICAL_SHADOW.Width * scale);
                var ti = WeldeVel.NativeHelper.NativeHook.CreateSVGImage(SVGResources.WIDGET_VERTICAL_SHADOW.Name, seperatorWidth, _view2.Height, null, 1, false);
                _seperatorImage = ti.GetImage().NativeImage as Bitmap;
            }

            _seperator1 = new ImageView(activity);
            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.Lollipop)
            {
                _seperator1.SetZ(float.MaxValue);
            }
            else
            {
                _seperator1.BringToFront();
            }
            _seperator1.SetImageBitmap(_seperatorImage);

            _seperator2 = new ImageView(activity);
            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.Lollipop)
            {
                _seperator2.SetZ(float.MaxValue);
            }
            else
            {
                _seperator2.BringToFront();
            }
            _seperator2.SetImageBitmap(_seperatorImage);
        }

        protected void PrepareTransitiion()
        {
            // The strip is added to the container and raised above its siblings, so the slide
            // draws over the existing content.
            _container.AddView(this);

            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.Lollipop)
            {
                SetZ(float.MaxValue);
            }
            else
            {
                BringToFront();
            }

            int x = 0, n = 0;
            if (_view1 != null)
            {
                // Each page view is taken off its current parent before it is wrapped, because a
                // view can have only one parent.
                if (_view1.Parent != null)
                {
                    ((ViewGroup)_view1.Parent).RemoveView(_view1);
                }
                _view1Container.AddView(_view1);

                AddView(_view1Container);
                // Containers are placed left to right; for example, three 360 px pages give
                // containers at 0–360, 360–720 and 720–1080.
                _view1Container.Layout(x, 0, x + _page1.Width, _page1.Height);
                x += _view1.Width;
                n++;
            }

            if (_view2.Parent != null)
            {
                ((ViewGroup)_view2.Parent).RemoveView(_view2);
            }
            _view2Container.AddView(_view2);

            AddView(_view2Container);
            _view2Container.Layout(x, 0, x + _page2.Width, _page2.Height);
            x += _view2.Width;
            n++;

            if (_view3 != null)
            {
                if (_view3.Parent != null)
                {
                    ((ViewGroup)_view3.Parent).RemoveView(_view3);
                }
                _view3Container.AddView(_view3);

                AddView(_view3Container);
                _view3Container.Layout(x, 0, x + _page3.Width, _page3.Height);
                x += _view3.Width;
                n++;
            }

            AddView(_seperator1);
            // The second separator marks only the seam between pages two and three, so it is added
            // only when all three pages are present.
            if (n == 3)
            {
                AddView(_seperator2);
            }
        }


        protected void Start(bool scrollLeft)
        {
            // Scrolling left animates the strip to minus the middle page's width, and scrolling
            // right animates it to 0. On completion the callback runs before the strip is removed.
            this.Animate().SetDuration(_duration).SetInterpolator(new AccelerateDecelerateInterpolator()).X(scrollLeft ? -_view2.Width : 0).SetListener(new MyAnimationListener(null, () =>
            {
                if (_callback != null)
                {
                    _callback(true);
                }
                Finish();
            }));
        }


        protected void Finish()
        {
            _container.RemoveView(this);
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            // The measured width assumes every page is as wide as the middle one: the number of
            // pages times its width.
            int n = (_view1 == null ? 0 : 1) + (_view2 == null ? 0 : 1) + (_view3 == null ? 0 : 1);
            int width = _page2.Width * n;
            int height = _page2.Height;
            SetMeasuredDimension(width, height);
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // Consumes every touch, so the pages cannot be used during the slide.
            return true;
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            if (_view1 != null)
            {
                // Each view is placed at its page's coordinates; the +1 puts the right and bottom
                // edges one past x2 and y2.
                _view1.Layout(_page1.x1, _page1.y1, _page1.x2 + 1, _page1.y2 + 1);
            }
            if (_view2 != null)
            {
                _view2.Layout(_page2.x1, _page2.y1, _page2.x2 + 1, _page2.y2 + 1);
            }
            if (_view3 != null)
            {
                _view3.Layout(_page3.x1, _page3.y1, _page3.x2 + 1, _page3.y2 + 1);
            }

            // Each separator ends at a seam one or two middle-page widths in; for example, a 360
            // px page and a 12 px shadow place them at 348–360 and 708–720.
            _seperator2.Layout(_view2.Width * 2 - _seperatorImage.Width, 0, _page2.Width * 2, _seperatorImage.Height);
            _seperator1.Layout(_view2.Width - _seperatorImage.Width, 0, _page2.Width, _seperatorImage.Height);
        }


        public void TransitionLeft()
        {
            PrepareTransitiion();

            // The strip starts at x 0 and slides left by one middle-page width.
            Layout(0, 0, _width, _container.Height);
            RequestLayout();
            Start(true);
        }


        public void TransitionRight()
        {
            PrepareTransitiion();

            // The strip starts one middle-page width to the left, so with three pages the middle
            // page begins in view, and it slides right to 0.
            Layout(-_view2.Width, 0, _width - _view2.Width, _container.Height);
            RequestLayout();
            Start(false);
        }

    }


    class MyAnimationListener : Java.Lang.Object, ValueAnimator.IAnimatorListener
    {
        readonly Action _onStart;
        readonly Action _onEnd;

        public MyAnimationListener(Action onAnimatedStart, Action onAnimatedEnd)
        {
            _onStart = onAnimatedStart;
            _onEnd = onAnimatedEnd;
        }

        public void OnAnimationRepeat(Animator animation)
        {
        }

        public void OnAnimationCancel(Animator animation)
        {
        }

        public void OnAnimationEnd(Animator animation)
        {
            if (_onEnd != null)
            {
                _onEnd();
            }
        }

        public void OnAnimationStart(Animator animation)
        {
            if (_onStart != null)
            {
                _onStart();
            }
        }
    }
}
