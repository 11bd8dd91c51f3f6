/*
 * Connects the cross-platform WeldeVel widget layer to Android through extension methods that the
 * native views use. The drawing entry points point a shared SOGraphics or GamePen at the Android
 * Canvas for one render, and can overlay a dashed debug border and font-metric guides. Text sizing
 * turns a Font into a Paint through ToTypeface and ToPaint, then measures and word-wraps lines to
 * give a widget's preferred size. Touch handling maps MotionEvents to widget pointer calls in page
 * coordinates. The other helpers convert colors and bitmaps, attach views to parents and query
 * scroll and layout state.
 */
using System;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Views;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using static WeldeVel.UI.NativeHelper;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using Android.Views.InputMethods;
using Color = Android.Graphics.Color;
using Point = WeldeVel.Point;

namespace PocketAndroid
{
    /// <summary>
    /// Holds no state; every member is a static helper, most of them extensions on Android views,
    /// widgets or WeldeVel types.
    /// </summary>
    public static class AndroidNativeExtensions
    {
        #region Draw
        /// <summary>
        /// Renders a widget through its RenderCustom path. It does so only when the global
        /// NativeHook.Graphics is an SOGraphics; otherwise nothing is rendered, but the debug
        /// overlays still run.
        /// </summary>
        public static void Draw(this Android.Views.View view, Widget widget, Canvas canvas)
        {
            SOGraphics g = WeldeVel.NativeHelper.NativeHook.Graphics as SOGraphics;
            if (g != null && widget != null && view != null)
            {
                // The graphics object is global, so every field is reset for this widget: origin
                // at the canvas, and size and clip equal to the widget's width and height.
                g.Canvas = canvas;
                g.Width = widget.Width;
                g.Height = widget.Height;
                g.OffsetX = 0;
                g.OffsetY = 0;
                g.SetClip(0, 0, widget.Width, widget.Height);
                widget.RenderCustom(g);
                // Detaches the canvas so the global object does not keep referring to the canvas
                // of this one draw call.
                g.Canvas = null;
            }

            // draw debug border around if needed.
            if (widget != null && Widget.DrawDebugBorder)
                view.DrawNativeBorder(widget.DebugBorderColor, canvas);

            // The font guide overlay is drawn after the content so that it sits on top.
            if (widget != null && Widget.DrawFontLines)
                view.DrawFontLines(widget, canvas);
        }

        /// <summary>
        /// Debug overlay of font metrics: a gray box around the widget, a purple line at the top
        /// margin, a red line one Ascent lower and a blue line one Descent below that. For SOText
        /// it adds an orange box around the measured string, placed with the same alignment rules
        /// as the text.
        /// </summary>
        public static void DrawFontLines(this Android.Views.View view, Widget widget, Canvas canvas)
        {
            if (widget.Font == null)
                return;

            // Every guide is offset from the top-left corner of the canvas clip bounds.
            float x = canvas.ClipBounds.Left;
            float y = canvas.ClipBounds.Top;

            Paint p = new Paint();
            p.StrokeWidth = 1;
            p.SetStyle(Paint.Style.Stroke);

            // draw rect around font drawn area
            p.Color = Color.Gray;
            // The half-pixel inset keeps the 1-pixel stroke inside the widget's bounds; for width
            // 100 the right edge lands at x + 99.5.
            canvas.DrawRect(x + 0.5f, y + 0.5f, x + (widget.Width - 0.5f), y + widget.Height - 0.5f, p);


            float lineY = y + widget.TopMargin;
            p.Color = Color.Purple;
            canvas.DrawLine(x, lineY, x + widget.Width, lineY, p);

            lineY += widget.Font.Ascent;
            p.Color = Color.Red;
            canvas.DrawLine(x, lineY, x + widget.Width, lineY, p);

            lineY += widget.Font.Descent;
            p.Color = Color.Blue;
            canvas.DrawLine(x, lineY, x + widget.Width, lineY, p);


            if (widget is SOText)
            {
                SOText t = widget as SOText;
                p.Color = Color.Orange;
                p.StrokeWidth = 2;
                Rectangle rect = FontHelper.GetStringRect(widget.Font, t.Text, t.LetterSpacing);

                // Centered alignment splits the slack equally (width 120 with text 80 gives x +
                // 20), right alignment also subtracts RightMargin, and anything else starts at
                // LeftMargin.
                if (t.TextAlignment == HorizontalTextAlignment.Center)
                    x += ((float)t.Width - rect.Width) / 2f;
                else if (t.TextAlignment == HorizontalTextAlignment.Right)
                    x += (float)t.Width - t.RightMargin - rect.Width;
                else
                    x += widget.LeftMargin;

                // Only vertical centering moves y; subtracting rect.Top cancels the string rect's
                // own top offset so the box is centered on the widget.
                if (t.VerticalTextAlignment == VerticalTextAlignment.Center) 
                {
                    y += (((float)t.Height - rect.Height) / 2f) - rect.Top; 
                }

                // TopMargin is added on top of any centering shift.
                float textTop = y + widget.TopMargin + rect.Top;

                canvas.DrawRect(x + rect.Left, textTop, x + rect.Left + rect.Width, textTop + rect.Height, p);
            }
        }

