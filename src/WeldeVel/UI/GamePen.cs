/*
 * Wraps an IGraphics surface with drawing calls that take inclusive corners, plus clip handling
 * and text output for the UI layer. Rectangle methods turn corner pairs into width and height
 * before forwarding, while line and text first skip work that falls entirely outside the current
 * clip. The clip can be narrowed with clip, saved and restored as a stack, or replaced outright
 * with ForceClippingArea. Strikethrough text gets its line from the pen itself, measured through
 * NativeHelper.FontHelper.
 */
using System.Collections.Generic;

using WeldeVel.Utils;

namespace WeldeVel.UI
{
    public class GamePen : Pen
	{
        private IGraphics graphics;
        private bool forceRenderChildrenInput;

        #region *** PUBLIC: Properties ***
        
        public IGraphics Graphics
        {
            set
            {
                graphics = value;
            }
        }

        public bool ForceRender { get; set; }

        public bool ForceRenderChildren
        {
            get
            {
                return forceRenderChildrenInput;
            }
        }
        #endregion
        protected Area _renderArea;
        #region *** Constructor Methods ***
        public GamePen(IGraphics graphics, bool forceRender)
        {
			this.Graphics = graphics;
			this.ForceRender = forceRender;
            this._renderArea = new Area();
		}
        #endregion

        public Area RenderArea
        {
            get
            {
                return this._renderArea;
            }
        }

        #region *** PUBLIC: Instance Methods ***

        public void adjustOffset(int x, int y)
		{
			graphics.Offset(x, y);
		}

        public void setColor(Color color)
        {
            graphics.StrokeColor = color;
            graphics.FillColor = color;
        }

        public Color Color
        {
            set
            {
                this.setColor(value);
            }
        }

        /// <summary>
        /// Skips lines whose two endpoints both lie past the same clip edge, since no part of such
        /// a line can show. A line crossing diagonally outside a corner is still passed to
        /// DrawLine.
        /// </summary>
        public void line(int x1, int y1, int x2, int y2)
        {
            if((y1 > ClippingAreaBottom && y2 > ClippingAreaBottom) || 
               (x1 > ClippingAreaRight && x2 > ClippingAreaRight) ||
               (y1 < ClippingAreaTop && y2 < ClippingAreaTop) ||
               (x1 < ClippingAreaLeft && x2  < ClippingAreaLeft))
            {
                return;
            }
            this.graphics.DrawLine(x1, y1, x2, y2);
        }

        /// <summary>
        /// Corners are inclusive, so x1 = 10 and x2 = 19 give a width of 10; filledBox and the
        /// round-rect methods convert the same way.
        /// </summary>
        public void box(int x1, int y1, int x2, int y2)
        {
            this.graphics.DrawRect(x1, y1, x2 - x1 + 1, y2 - y1 + 1);
        }
        public void FillRectWithGradient(int x, int y, int width, int height, Color color1, Color color2, bool vertical)
        {
            this.graphics.FillRectWithGradient(x, y, width, height, color1, color2, vertical);
        }
        public void filledBox(int x1, int y1, int x2, int y2)
        {
           
            this.graphics.FillRect(x1, y1, x2 - x1 + 1, y2 - y1 + 1);
        }

        public void roundRect(int x1, int y1, int x2, int y2, float ch, float cv)
        {
            this.graphics.DrawRoundRect(x1, y1, x2 - x1 + 1, y2 - y1 + 1, ch, cv);
        }

        public void filledRoundRect(int x1, int y1, int x2, int y2, int ch, int cv)
        {
            this.graphics.FillRoundRect(x1, y1, x2 - x1 + 1, y2 - y1 + 1, ch, cv);
        }

        /// <summary>
        /// Stores the clip as inclusive corners, so a clip at x 0 with width 100 becomes x1 = 0, x2
        /// = 99.
        /// </summary>
        public void getClippingArea(Area outArea)
        {
            outArea.setArea(graphics.ClipX, graphics.ClipY, graphics.ClipX + graphics.ClipWidth - 1, graphics.ClipY + graphics.ClipHeight - 1);
        }

        public float ClippingAreaTop
        {
            get
            {
                return graphics.ClipY;
            }
        }

        public float ClippingAreaBottom
        {
            get
            {
                return graphics.ClipY + graphics.ClipHeight - 1;
            }
        }

        public float ClippingAreaLeft
        {
            get
            {
                return graphics.ClipX;
            }
        }

        public float ClippingAreaRight
        {
            get
            {
                return graphics.ClipX + graphics.ClipWidth - 1;
            }
        }


        /// <summary>
        /// Sets the clip without intersecting it with the current one, which lets
        /// RestoreClippingArea widen the clip again.
        /// </summary>
        public void ForceClippingArea(float x , float y, float width, float height)
        {
            graphics.SetClip(x, y, width, height);
        }


        public bool clip(Area a)
		{
			return clip(a.getX1(), a.getY1(), a.getX2(), a.getY2());
		}

