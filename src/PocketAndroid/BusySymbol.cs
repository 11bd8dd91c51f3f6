/*
 * Shows a small spinning indicator in the corner of the main activity's group view while any work
 * is in progress, using a shared count of outstanding show requests. Each ShowBusySymbol call
 * raises the count and each HideBusySymbol call lowers it, both under a lock, and then the view
 * work is posted to the UI thread. On that thread the indicator is created lazily, then Update
 * hides it when the count is zero or positions and reveals it when the count is positive.
 * UpdatePosition only re-runs the placement, for example after the group view has changed size.
 */
using Android.Widget;
using syronex.pocket.gui.widgets;
using syronex.pocket.util.ExtensionMethods;

namespace PocketAndroid {
    public class BusySymbol {
        protected MainActivity _Activity;
        protected ProgressBar activityIndicator;
        /// <summary>
        /// Number of ShowBusySymbol calls not yet matched by HideBusySymbol; the indicator stays
        /// visible while it is above zero, so two overlapping jobs keep it shown until both hide.
        /// </summary>
        protected int refCount;

        public BusySymbol(MainActivity activity) {
            _Activity = activity;
            this.refCount = 0;
        }

        public void ShowBusySymbol() {
            lock (this) {
                this.refCount++;
            }
            // The count changes on the calling thread, but view creation and visibility must
            // happen on the UI thread, so that part is posted; Update reads the count whenever the
            // post runs.
            _Activity?.RunOnUiThread(() => {
                // The indicator is created only once, and only after the group view exists; if it
                // is still null, Update returns early and a later show call tries again.
                if (activityIndicator == null) {
                    if (_Activity.GroupView != null) {
                        activityIndicator = new ProgressBar(_Activity);
                        activityIndicator.Indeterminate = true;
                        activityIndicator.Visibility = Android.Views.ViewStates.Invisible;
                        float IndicatorSize = Widgets.GetFont(WeldeVel.FontType.Small).getHeight();
                        Android.Widget.FrameLayout.LayoutParams layoutParams = new Android.Widget.FrameLayout.LayoutParams((int)IndicatorSize, (int)IndicatorSize);
                        activityIndicator.LayoutParameters = layoutParams;
                        _Activity.GroupView.AddView(activityIndicator);
                    }
                }
                Update();
            });
        }

        public void HideBusySymbol() {
            lock (this) {
                // Extra hide calls are ignored once the count reaches zero, so an unmatched hide
                // cannot push it negative and swallow a later show.
                if (refCount > 0) {
                    refCount--;
                }
            }
            _Activity?.RunOnUiThread(() => {Update(); });
        }

        protected void Update() {
            if (this.activityIndicator == null) {
                return;
            }

            if (refCount <= 0) {
                activityIndicator.Visibility = Android.Views.ViewStates.Invisible;
            } else if (refCount > 0 ) {
                // Update positions
                UpdateLayout();
                if (activityIndicator.Visibility != Android.Views.ViewStates.Visible) {
                    activityIndicator.Visibility = Android.Views.ViewStates.Visible;
                }
            }
        }


        public void UpdatePosition() {
            _Activity?.RunOnUiThread(() => { UpdateLayout(); });
        }

        protected void UpdateLayout() {
            if (_Activity == null)
                return;

            WeldeVel.Font font = Widgets.GetFont(WeldeVel.FontType.Small);
            if (font != null && _Activity.GroupView != null) {
                int IndicatorSize = (int)font.getHeight();
                Android.Widget.FrameLayout.LayoutParams layoutParams = new Android.Widget.FrameLayout.LayoutParams(IndicatorSize, IndicatorSize);
                // Places the square indicator 5 pixels in from the top-right corner: with a group
                // view 1080 wide and a small-font height of 40, LeftMargin is 1080 - 40 - 5 =
                // 1035.
                layoutParams.LeftMargin = _Activity.GroupView.Width - IndicatorSize - 5;
                layoutParams.TopMargin = 5;

                if (activityIndicator != null) {
                    // Layout parameters are reassigned only when the current bounds differ from
                    // the target, which avoids a new layout pass on every update.
                    if ((activityIndicator.Left != layoutParams.LeftMargin) ||
                        (activityIndicator.Top != layoutParams.TopMargin) ||
                        (activityIndicator.Right != (layoutParams.LeftMargin + activityIndicator.Width)) ||
                        (activityIndicator.Bottom != (layoutParams.TopMargin + activityIndicator.Height))) {
                        activityIndicator.LayoutParameters = layoutParams;
                    }
                    activityIndicator.Alpha = 0.875f;
                }
            }
        }

    }
}