        /// <summary>
        /// Renders a widget through the GamePen path. The pen's offset is shifted so the widget's
        /// own position maps to the canvas origin, the widget renders into its own area, and the
        /// offset is then shifted back by the same amount. A widget with negative width or height
        /// is skipped, but the debug border is still drawn.
        /// </summary>
        public static void Draw(this Android.Views.View view, GamePen pen, SOGraphics graphics, WeldeVel.UI.Widgets.Widget widget, Canvas canvas)
        {
            if (widget != null && widget.Width >= 0 && widget.Height >= 0)
            {
                graphics.Canvas = canvas;
                // Graphics and clip take the Android view's size here, unlike the RenderCustom
                // path, which uses the widget's size.
                graphics.Width = view.Width;
                graphics.Height = view.Height;
                graphics.OffsetX = 0;
                graphics.OffsetY = 0;
                pen.Graphics = graphics;

                int oldX1 = widget.x1, oldY1 = widget.y1;
                int offsetX = 0, offsetY = 0;

                // Pages carry a scroll offset; for any other widget the offset stays 0.
                if (widget is WeldeVel.UI.Widgets.Page)
                {
                    Page p = widget as Page;
                    offsetX = p.offsetX;
                    offsetY = p.offsetY;
                }

                int add_offsetX = 0;
                int add_offsetY = 0;
                // Example: x1 = 100 with page offsetX = 30 shifts the pen by -70, and the matching
                // +70 after rendering restores it, so the two calls must stay symmetric.
                pen.adjustOffset(-(oldX1 - offsetX + add_offsetX), -(oldY1 - offsetY + add_offsetY));

                graphics.ClipX = offsetX;
                graphics.ClipY = offsetY;
                graphics.ClipWidth = view.Width;
                graphics.ClipHeight = view.Height;

                WeldeVel.Area area = pen.RenderArea;
                // Area corners are inclusive, hence the -1: a widget 50 wide at offset 0 covers 0
                // to 49.
                area.setArea(offsetX, offsetY, offsetX + widget.Width - 1, offsetY + widget.Height - 1);
                widget.render(pen, area);

                pen.adjustOffset(oldX1 - offsetX + add_offsetX, oldY1 - offsetY + add_offsetY);
            }

            // draw debug border around if needed.
            if (widget != null && Widget.DrawDebugBorder)
                view.DrawNativeBorder(widget.DebugBorderColor, canvas);
        }
        #endregion

        #region MultiLineText helper


        public static WeldeVel.Size GetSizeOfMultiLineText(string text, Font font, int widthHint, int heightHint, int maxLineCount)
        {
            return GetSizeOfMultiLineText(text, font, widthHint, heightHint, maxLineCount, 0);
        }

