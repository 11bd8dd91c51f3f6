/*
 * Draws a horizontal row of radio-style choices on a focused background, each an icon followed by
 * its text. setElements stores the texts and measures them with the current font, and setFont
 * measures them again. GetPreferredSize, RenderCustom and PointerReleased all step through the
 * same span per element (icon width, text margin, text width, element margin), so size, drawing
 * and hit-testing line up. A pointer release sets both the checked and the selected index to the
 * element under the pointer.
 */
using System;
using System.Linq;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Widgets;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.client;
using WeldeVel.UI;

namespace syronex.pocket.gui.widgets
{
	public class LabelledRadioButton : FocusedBackground
	{
		private Image? checkedJ;
		private Image? unChecked;
		private int iconWidth;
		private int elementMargin;
		private int textMargin;
		private int checkedIndex, selectedIndex;
		private string?[]? elements;
		/// <summary>
		/// Measured text width of each entry in elements, same order; rebuilt whenever the elements
		/// or the font change.
		/// </summary>
		private int[]? elementsWidth;

		public LabelledRadioButton(Page page) : base(page, "LabelledRadioButton", true)
		{
			HasCustomRendering = true;
			elementMargin = Widgets.MARGIN;
			textMargin = Widgets.MARGIN / 2;
			checkedJ = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_RADIOBUTTON, "checked", true);
			unChecked = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.WIDGET_RADIOBUTTON, "unchecked", true);
			if (checkedJ != null && unChecked != null)
				iconWidth = Math.Max(checkedJ.Width, unChecked.Width);
			ValueAlignment = HorizontalTextAlignment.Right;
			SetDefaultFontColors();
		}

		/// <summary>
		/// Sums the spans of all elements and ignores both hints; e.g. iconWidth 16, textMargin 4,
		/// elementMargin 8 and texts 30 and 40 wide give 58 + 68 = 126. Height is font height plus
		/// top and bottom margins.
		/// </summary>
		public override Size GetPreferredSize(int widthHint, int heightHint)
		{
			int width = 0;
			float maxHeight = font.getHeight() + Widgets.TOP_MARGIN + Widgets.BOTTOM_MARGIN;
			if (elementsWidth != null)
				foreach (int i in elementsWidth)
					width += iconWidth + textMargin + i + elementMargin;
			return new Size(width, maxHeight);
		}

		public override void RenderCustom(WeldeVel.UI.IGraphics graphics)
		{
			base.RenderCustom(graphics);
			if (elements == null || elements.Length == 0) return;
			int x;
			if (ValueAlignment == HorizontalTextAlignment.Right)
			{
				// Starts at the right edge and subtracts every span, adding one elementMargin back
				// so the last element ends at the right margin instead of a margin short of it.
				x = Width - RightMargin + elementMargin;
				foreach (int w in elementsWidth)
					x -= iconWidth + textMargin + w + elementMargin;
			}
			else
			{
				// Left alignment starts the row just after the label.
				x = (label?.getWidth() ?? 0) + Widgets.LEFT_TEXT_MARGIN;
			}
			graphics.Font = font;
			for (int i = 0; i < elements.Length; i++)
			{
				// A null entry is not drawn, but x below still advances by its measured width.
				if (elements[i] != null)
					drawElement(elements[i], checkedIndex == i ? checkedJ : unChecked, graphics, x, selectedIndex == i);
				x += iconWidth + textMargin + elementsWidth[i] + elementMargin;
			}
		}

		private void drawElement(string text, Image? image, IGraphics graphics, int x, bool isSelected)
		{
			if (image != null)
			{
				graphics.FillColor = Color.Transparent;
				graphics.DrawImage(image, x, (Height - image.Height) / 2, false, false);
				// Text follows the icon only when there is one; with no image it starts at x
				// itself.
				x += iconWidth + textMargin;
			}
			graphics.StrokeColor = GetCurrentTextColor();
			// Baseline at half of height plus ascent, e.g. height 40 and ascent 12 give 26, which
			// roughly centres the text.
			graphics.DrawString(text, x, (Height + font.getAscent()) / 2f);
		}

		public virtual void setElements(string?[] elements)
		{
			this.elements = elements;
			SetElementsWidth();
		}

		private void SetElementsWidth()
		{
			if (elements != null)
				elementsWidth = elements.Select(element => font.getWidth(element)).ToArray();
			else
				elementsWidth = null;
		}

		public virtual void setCheckedIndex(int i)
		{
			// Only a real change triggers a redraw; selectedIndex is left as it is.
			if (checkedIndex != i)
			{
				checkedIndex = i;
				InvalidateNeeded = true;
			}
		}

		public virtual void setCheckedIcon(Image? checkedIcon)
		{
			checkedJ = checkedIcon;
		}

		public virtual void setUnCheckedIcon(Image? unCheckedIcon)
		{
			unChecked = unCheckedIcon;
		}

		public virtual int getCheckedIndex()
		{
			return checkedIndex;
		}

		public virtual string getCheckedText()
		{
			return elements[checkedIndex];
		}

		public override bool PointerReleased(Point position)
		{
			if (IsPressed && !Disabled && elements != null)
			{
				// The start position is computed as in RenderCustom; the first element whose span
				// ends right of the pointer is chosen, so a point left of the row picks index 0
				// and a point past the last span changes nothing.
				int last;
				if (ValueAlignment == HorizontalTextAlignment.Right)
				{
					last = Width - RightMargin + elementMargin;
					foreach (int w in elementsWidth)
						last -= iconWidth + textMargin + w + elementMargin;
				}
				else
				{
					last = label.getWidth() + Widgets.LEFT_TEXT_MARGIN;
				}
				for (int i = 0; i < elements.Length; i++)
				{
					last += iconWidth + textMargin + elementsWidth[i] + elementMargin;
					if (position.X < last)
					{
						checkedIndex = i;
						selectedIndex = i;
						InvalidateSelf();
						break;
					}
				}
			}
			// The base handler runs in every case, whether or not an element was hit.
			return base.PointerReleased(position);
		}

		public override void setFont(Font font)
		{
			base.setFont(font);
			// Widths depend on the font, so they are measured again.
			SetElementsWidth();
		}
	}
}
