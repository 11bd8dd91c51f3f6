/*
 * Forwards this layout's measured size and raw touch input to the shared client's page controller,
 * so the controller drives layout and pointer handling rather than Android. Each measure pass
 * reports the spec sizes through Resize before children are measured. Touch dispatch first offers
 * the event to child views; a static flag on MainActivity, cleared beforehand, records whether a
 * child consumed it.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Content;

namespace PocketAndroid
{
	internal class MyFrameLayout : Android.Widget.FrameLayout
	{
		public MyFrameLayout(Activity context) : base(context)
        {
		}
        
        /// <summary>
        /// Does nothing while the client instance or its page controller is not yet set, so early
        /// measure passes are harmless.
        /// </summary>
        protected void Resize (int width, int height)
        {
			syronex.pocket.client.ClientHelper client = syronex.pocket.client.ClientHelper.Instance;
			if (client != null && client.pageController != null)
				client.pageController.sizeChanged (width, height);
        }
        
        public override void RequestLayout ()
        {
            base.RequestLayout();
        }

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// GetSize ignores the spec mode, so AT_MOST and UNSPECIFIED sizes are reported as if
			// exact.
			int width = MeasureSpec.GetSize(widthMeasureSpec);
			int height = MeasureSpec.GetSize(heightMeasureSpec);
			this.Resize(width, height);
			this.SetMeasuredDimension(width, height);
			
			this.MeasureChildren(widthMeasureSpec, heightMeasureSpec);
		}

		public override bool DispatchTouchEvent (MotionEvent e)
		{
			// Cleared before dispatch so the flag reflects only this event.
			MainActivity.eventHandled = false;
			base.DispatchTouchEvent(e);
			if(MainActivity.eventHandled) {
				// A child consumed the event; a release at float.MinValue coordinates ends any
				// gesture the controller is tracking.
				syronex.pocket.client.ClientHelper.Instance.pageController.pointerReleased(float.MinValue, float.MinValue, 0d);
				return true;
			}

			if (e.Action == MotionEventActions.Down) {
				syronex.pocket.client.ClientHelper.Instance.pageController.pointerPressed (e.GetX (), e.GetY (), 0d);
			} else if (e.Action == MotionEventActions.Move) {
				syronex.pocket.client.ClientHelper.Instance.pageController.pointerDragged (e.GetX (), e.GetY (), 0d);
			} else if (e.Action == MotionEventActions.Up) {
				syronex.pocket.client.ClientHelper.Instance.pageController.pointerReleased (e.GetX (), e.GetY (), 0d);
			} else if (e.Action == MotionEventActions.Cancel) {
				syronex.pocket.client.ClientHelper.Instance.pageController.pointerReleased (float.MinValue, float.MinValue, 0d);
			}
			
			// Returning true keeps the rest of the gesture coming to this layout.
			return true;
		}
    }
}