        /// <summary>
        /// Narrows the clip to its overlap with the given inclusive rectangle and returns true.
        /// When the two don't overlap it returns false and leaves the clip untouched. Example: a
        /// current clip of x 0..99 and a request of 50..150 give 50..99, so SetClip receives width
        /// 50.
        /// </summary>
        public bool clip(int clipX1, int clipY1, int clipX2, int clipY2)
        {
            float lclipX1 = graphics.ClipX;
            float lclipY1 = graphics.ClipY;
            float lclipX2 = lclipX1 + graphics.ClipWidth - 1;
            float lclipY2 = lclipY1 + graphics.ClipHeight - 1;

            if (clipX1 > lclipX2 || clipY1 > lclipY2 ||  clipX2 < lclipX1 || clipY2 < lclipY1)
            {
                return false;
            }
            else
            {
                if (clipX1 > lclipX1)
                {
                    lclipX1 = clipX1;
                }

                if (clipY1 > lclipY1)
                {
                    lclipY1 = clipY1;
                }

                if (clipX2 < lclipX2)
                {
                    lclipX2 = clipX2;
                }

                if (clipY2 < lclipY2)
                {
                    lclipY2 = clipY2;
                }

                int clipWidth = (int)(lclipX2 - lclipX1) + 1;
                int clipHeight = (int)(lclipY2 - lclipY1) + 1;
                graphics.SetClip(lclipX1, lclipY1, clipWidth, clipHeight);

                return true;
            }
        }

        public Font Font
        {
            get {
                return graphics.Font;
            }
            set {
                graphics.Font = value;
            }
        }

        /// <summary>
        /// Treats y as the baseline, so the text spans y - Ascent to y + Descent. The call is
        /// skipped when there is no text or font, when that span lies fully above or below the
        /// clip, or when x is right of it.
        /// </summary>
        public void text(float x, float y, string text)
        {
            if(string.IsNullOrEmpty(text) || this.Font == null || y - this.Font.Ascent > ClippingAreaBottom || x > ClippingAreaRight || y + this.Font.Descent < ClippingAreaTop)
            {
                return;
            }
            graphics.DrawString(text, x, y);

            // Strikethrough is added as a separate line after DrawString, across the measured
            // width and halfway down the string height from the ascent line. Example: baseline
            // 100, Ascent 12 and height 16 give y = 96. NativeHelper.FontHelper must be set before
            // such text is drawn.
            if (graphics.Font.IsStrikethrough)
            {
                float scrHeight = NativeHelper.FontHelper.getStringHeight(graphics.Font);
                int scrWidth = NativeHelper.FontHelper.getStringWidth(this.graphics.Font, text);

                y = y - this.graphics.Font.Ascent + scrHeight / 2;

                this.graphics.DrawLine(x, y, x + scrWidth, y);
            }
        }

        /// <summary>
        /// Pool of Area objects released by RestoreClippingArea and reused by SaveClippingArea, so
        /// repeated save and restore pairs stop allocating.
        /// </summary>
        private Stack<Area> availableClippingAreas = null;
        /// <summary>
        /// Saved clips, created on the first save; restores take them back in reverse order of
        /// saving.
        /// </summary>
        private Stack<Area> savedClippingAreas = null;
        public void SaveClippingArea()
        {
            Area oldArea = null;
            if(availableClippingAreas != null && availableClippingAreas.Count > 0)
            {
                oldArea = availableClippingAreas.Pop();
            }
            else
            {
                oldArea = new Area();
            }

            getClippingArea(oldArea);
            if (savedClippingAreas == null)
            {
                savedClippingAreas = new Stack<Area>();
            }
            savedClippingAreas.Push(oldArea);
        }

        /// <summary>
        /// Pops the latest saved clip and reinstates it with ForceClippingArea, so the clip grows
        /// back past any narrowing done by clip since the save. With an empty stack the clip is
        /// unchanged. SaveClippingArea must have run at least once before this, because that is
        /// where the stack is created.
        /// </summary>
        public void RestoreClippingArea() {

            if (savedClippingAreas.Count > 0)
            {
                Area oldArea = savedClippingAreas.Pop();
                ForceClippingArea(oldArea.x1, oldArea.y1, oldArea.Width, oldArea.Height);


                if (availableClippingAreas == null)
                {
                    availableClippingAreas = new Stack<Area>();
                }
                availableClippingAreas.Push(oldArea);
            }
        }

		public void DrawImage(Image image, int x, int y, bool xcenter, bool ycenter)
		{
			this.graphics.DrawImage(image, x, y, xcenter, ycenter);
		}

        #region Path convenience methods
        public void AddPathLine(float x1, float y1, float x2, float y2)
        {
            this.graphics.AddPathLine(x1, y1, x2, y2);
        }

        public void DrawPath()
        {
            this.graphics.DrawPath(true);
        }

        public StrokeStyle StrokeStyle
        {
            set
            {
                graphics.StrokeStyle = value;
            }
        }

        public float StrokeWidth {
            set
            {
                this.graphics.StrokeWidth = value;
            }
        }
        #endregion Path convenience methods
        #endregion
    }
}
