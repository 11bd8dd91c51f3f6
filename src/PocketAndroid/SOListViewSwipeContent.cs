/*
 * Draws and handles the row of swipe actions shown behind a list item. The view's width is split
 * into equal sections, one for each entry in SwipeActions. OnDraw, Clicked and SetIsPressed use
 * the same rounded-up section width, so a touch at x lands on the same action that is drawn there.
 * Pressed state is stored on the actions themselves, and changing it redraws the view.
 */
using System;

using Android.Content;
using Android.Widget;
using Android.Graphics;

using syronex.pocket.gui.threeliner.swipe;
using WeldeVel.Utils;
using System.Linq;

namespace PocketAndroid
{
    public class SOListViewSwipeContent : FrameLayout
    {
        public SOListViewSwipeContent(Android.Content.Context context) : base(context)
        {
            // FrameLayout skips OnDraw unless this flag is cleared.
            SetWillNotDraw(false);
            Focusable = true;
            Clickable = true;
        }

        public ThreeLinerSwipeAction[] SwipeActions { get; set; }
        public string Name { get; set; }

        public override float TranslationX
        {
            get { return base.TranslationX; }

            set { base.TranslationX = value; }
        }

        protected override void OnDraw(Canvas canvas)
        {
            if (SwipeActions == null || SwipeActions.Length == 0)
                return;

            // Rounding up means the sections can cover slightly more than the width; for example,
            // 100 pixels over 3 actions gives sections 34 wide, and the last one is clipped at the
            // view edge.
            double sectionWidth = Math.Ceiling((float)Width / SwipeActions.Length);

            var paint = new Paint(PaintFlags.AntiAlias);

            int x = 0;
            foreach (var action in SwipeActions)
            {
                int preferredWidth = action.getPreferredWidth();
                // A pressed action gets its selected colour, set by SetIsPressed.
                if (action.IsPressed)
                    paint.Color = action.SelectedBackgroundColor.ToAndroidColor();
                else
                    paint.Color = action.BackgroundColor.ToAndroidColor();

                canvas.Save();
                // Clipping to the section keeps an icon wider than its section from drawing into
                // its neighbours.
                canvas.ClipRect((float)x, (float)0, (float)(x + sectionWidth), (float)Height);

                canvas.DrawRect(x, 0, (float)(x + sectionWidth), Height, paint);
                var icon = action.getIcon(false).ToAndroidBitmap();
                if (icon != null)
                {
                    // The icon is centred within the action's preferred width, not within the
                    // section, and centred vertically in the view's height.
                    canvas.DrawBitmap(icon, x + (preferredWidth - icon.Width) / 2, (Height - icon.Height) / 2, paint);
                }
                canvas.Restore();
                x += (int)sectionWidth;
            }
        }

        public void SetWidth(int width)
        {
            // Resizes at once through Layout and also updates LayoutParameters, so the next layout
            // pass keeps the new width.
            Layout(Left, Top, Left + width, Bottom);
            LayoutParameters.Width = width;
        }

        public void Clicked(float x)
        {
            // Rounded up like the width in OnDraw; for example, 100/3 gives 34, so a tap at
            // x=99 yields index 2, the last action.
            int sectionWidth = (int)Math.Ceiling((float)Width / SwipeActions.Length);
            int index = (int)(x / sectionWidth);
            if (index >= 0 && index < SwipeActions.Length)
                SwipeActions[index].clicked();
            else
                PocketLogger.LogWarning("Invalid swipe action index clicked: " + index);
        }

        /// <summary>
        /// The press flags of all actions are cleared first, so at most one action is pressed
        /// afterwards. When pressed is false, nothing more is set, which releases the current
        /// press.
        /// </summary>
        public void SetIsPressed(float x, bool pressed)
        {
            // Clear all pressed states
            foreach (var action in SwipeActions.Where(action => action.IsPressed))
            {
                action.IsPressed = false;
                Invalidate();
            }

            // Mark selected action pressed
            if (pressed)
            {
                int sectionWidth = (int)Math.Ceiling((float)Width / SwipeActions.Length);
                int index = (int)(x / sectionWidth);
                if (index >= 0 && index < SwipeActions.Length)
                {
                    SwipeActions[index].IsPressed = pressed;
                    Invalidate();
                }
                else
                    PocketLogger.LogWarning("Invalid swipe action index pressed: " + index);
            }
        }
    }
}
