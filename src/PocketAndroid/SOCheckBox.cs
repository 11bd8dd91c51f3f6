/*
 * Wraps an Android CheckBox as the native view of an SOCheckbox widget and keeps the two in step
 * in both directions. Update copies the widget's selected, disabled and name state onto the view.
 * OnCheckedChanged writes changes made on the view back to the widget and fires its click
 * delegate. The view starts invisible with the widget flagged for a native update, so the first
 * Show runs Update before displaying it. Touches go only to the widget's own handler.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using syronex.pocket.gui.widgets;
using PocketAndroid;
using WeldeVel.UI;
using PocketResources;

namespace PocketAndroid
{
    public class SOCheckBox : CheckBox, INativeWidget, CompoundButton.IOnCheckedChangeListener, INativeCheckbox
    {
        protected MainActivity _activity;
        protected ViewGroup _parent;
        /// <summary>
        /// Set with as, so it is null when the widget is not an SOCheckbox. IsOpaque and
        /// OnTouchEvent allow for that; the other members expect it to be set.
        /// </summary>
        private SOCheckbox Widget { get; set; }
        protected float _scale;

        public SOCheckBox(MainActivity activity, ViewGroup parentView, WeldeVel.UI.Widgets.Widget widget) : base(activity)
        {
            // Draws the box at 0.89 of its natural size, and GetPreferredSize applies the same
            // factors on API 23 and later.
            ScaleX = 0.89f;
            ScaleY = 0.89f;
            // With zero text size and no padding only the box drawable shows; the widget's name
            // reaches the view only as ContentDescription.
            TextSize = 0;
            SetPadding(0, 0, 0, 0);
            this.SetIncludeFontPadding(false);

            var metrics = new DisplayMetrics();
            activity.WindowManager.DefaultDisplay.GetMetrics(metrics);
            _scale = metrics.ScaledDensity;

            _activity = activity;
            _parent = parentView;
            Widget = widget as SOCheckbox;

            // Makes this object its own listener, so checked changes made in code as well as by
            // the user reach OnCheckedChanged.
            this.SetOnCheckedChangeListener(this);

            this.Visibility = ViewStates.Invisible;
            widget.NativeUpdateNeeded = true;
        }


        public void InvalidateView()
        {
            Invalidate();
        }


        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
        }


        public void Show()
        {
            // The flag is cleared before Update runs, so later Show calls skip the update until
            // the widget sets the flag again.
            if (Widget.NativeUpdateNeeded)
            {
                Widget.NativeUpdateNeeded = false;
                Update();
            }
            this.Show(_parent, Widget);
        }


        public void Hide()
        {
            Visibility = ViewStates.Invisible;
        }


        public bool IsVisible
        {
            get { return Visibility == ViewStates.Visible; }
        }


        public object NativeObject
        {
            get { return this; }
        }


        public object NativeObjectContainer
        {
            get { return this; }
        }

        public object NativeParent
        {
            get { return _parent; }
            set
            {
                _parent = value as ViewGroup;
                this.SetParent(_parent, Widget);
            }
        }

        public void SetPressed(bool pressed)
        {
            if (pressed)
            {
                RequestFocus();
            }
            else
            {
                ClearFocus();
            }
            Update();
        }


        public override bool IsOpaque
        {
            get
            {
                return Widget != null && !Widget.isTransparent;
            }
        }


        public bool Reposition(int x1, int y1, int x2, int y2)
        {
            // The coordinates are ignored; a layout is requested only outside a layout pass, and
            // success is always reported.
            if (!this.IsInLayout())
            {
                RequestLayout();
            }
            return true;
        }


        public void Update()
        {
            Checked = Widget.IsSelected;
            this.Enabled = !Widget.Disabled;
            this.ContentDescription = Widget.name;
        }


        public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
        {
            int width = -1;
            int height = -1;

            // On API 23 and later the size is the button drawable's intrinsic size times 0.89, so
            // a 48 px drawable gives (int)(48 × 0.89) = 42. On older versions the width is the
            // larger of the minimum width and height, and the height is the minimum height.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                width = (int)(ButtonDrawable.IntrinsicWidth * ScaleX);
                height = (int)(ButtonDrawable.IntrinsicHeight * ScaleY);
            }
            else
            {
                width = Math.Max(this.MinHeight, MinWidth);
                height = this.MinHeight;
            }

            return new WeldeVel.Size(width, height);
        }


        public override bool OnTouchEvent(MotionEvent e)
        {
            bool result = false;
            // The base CheckBox handler is never called, so the touch is consumed only if the
            // widget's handler returns true.
            if (Widget != null)
            {
                if (Widget.HandleTouchEvent(e))
                {
                    result = true;
                }
            }
            return result;
        }


        public override bool Checked
        {
            get
            {
                return base.Checked;
            }
            set
            {
                base.Checked = value;
            }
        }


        public void Destroy()
        {
            this.SetParent(null, null);
            Widget = null;
            _parent = null;
        }


        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            // Checking against the widget first means Update, which sets Checked from IsSelected,
            // does not fire the click delegate again; only a real change is written back and
            // reported.
            if (Widget.IsSelected != isChecked)
            {
                Widget.IsSelected = isChecked;
                if (Widget.ClickDelegate != null)
                {
                    Widget.ClickDelegate();
                }
            }
        }
    }
}
