using System;
using System.Collections.Generic;
using syronex.pocket.client;
using syronex.pocket.util.ExtensionMethods;

using WeldeVel;
using static WeldeVel.Native.NativeHelper;

using Size = WeldeVel.Size;

#if __IOS__
using System.Drawing;
using CoreGraphics;
using UIKit;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
#endif

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Class InfoBar.
    /// </summary>
    public class InfoBar
    {
        /// <summary>
        /// The paint area
        /// </summary>
        protected Area paintArea;
        /// <summary>
        /// The text
        /// </summary>
        protected string text;
        /// <summary>
        /// The top margin
        /// </summary>
        protected int topMargin;
        /// <summary>
        /// The bottom margin
        /// </summary>
        protected int bottomMargin;
        /// <summary>
        /// The h align
        /// </summary>
        protected HorizontalTextAlignment hAlign = HorizontalTextAlignment.Right;
        /// <summary>
        /// The background color
        /// </summary>
        protected Color backgroundColor = Color.FromArgb(0x77, 0xff, 0x00, 0x00);
        /// <summary>
        /// The font
        /// </summary>
        protected Font font;
        /// <summary>
        /// The font color
        /// </summary>
        protected Color fontColor = Color.Black;

        /// <summary>
        /// The cached text widths
        /// </summary>
        protected Dictionary<string, int> cachedTextWidths;
        /// <summary>
        /// Initializes a new instance of the <see cref="InfoBar" /> class.
        /// </summary>
        /// <param name="backgroundColorMDES0">The background color MDE s0.</param>
        public InfoBar(Color backgroundColorMDES0)
        {
            font = Widgets.GetFont(FontType.VerySmall);
            backgroundColor = backgroundColorMDES0;
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void initialize()
        {
            if (PageController.getInstance().getPage() != null)
            {
                int width = PageController.getInstance().getPage().getWidth();
                int y = 0;
                paintArea = new Area(0, y, width - 1, (int)(y + font.Height - 1 + topMargin + bottomMargin));
            } 
            else 
            {
                paintArea = null;
            }
        }

        /// <summary>
        /// Sets the font.
        /// </summary>
        /// <param name="font">The font MDE s0.</param>
        public virtual void setFont(Font font)
        {
            this.font = font;
        }

        /// <summary>
        /// Sets the color of the font.
        /// </summary>
        /// <param name="fontColor">The font color MDE s0.</param>
        public virtual void setFontColor(Color fontColor)
        {
            this.fontColor = fontColor;
        }

        /// <summary>
        /// Sets the top margin.
        /// </summary>
        /// <param name="topMargin">The top margin MDE s0.</param>
        public virtual void setTopMargin(int topMargin)
        {
            this.topMargin = topMargin;
        }

        /// <summary>
        /// Sets the bottom margin.
        /// </summary>
        /// <param name="bottomMargin">The bottom margin MDE s0.</param>
        public virtual void setBottomMargin(int bottomMargin)
        {
            this.bottomMargin = bottomMargin;
        }

        /// <summary>
        /// Sets the horizontal text align.
        /// </summary>
        /// <param name="hAlign">The h align MDE s0.</param>
        public virtual void setHorizontalTextAlign(HorizontalTextAlignment hAlign)
        {
            this.hAlign = hAlign;
        }

        /// <summary>
        /// Gets the height.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public virtual int getHeight()
        {
            if (paintArea != null)
            {
                return paintArea.getHeight();
            }
            return 0;
        }

        /// <summary>
        /// Determines whether this instance is visible.
        /// </summary>
        /// <returns><c>true</c> if this instance is visible; otherwise, <c>false</c>.</returns>
        public virtual bool isVisible()
        {
            return text != null && text.Length > 0;
        }

        /// <summary>
        /// Renders the specified pen.
        /// </summary>
        /// <param name="pen">The pen.</param>
        /// <param name="yPos">The y position.</param>
        public virtual void render(WeldeVel.UI.Pen pen, int yPos)
        {
            if (PageController.getInstance().getPage() == null)
            {
                return;
            }
            
            if (paintArea == null || paintArea.getWidth() != PageController.getInstance().getPage().getWidth())
            {
                initialize();
            }
            string localText = getText();
            if (paintArea != null)
            {
                pen.setColor(backgroundColor);
                pen.filledBox(paintArea.getX1(), yPos + paintArea.getY1(), paintArea.getX2(), yPos + paintArea.getY2());
                pen.Font = font;
                pen.setColor(fontColor);
                int x = 0;
                if (hAlign == HorizontalTextAlignment.Center)
                {
                    x = paintArea.getX1() + (paintArea.getWidth() - GetTextWidth(localText)) / 2;
                }
                else if (hAlign == HorizontalTextAlignment.Right)
                {
                    x = paintArea.getX2() - GetTextWidth(localText) - Widgets.RIGHT_MARGIN;
                }
                else
                {
                    x = paintArea.getX1() + Widgets.LEFT_MARGIN;
                }
                pen.text(x, yPos + paintArea.getY1() + font.getAscent() + topMargin, localText);
            }
        }

        /// <summary>
        /// Gets the width of the text.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>System.Int32.</returns>
        protected int GetTextWidth(string text)
        {
            if (cachedTextWidths == null)
            {
                cachedTextWidths = new Dictionary<string, int>();
            } else 
            {
                if (cachedTextWidths.ContainsKey(text))
                {
                    return cachedTextWidths[text];
                }
            }
            if (font != null)
            {
                int width = font.getWidth(text);
                cachedTextWidths.Add(text, width);
                return width;
            }
            return 0;
        }

        /// <summary>
        /// Sets the text.
        /// </summary>
        /// <param name="newText">The new text.</param>
        public virtual void setText(String newText)
        {
            if (newText != null)
            {
                this.text = newText;
            }
            else
            {
                this.text = null;
            }
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        /// <returns>System.String.</returns>
        public virtual String getText()
        {
            return text;
        }
    }
}
