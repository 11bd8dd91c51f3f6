/*
 * Shows a single-line text that cycles through the text followed by zero, one, two and three dots,
 * to signal that work is still running. setText strips trailing dots, precomputes the four frames
 * and measures the widest one. ScrollText, called once per tick, advances currentStep and pushes
 * the matching frame into the base text. start and stop only toggle a flag read through
 * AnimationActive and post a native redraw to the UI thread. GetPreferredSize reserves the widest
 * frame's width so the widget does not grow as dots appear.
 */
namespace syronex.pocket.gui.widgets
{
    using WeldeVel;
    using WeldeVel.UI;
    using WeldeVel.UI.Widgets;
    using syronex.pocket.client;
    using syronex.pocket.util.ExtensionMethods;
    using System;
    using System.Timers;
    using static WeldeVel.NativeHelper;
    using static WeldeVel.Native.NativeHelper;
    using WeldeVel.Utils;

    /// <summary>
    /// An animated text animates a text in sequence. It is useful to indicate long running processes.
    /// </summary>
    public class AnimatedText : SOText
    {
        /// <summary>
        /// Frame counter advanced by ScrollText; it runs from 0 to 4, and both 0 and 4 show the
        /// text without dots.
        /// </summary>
        protected int currentStep;
        protected string widgetTextStep1;
        protected string widgetTextStep2;
        protected string widgetTextStep3;
        protected string widgetTextStep4;// includes animated "..."
        /// <summary>
        /// Pixel width of widgetTextStep4 in the current font; setText and invalidateTextLayout
        /// keep it in step with the font and text.
        /// </summary>
        protected int maxTextWidth;

        public AnimatedText(Page page, string text, Font textFont, int interval) :
            base(page, null, false)
        {
            this.Multiline = false;
            this.isTransparent = true;
            this.VerticalTextAlignment = VerticalTextAlignment.Middle;
            this.TextAlignment = HorizontalTextAlignment.Left;
            this.LineWrapMode = LineWrapMode.NoWrap;
            this.Truncate = false;
            this.ignoreFocusInvalidate = true;
            // The font must be set before the setText call below, because setText measures
            // widgetTextStep4 with it.
            this.font = textFont;
            this.focusedFont = textFont;
            this.AnimationInterval = interval;
            this.TopMargin = Widgets.TOP_TEXT_MARGIN;
            this.LeftMargin = Widgets.LEFT_TEXT_MARGIN;
            this.RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            this.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            setText(text);
        }

        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
            this.TopMargin = Widgets.TOP_TEXT_MARGIN;
            this.LeftMargin = Widgets.LEFT_TEXT_MARGIN;
            this.RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            this.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;

            // Recomputed here as well as in setText so the reserved width follows any change of
            // font.
            maxTextWidth = font.getWidth(widgetTextStep4);   // max width is at step 4
        }

        public override void setText(string text)
        {
            this.setText(text, true);
        }

        public override void setText(string text, bool reset)
        {
            // Trailing dots are removed, so a caller passing "Loading..." gets the same frames as
            // "Loading" rather than six dots at the last step.
            if (text != null)
                text = text.TrimEnd('.');

            // Frames are rebuilt only when the incoming text differs from what the widget holds. A
            // null text always rebuilds, leaving step 1 null and steps 2 to 4 as bare dots, since
            // null concatenates as an empty string.
            if (text == null || text.Length != getContentLength() || !text.Equals(getText()))
            {
                base.setText(text, true);
                widgetTextStep1 = text;
                widgetTextStep2 = text + ".";
                widgetTextStep3 = text + "..";
                widgetTextStep4 = text + "...";
                maxTextWidth = font.getWidth(widgetTextStep4);   // max width is at step 4
            }
        }

        private bool AnimationStarted { get; set; }

        public override void start()
        {
            // The flag guard makes repeated start calls log and redraw only once; stop mirrors
            // this.
            if (!AnimationStarted)
            {
                AnimationStarted = true;
                PocketLogger.LogDebug("Starting AnimatedText");
                // The redraw is posted to the UI thread and is skipped when no native widget
                // exists yet.
                ThreadHelper.RunOnUIThreadAsync(() => { if (NativeWidget != null)NativeWidget.Update(); });
            }
        }

        public override void stop()
        {
            if (AnimationStarted)
            {
                this.AnimationStarted = false;
                PocketLogger.LogDebug("Stopping AnimatedText");
                ThreadHelper.RunOnUIThreadAsync(() => { if (NativeWidget != null)NativeWidget.Update(); });
            }
        }

        public override bool AnimationActive
        {
            get 
            { 
                return this.AnimationStarted; 
            }
        }

        public override bool ScrollText(DateTime tickTime)
        {
            if (ClientHelper.Instance != null && !ClientHelper.Instance.zenreTixMenuOpened)
            {
                // Trace from 0: successive ticks show ".", "..", "...". At step 4 the switch falls
                // to the default and shows the plain text, and the next tick resets 4 to 0,
                // showing the plain text again. Each cycle is therefore five ticks, with the plain
                // text held for two. Nothing advances while the client menu flag is set, and the
                // method returns true in every case.
                int previousStep = currentStep++;
                if (previousStep > 3)
                    currentStep = 0;

                string stepText;
                switch (currentStep)
                {
                    case 1:
                        stepText = widgetTextStep2;
                        break;
                    case 2:
                        stepText = widgetTextStep3;
                        break;
                    case 3:
                        stepText = widgetTextStep4;
                        break;
                    default:
                        stepText = widgetTextStep1;
                        break;
                }

                base.setText(stepText, true);
            }

            return true;
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            Size size = base.GetPreferredSize(widthHint, heightHint);

            // Width is at least both margins plus the three-dot frame; e.g. margins of 4 and 4
            // with a 60 px frame give 68, even if the base reports less.
            return new Size(Math.Max(size.Width, LeftMargin + RightMargin + maxTextWidth), size.Height);
        }

        public override void destroy()
        {
            // Stopping first clears the animation flag before the base widget is torn down.
            stop();
            base.destroy();
        }
    }
}
