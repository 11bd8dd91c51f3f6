/*
 * Shows a checkbox model as a native Android Switch with custom thumb and track drawables. Update
 * pushes the model's selection, enabled state and name into the view and tints the track to match.
 * When the user toggles the switch, OnCheckedChanged writes the new state back to the model and
 * calls its ClickDelegate. Changes that already match the model only recolour the track. As with
 * the button view, the switch starts invisible and the first Show runs Update.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI.Widgets;

using Android.OS;

using System;
using WeldeVel.UI;

namespace PocketAndroid
{
	public class SOSwitch : Android.Widget.Switch, INativeWidget, Android.Widget.CompoundButton.IOnCheckedChangeListener,  INativeCheckbox
	{
		protected MainActivity _activity;
		protected ViewGroup _parent;		
		protected float _scale;
		
		/// <summary>
		/// The `as` cast in the constructor leaves this null when the widget is not an SOCheckbox.
		/// Destroy also clears it.
		/// </summary>
		private syronex.pocket.gui.widgets.SOCheckbox Widget
		{
			get;
			set;
		}
		
		public SOSwitch(MainActivity activity, ViewGroup parentView, Widget widget) : base(activity)
		{
			ShowText = false;

			
			SetThumbResource(Resource.Drawable.checkboxknob);
			SetTrackResource(Resource.Drawable.checkboxline);
			

			DisplayMetrics metrics = new Android.Util.DisplayMetrics ();
			activity.WindowManager.DefaultDisplay.GetMetrics (metrics);
			_scale = metrics.ScaledDensity;
			
			_activity = activity;
			_parent = parentView;			
			Widget = widget as syronex.pocket.gui.widgets.SOCheckbox;
			// Registering itself as the listener routes every checked change, from the user or
			// from code, through OnCheckedChanged.
			SetOnCheckedChangeListener(this);

			Visibility = ViewStates.Invisible;
			widget.NativeUpdateNeeded = true;
		}

		public void InvalidateView()
		{
			Invalidate();
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout (changed, left, top, right, bottom);
		}

		//NativeWidget

		public void Show()
		{
			if(Widget.NativeUpdateNeeded) {
				Widget.NativeUpdateNeeded = false;
				Update();
			}
			
			this.Show(_parent, Widget);
		}

        public void Hide ()
        {
			Visibility = ViewStates.Invisible;
		}
		
		public bool IsVisible
		{
			get { return Visibility == ViewStates.Visible; }
		}

		public object NativeObject {
			get {
				return this;
			}
		}

		public object NativeObjectContainer {
			get {
				return this;
			}
		}

		public object NativeParent {
			get {
				return _parent;
			}
			set {
				_parent = value as ViewGroup;
				this.SetParent(_parent, Widget);
			}
		}
		
		public void SetPressed (bool pressed)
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

		public bool Reposition (int x1, int y1, int x2, int y2)
		{
			if (!AndroidNativeExtensions.IsInLayout(this)) {
				RequestLayout();				
			}
			return true;
		}

		public void Update ()
		{
			// Setting Checked to a new value fires OnCheckedChanged. The model already holds that
			// value, so no ClickDelegate call follows. Enabled must be set before UpdateColors,
			// which picks its palette from it. The explicit UpdateColors call covers the case
			// where Checked did not change.
			Checked = Widget.IsSelected;
			Enabled = !Widget.Disabled;
			ContentDescription = Widget.name;
			UpdateColors(Checked);
		}
		
		public override void OnDrawForeground (Canvas canvas)
		{
			base.OnDrawForeground (canvas);
			
			if(Widget != null && WeldeVel.UI.Widgets.Widget.DrawDebugBorder) {
				AndroidNativeExtensions.DrawNativeBorder(this, Widget.DebugBorderColor, canvas);
			}		
		}
		
		public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
		{
			// Without both drawables the preferred size is -1 × -1.
			int width = -1;
			int height = -1;

			if(TrackDrawable != null && ThumbDrawable != null) {
				// The thumb's width is added to the track's, and the height is the larger of the
				// two. A 60×20 track with a 30×30 thumb gives 90×30.
				width = TrackDrawable.IntrinsicWidth + ThumbDrawable.IntrinsicWidth;
				height = System.Math.Max(TrackDrawable.IntrinsicHeight, ThumbDrawable.IntrinsicHeight);
			}
			
			return new WeldeVel.Size(width, height);
		}

		/// <summary>
		/// This override only passes through to the base property.
		/// </summary>
		public override bool Checked
		{
			get { return base.Checked; }
			set {
				base.Checked = value;
			}
		}

		public void Destroy ()
		{
			this.SetParent(null, null);
			Widget = null;
			_parent = null;
		}
		
		private void UpdateColors(bool isChecked)
		{
			// The track drawable is multiply-tinted. A fixed RGB colour marks checked and gray
			// marks unchecked; disabled switches use lighter variants of both.
			if(TrackDrawable != null) {
				Android.Graphics.Color color;
				if(Enabled) {
					color = isChecked ? new Android.Graphics.Color(86, 192, 229) : Android.Graphics.Color.Gray;
				}
				else {
					color = isChecked ? new Android.Graphics.Color(200, 241, 255) : Android.Graphics.Color.LightGray;
				}
				TrackDrawable.SetColorFilter(color, PorterDuff.Mode.Multiply);
			}
		}
		#region -- IOnCheckedChangeListenerImplementor --
		public void OnCheckedChanged (Android.Widget.CompoundButton buttonView, bool isChecked)
		{
			// Model updates and the ClickDelegate call happen only when the native state differs
			// from the model. Programmatic updates from Update therefore do not count as clicks.
			// The track is recoloured in both cases.
			if(Widget.IsSelected != isChecked) {
				Widget.IsSelected = isChecked;
				if(Widget.ClickDelegate != null) {
					Widget.ClickDelegate();
				}
			}
			
			UpdateColors(isChecked);
		}
		#endregion
	}
}