        /// <summary>
        /// Measures text for a widget's preferred size. A hint of -1 means unconstrained, 0 for
        /// either hint gives 0x0, and when both hints are set they are returned as they are,
        /// without measuring. With no height hint, height is the line count times Ascent + Descent,
        /// plus Widgets.MARGIN between lines. The line count comes from newline splitting, from
        /// single-line mode or from word-wrapping, and is capped at maxLineCount when that is
        /// positive.
        /// </summary>
        public static WeldeVel.Size GetSizeOfMultiLineText(string text, Font font, int widthHint, int heightHint, int maxLineCount, float letterSpacing)
        {
            // A null font also gives 0x0.
            if (font == null || widthHint == 0 || heightHint == 0)
                return new WeldeVel.Size(0, 0);

            float width = 0;
            float height = 0;

            if (widthHint != -1 && heightHint != -1)
            {
                width = widthHint;
                height = heightHint;
            }
            else if (string.IsNullOrEmpty(text))
            {
                // Empty text still reserves one line of height when height is unconstrained.
                width = 0;
                if (heightHint == -1)
                    height = (int)(font.Ascent + font.Descent);
                else
                    height = heightHint;
            }
            else
            {
                Paint paint = font.ToPaint(1);
                // Paint.LetterSpacing exists only from API 21, so older devices measure without
                // letter spacing.
                if ((int)(Android.OS.Build.VERSION.SdkInt) >= 21)
                {
                    paint.LetterSpacing = letterSpacing;
                }

                string[] splittedText = text.Split('\n');
                int rectsCount = 0;

                // With width unconstrained, width is the widest line and each newline-separated
                // line counts once, so no wrapping takes place.
                if (widthHint == -1)
                {
                    // no constraint, use width of text as width
                    width = (int)System.Math.Ceiling(splittedText.Max(line => paint.MeasureText(line)));
                    rectsCount = splittedText.Length;
                }
                else if (maxLineCount == 1)
                {
                    // In single-line mode, width is the measured text capped at the hint (hint 200
                    // with text measuring 250.3 gives 200), and exactly one line is counted.
                    width = System.Math.Min((int)widthHint, (int)System.Math.Ceiling(paint.MeasureText(text)));
                    rectsCount = 1;
                }
                else
                {
                    // Multi-line with a width hint: width is the hint and rectsCount stays 0,
                    // which selects the wrapping pass below when height is unconstrained.
                    width = widthHint;
                }

                if (heightHint == -1)
                {
                    // Wrapping pass: each newline-separated segment is cut into lines that fit
                    // widthHint, breaking at spaces where possible, and an empty segment still
                    // counts as one line.
                    if (rectsCount == 0)
                    {
                        float[] measuredWidth = new float[1];
                        float measuredWidthMax = 0;

                        foreach (string splitTxt in splittedText)
                        {
                            int letterCount = 0;
                            if (splitTxt.Length > 0)
                            {
                                while (letterCount < splitTxt.Length)
                                {
                                    rectsCount++;
                                    float maxWidth = float.MaxValue;
                                    if (widthHint != -1)
                                        maxWidth = widthHint;

                                    // BreakText returns how many characters, starting at
                                    // letterCount, fit within maxWidth.
                                    int measuredLetters = paint.BreakText(splitTxt, letterCount, splitTxt.Length, true, maxWidth, measuredWidth);
                                    if (letterCount + measuredLetters < splitTxt.Length)
                                    {
                                        // If the cut falls mid-word, or only one character would
                                        // remain, the line backs up to the last space at or before
                                        // the cut, provided that space lies past the line start.
                                        // Example: for "hello world" where 8 characters fit, the
                                        // cut lands on 'r', backs up to the space at index 5 and
                                        // counts "hello", and the next line starts at that space.
                                        if (splitTxt.Length <= letterCount + measuredLetters + 1 ||
                                            splitTxt[letterCount + measuredLetters] != ' ')
                                        {
                                            int foundCharIndex = splitTxt.LastIndexOf(' ', letterCount + measuredLetters);
                                            if (foundCharIndex != -1 && foundCharIndex > letterCount)
                                            {
                                                measuredLetters = foundCharIndex - letterCount;
                                            }
                                        }
                                    }


                                    // Nothing fits, as when a single character is wider than the
                                    // hint, so the segment ends here instead of looping forever.
                                    if (measuredLetters == 0)
                                        break;
                                    letterCount += measuredLetters;
                                    if (measuredWidth[0] > measuredWidthMax)
                                        measuredWidthMax = measuredWidth[0];
                                }
                            }
                            else
                            {
                                rectsCount++;
                            }
                        }
                    }
                    // Gives at least 1 line and at most maxLineCount when that is positive; 0 or
                    // less means no limit.
                    int lineCount = System.Math.Max(1, System.Math.Min(rectsCount, (maxLineCount > 0 ? maxLineCount : int.MaxValue)));

                    // Each line is Ascent + Descent tall.
                    if (lineCount <= 1)
                    {
                        height = font.Ascent + font.Descent;
                    }
                    else
                    {
                        height = (font.Ascent + font.Descent) * lineCount;
                    }
                    // MARGIN is added only between lines: "ab\ncde" with no hints gives 2 *
                    // (Ascent + Descent) + MARGIN.
                    height += Widgets.MARGIN * (lineCount - 1);

                    // Truncated to whole pixels.
                    height = (int)height;
                }
                else
                {
                    height = heightHint;
                }
            }

            return new WeldeVel.Size(width, height);
        }
        #endregion

