using System;
using Android.Graphics;
using syronex.pocket.client;
using WeldeVel;
using WeldeVel.UI;

namespace PocketAndroid
{
    /// <summary> Handles the getting of font attributes </summary>
    public class NativeFontHelper : INativeFont
    {
        /// <summary>
        /// Reused by GetStringRect and getStringWidth so that measuring does not allocate a new
        /// Rect on every call.
        /// </summary>
        protected Rect boundsRect;

        /// <summary>
        /// Static, so every instance sees one scale; 0 until the first UpdateFonts call, which is
        /// how that call knows it is the first.
        /// </summary>
        protected static float _fontScale;

        protected SOGraphics _graphics; // The graphics object we are using

        public NativeFontHelper ()
        {
        }

        /// <summary> The mainactivity </summary>
        public MainActivity Activity
        {
            get { return MainActivity.getInstance (); }
        }

        public float FontScale
        {
            get {
                return _fontScale;
            }
        }

        /// <summary>
        /// want to update if on-the-fly font scaling was performed
        /// </summary>
        public bool UpdateFonts ()
        {
            // A scale of zero or less means no scale has been applied yet, so the first change
            // does not count as an on-the-fly update.
            bool first = _fontScale <= 0.0f;
            float newScale = Activity.Resources.Configuration.FontScale;
            // Only a real change of the system font scale resets the cache and the default size;
            // equal values return false at once.
            if (Math.Abs (newScale - _fontScale) > double.Epsilon) {

                if (_graphics != null) {
                    // Cached paints and metrics were built for the old scale and would measure
                    // with stale sizes.
                    _graphics.ClearCachedData ();
                }

                // Calculate the new default font size
                _fontScale = newScale;
                float scaledDensity = Activity.Resources.DisplayMetrics.ScaledDensity;
			    // Base size is 15 dip scaled by ScaledDensity and rounded up, e.g. 15 × 2.625 =
			    // 39.375 → 40 px.
			    float fontSize = GetDeviceFontSizeInPixels (15, scaledDensity);

                if (FeatureToggleHelper.FeatureIsOn<ZenreTix.FeatureToggles.PocketLargeFonts>())
                    fontSize *= 2;

                // And set this to be the new default font size of text
                Font.SetDefaultFontSize (fontSize);

                // The first call only sets the initial size and returns false; later changes
                // return true so the caller can relayout.
                return !first;
            }
            return false;
        }

        protected int GetDeviceFontSizeInPixels (int dip, float fontScale)
        {
            // Rounds up so text never comes out smaller than asked, e.g. 15 × 1.5 = 22.5 → 23.
            return (int)Math.Ceiling (dip * fontScale);
        }

        /// <summary>
        /// Returns the string height of the font specified.
        /// </summary>
        /// <returns>The string height (including spacing between the lines).</returns>
        /// <param name="font">The font the use when messuring the string height</param>
        public float getStringHeight(Font font)
        {
            if (this._graphics == null) {
                this._graphics = new SOGraphics ();
            }
            return this._graphics.GetStringHeight(font);
        }
        
        /// <summary>
        /// Returns the ascent of the font when used by the native helper.
        /// </summary>
        /// <returns>The ascent of the font.</returns>
        /// <param name="font">The font to measure the ascent of</param>
        public float GetStringAscent(Font font)
        {
            if (this._graphics == null) {
                this._graphics = new SOGraphics ();
            }
            return this._graphics.GetStringAscent(font);
        }

        public float GetStringDescent(Font font)
        {
            if (this._graphics == null) {
                this._graphics = new SOGraphics ();
            }
            return this._graphics.GetStringDescent(font);
        }

        /// <summary>
        /// Returns the string rectangle of the font specified and the string itself. It is assumed that the
        ///  starting x and y position for the rect is 0.
        /// </summary>
        /// <returns>The string rectangle given the font and text.</returns>
        /// <param name="font">Font - The font to draw the text in</param>
        /// <param name="text">Text - The text to measure</param>
        public WeldeVel.Rectangle GetStringRect(Font font, string text, float letterSpacing)
        {
            if (this._graphics == null) {
                this._graphics = new SOGraphics ();
            }

            // The paint may be shared by the graphics object, so a letter spacing set here is
            // put back once the text has been measured.
            var paint = this._graphics.GetPaintForFont (font);
            float previousLetterSpacing = 0f;

            if (letterSpacing != 0f) {
                previousLetterSpacing = paint.LetterSpacing;
                paint.LetterSpacing = letterSpacing;
            }

            if (this.boundsRect == null) {
                this.boundsRect = new Rect ();
            }

            // measure text
            paint.GetTextBounds (text, 0, text.Length, this.boundsRect);
            if (letterSpacing != 0f) {
                paint.LetterSpacing = previousLetterSpacing;
            }

            // Return only the rectangle
            return new WeldeVel.Rectangle((float)boundsRect.Left, boundsRect.Top + font.Ascent, (float)boundsRect.Width (), (float)boundsRect.Height ());
        }

        /// <summary>
        /// Gets the width of the string in number of pixels on screen.
        /// </summary>
        /// <returns>The string width.</returns>
        /// <param name="font">The font to use when measuring the string (font size etc.).</param>
        /// <param name="text">The text to measure.</param>
        public int getStringWidth(Font font, string text)
        {
            if (this._graphics == null) {
                this._graphics = new SOGraphics ();
            }
            Paint paint = this._graphics.GetPaintForFont (font);

            if (this.boundsRect == null) {
                this.boundsRect = new Rect ();
            }

            // Changes the style of the paint it gets back, which may be shared; MeasureText gives
            // the advance width, cast down to whole pixels.
            paint.SetStyle (Paint.Style.FillAndStroke);
            return (int)paint.MeasureText(text);
        }
    }
}