        #region Hide Keyboard
        /// NB> ASSUMES that the current focused element is SOTextView 
        /// <summary> Forces hide keyboard </summary>
        public static void HideKeyboard(MainActivity activity)
        {
            // Only a focused SOTextView is handled; with any other view focused, or none, nothing
            // happens.
            SOTextView tv = activity.Window.CurrentFocus as SOTextView;
            if (tv != null)
            {
                // Focus is cleared first, then InputMethodManager hides the soft keyboard for that
                // view's window token.
                tv.ClearFocus();

                InputMethodManager inputMethod = (InputMethodManager) activity.GetSystemService(Context.InputMethodService);
                inputMethod.HideSoftInputFromWindow(tv.WindowToken, 0);
            } 
        }
        #endregion


        #region TouchEvents
        /// <summary>
        /// Utility function for touch events for widgets etc.
        /// </summary>
        /// <param name="widget">The widget to send the touch event to.</param>
        /// <param name="e">The MotionEvent event detials</param>
        /// <returns>True if event was handled, false otherwise.</returns>
        public static bool HandleTouchEvent(this Widget widget, MotionEvent e)
        {
            // Stays false if the widget throws, so a failing handler counts as not handled.
            bool eventHandled = false;
            try
            {
                Point position = ToPosition(e, widget);
                // Only Down, Move, Up and Cancel reach the widget, and any other action value is
                // reported as not handled. Cancel arrives as a release at float.MinValue
                // coordinates instead of the touch position.
                if (e.Action == MotionEventActions.Down)
                    eventHandled = widget.PointerPressed(position, 0);
                else if (e.Action == MotionEventActions.Move)
                    eventHandled = widget.PointerMoved(position, 0);
                else if (e.Action == MotionEventActions.Up)
                    eventHandled = widget.PointerReleased(position);
                else if (e.Action == MotionEventActions.Cancel)
                    eventHandled = widget.PointerReleased(new Point(float.MinValue, float.MinValue));
            }
            catch (syronex.pocket.util.OfflineException ex)
            {
                // Errors are shown to the user instead of leaving Android's touch dispatch: an
                // OfflineException as a warning with its own message, anything else as an error
                // prefixed with the generic error text.
                ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(),
                     syronex.pocket.gui.widgets.Properties.WARNING, ex.Message, 2);
            }
            catch (Exception ex)
            {
                ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(),
                    syronex.pocket.gui.widgets.Properties.ERROR,
                    WeldeVel.Strings.ResourceStrings.SR_ERROR_OCCURRED + ": " + ex.Message, 3);
            }

            // MainActivity is told only when the widget consumed the event.
            if (eventHandled)
                MainActivity.SetEventHandled();

            return eventHandled;
        }

        /// <summary>
        /// Converts the touchEvent position to the widget positioning system.
        /// </summary>
        /// <param name="e">The event details.</param>
        /// <param name="widget">The widget that the touch event should be converted to position for.</param>
        /// <returns>The position converted to the proper format for the widget.</returns>
        public static WeldeVel.Point ToPosition(this MotionEvent e, Widget widget)
        {
            // Touch coordinates are truncated to whole pixels. For a Page other than
            // ThreeLinerContent the page's scroll offset is added, so a touch at y 40 on a page
            // scrolled by 200 becomes 240.
            int x = (int)e.GetX();
            int y = (int)e.GetY();
            Page page = widget as Page;
            if (page != null && !(page is ThreeLinerContent))
            {
                x += page.offsetX;
                y += page.offsetY;
            }
            return new WeldeVel.Point(x, y);
        }
        #endregion

        #region Conversion between C# and Android types
        /// <summary>
        /// A null image gives null; otherwise the image's native object as an Android Bitmap, or
        /// null if it is some other type.
        /// </summary>
        public static Android.Graphics.Bitmap ToAndroidBitmap(this WeldeVel.Image image)
        {
            if (image != null)
                return image.NativeImage as Bitmap;
            else
                return null;
        }

        /// <summary>
        /// Converts a PocketClient color and alpha value to android color type.
        /// </summary>
        /// <param name="color">The WeldeVel color.</param>
        /// <param name="alpha">The alpha value. Alpha only has effect if <paramref name="color"/> is not null.</param>
        /// <returns>Returns a transparent color if color is null, otherwise an android color equal to it.</returns>
        public static Android.Graphics.Color ToAndroidColor(this WeldeVel.Color color, byte alpha)
        {
            if (color != null)
            {
                // The WeldeVel color's own alpha is replaced by the argument.
                return new Android.Graphics.Color(color.R, color.G, color.B, alpha);
            }
            return Color.Transparent;
        }

        /// <summary>
        /// Converts a PocketClient color to android color type.
        /// </summary>
        /// <param name="color">The WeldeVel color.</param>
        /// <returns>Returns a transparent color if color is null, otherwise an android color equal to it.</returns>
        public static Android.Graphics.Color ToAndroidColor(this WeldeVel.Color color)
        {
            // Uses the color's own alpha; a null color passes alpha 0 and falls through to
            // Transparent.
            return color.ToAndroidColor(color != null ? color.A : (byte)0);
        }
        #endregion

        #region DrawDebug
        /// <summary>
        /// Draws a dashed outline, 5 on and 5 off, 1.5 pixels wide, from the top-left of the canvas
        /// clip bounds and sized by the view.
        /// </summary>
        public static void DrawNativeBorder(this Android.Views.View view, WeldeVel.Color color, Canvas canvas)
        {
            var paint = new Android.Graphics.Paint();
            paint.Color = color.ToAndroidColor();
            float strokeWidth = 1.5f;
            paint.StrokeWidth = strokeWidth;
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.SetPathEffect(new Android.Graphics.DashPathEffect(new float[] { 5f, 5f }, 0));

            float x = canvas.ClipBounds.Left;
            float y = canvas.ClipBounds.Top;

            canvas.DrawRect(x + (strokeWidth / 2), y + (strokeWidth / 2),
                x + (view.Width - strokeWidth),
                y + (view.Height - strokeWidth), paint);
        }
        #endregion

        #region misc util functions
        /// <summary>
        /// Widget coordinates are inclusive while Android's Right and Bottom are exclusive, hence
        /// the +1: a widget spanning x 0 to 99 matches a view with Right 100.
        /// </summary>
        public static bool IsWidgetLayoutChanged(this Android.Views.View view, int x1, int y1, int x2, int y2)
        {
            return !(view.Left == x1 && view.Top == y1 && view.Right == (x2 + 1) && view.Bottom == (y2 + 1));
        }

        /// <summary>
        /// This check if the child of a viewgroup can scroll up (need to check if up-ordered swipe gesture should start scrolling instead of triggering pull to refresh)
        /// </summary>
        /// <example>
        /// ex. Check SOScrollablePageView.dispatchTouchEvent
        /// </example>
        public static bool CanChildScrollUpImp(this Android.Views.ViewGroup viewGroup)
        {
            // Checks children in order and stops at the first that can scroll up; an empty group
            // returns false. A zero-height child never counts, and the known scrollable containers
            // answer through their own CanChildScrollUp. An SOTextView needs ScrollY above 1, and
            // any other view needs ScrollY above 0.
            bool canChildScrollUp = false;
            for (int i = 0; i < viewGroup.ChildCount; ++i)
            {
                Android.Views.View child = viewGroup.GetChildAt(i);
                if (child.Height <= 0)
                    canChildScrollUp = false;
                else if (child is SOListView)
                {
                    canChildScrollUp = ((PocketAndroid.SOListView)child).CanChildScrollUp();
                }
                else if (child is SOScrollablePageView)
                {
                    canChildScrollUp = ((SOScrollablePageView)child).CanChildScrollUp();
                }
                else if (child is SOHorizontalScrollablePageView)
                {
                    canChildScrollUp = ((SOHorizontalScrollablePageView)child).CanChildScrollUp();
                }
                else if(child is ScrollPageContainer)
                { 
                    canChildScrollUp = ((ScrollPageContainer)child).CanChildScrollUp();
                }
                else if (child is SORefreshableScrollablePageView)
                {
                    canChildScrollUp = ((SORefreshableScrollablePageView)child).CanChildScrollUp();
                }
                else if (child is SOPageContainer)
                {
                    canChildScrollUp = ((SOPageContainer)child).CanChildScrollUp();
                }
                else if (child is SOTextView)
                {
                    canChildScrollUp = child.ScrollY > 1;
                }
                else if (child != null)
                {
                    canChildScrollUp = child.ScrollY > 0;
                }

                if (canChildScrollUp)
                    break;
            }

            return canChildScrollUp;
        }


        /// <summary>
        /// Builds a measuring constraint in unscaled units. Both hints -1 give height int.MaxValue,
        /// and a width of -1 with a height hint gives a height-only rect. Any width hint gives a
        /// width-only rect and ignores the height hint; for example, widthHint 300 at scale 1.5
        /// gives Rect(0, 0, 200, 0).
        /// </summary>
        public static Rect GetSizeForBoundingRect(int widthHint, int heightHint, float scale)
        {
            Rect constraint;
            if (widthHint == -1 && heightHint == -1)
                constraint = new Rect(0, 0, 0, int.MaxValue);
            else if (widthHint == -1)
                constraint = new Rect(0, 0, 0, (int)(heightHint / scale));
            else
                constraint = new Rect(0, 0, (int)(widthHint / scale), 0);
            
            return constraint;
        }

        #endregion
        #region Font handling
        /// <summary>
        /// A null font gives the default normal typeface. A named font is loaded from the app
        /// assets as fonts/&lt;FontName&gt;.ttf through MainActivity, so the activity instance must
        /// exist. Otherwise weight and style choose a system typeface.
        /// </summary>
        public static Typeface ToTypeface(this Font font)
        {
            Typeface typeface;
            if (font == null)
            {
                typeface = Typeface.Create(Typeface.Default, TypefaceStyle.Normal);
            }
            else if (!String.IsNullOrEmpty(font.FontName))
            {
                typeface = Typeface.CreateFromAsset(MainActivity.getInstance().Assets, "fonts/" + font.FontName + ".ttf");
            }
            else
            {
                // Order matters here: Black, Heavy and Light pick a named family and drop italic.
                // Bold italic requires Weight to be Bold, while plain bold checks IsBold.
                if (font.Weight == FontWeight.Black)
                    typeface = Typeface.Create("sans-serif-black", TypefaceStyle.Normal);
                else if (font.Weight == FontWeight.Heavy)
                    typeface = Typeface.Create("sans-serif-heavy", TypefaceStyle.Normal);
                else if (font.Weight == FontWeight.Light)
                    typeface = Typeface.Create("sans-serif-light", TypefaceStyle.Normal);
                else if (font.Weight == FontWeight.Bold && font.IsItalic)
                    typeface = Typeface.Create(Typeface.Default, TypefaceStyle.BoldItalic);
                else if (font.IsBold)
                    typeface = Typeface.Create(Typeface.Default, TypefaceStyle.Bold);
                else if (font.IsItalic)
                    typeface = Typeface.Create(Typeface.Default, TypefaceStyle.Italic);
                else
                    typeface = Typeface.Create(Typeface.Default, TypefaceStyle.Normal);
            }
            return typeface;
        }

        /// <summary>
        /// Returns an anti-aliased paint with the font's typeface, whose text size is the font size
        /// divided by scale, so Size 30 at scale 2 gives 15. A null font returns null.
        /// </summary>
        public static Paint ToPaint(this Font font, float scale = 1)
        {
            if (font == null)
                return null;

            Paint paint = new Paint(PaintFlags.AntiAlias);
            Typeface typeface = font.ToTypeface();

            paint.TextSize = font.Size / scale;

            paint.SetTypeface(typeface);
            // FillAndStroke draws the glyph outlines as well as the fills.
            paint.SetStyle(Paint.Style.FillAndStroke);

            return paint;
        }
        #endregion

        /// <summary>
        /// View.Show helper method. Sets up parent / brings to front etc.
        /// </summary>
        public static void Show(this Android.Views.View view, ViewGroup parent, Widget widget)
        {
            // ensure that view is added first to the right parent
            // and in the right order. Parent may need to cleanup first of it's previous views.
            if (view.Parent != null && view.Parent != parent)
                ((ViewGroup)view.Parent).RemoveViewInLayout(view);

            // Containers that implement IAndroidPageContainer add the view through
            // AddViewInLayout; other parents use the standard AddView.
            if (view.Parent != parent)
            {
                IAndroidPageContainer pc = parent as IAndroidPageContainer;
                if (pc != null)
                    pc.AddViewInLayout(view);
                else
                    parent.AddView(view);
            }

            // bring receiving control to front if it's a overlay control (uses elevation in api > 21)
            if ((int)(Android.OS.Build.VERSION.SdkInt) >= 21 &&
                widget != null && widget.AlwaysOnTop)
                view.SetZ(float.MaxValue);

            // finally control is added and brought forward, we set it's visibility to visible.
            if (view.Visibility != ViewStates.Visible)
                view.Visibility = Android.Views.ViewStates.Visible;
        }

        /// <summary>
        /// Works like Show but leaves visibility alone. A null parent only detaches the view from
        /// its current parent, which is how SOWebView.Destroy uses it.
        /// </summary>
        public static void SetParent(this Android.Views.View view, ViewGroup parent, Widget widget)
        {
            // modified from above
            if (view.Parent != parent && view.Parent is ViewGroup)
                ((ViewGroup)view.Parent).RemoveViewInLayout(view);

            if (parent != null && view.Parent != parent)
            {

                IAndroidPageContainer pc = parent as IAndroidPageContainer;
                if (pc != null)
                    pc.AddViewInLayout(view);
                else
                    parent.AddView(view);

                // bring receiving control to front if it's a overlay control (uses elevation in api > 21)
                if ((int)(Android.OS.Build.VERSION.SdkInt) >= 21 &&
                    widget != null && widget.AlwaysOnTop)
                    view.SetZ(float.MaxValue);

            }
        }

        /// <summary>
        /// View.IsInLayout exists only from API 18, so older devices always report false.
        /// </summary>
        public static bool IsInLayout(this Android.Views.View view)
        {
            if ((int)(Android.OS.Build.VERSION.SdkInt) >= 18)
                return view.IsInLayout;
            return false;
        }
    }
}
