/*
 * Describes a layout box made of a position with anchors, an optional margin, and width and height
 * Dimensions; the position and margin are created on first set. The inner rectangle is width by
 * height, and the external rectangle adds the margins around it. The adjust methods convert
 * between the two, subtracting margins when given external sizes or corners. They write sizes into
 * the existing Dimension objects instead of replacing them.
 */
using System;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;

namespace WeldeVel.UI
{
	public class Region : Destroyable
	{
		/// <summary>
		/// getMargin returns this one instance for every Region without a margin, so callers must
		/// not modify what getMargin returns. setMargin creates a separate instance instead.
		/// </summary>
		private static readonly QuadUnit ZERO_QUAD_UNIT = new QuadUnit(0);
		private QuadUnit margin = null;
		private Coordinates coordinates = null;
		private Dimension widthDimension = null;
		private Dimension heightDimension = null;
		private string name = null;

		public Region()
		{
		}

		public QuadUnit getMargin()
		{
			if (margin == null)
			{
				return ZERO_QUAD_UNIT;
			}
			else
			{
				return margin;
			}
		}

		public virtual void setMargin(int left, int top, int right, int bottom)
		{
			if (margin == null)
			{
				margin = new QuadUnit(left, top, right, bottom);
			}
			else if (margin.getLeft() != left || margin.Top != top || margin.getRight() != right || margin.getBottom() != bottom)
			{
				margin.setAll(left, top, right, bottom);
			}
		}

		public virtual Coordinates getCoordinates()
		{
			return coordinates;
		}

		public virtual void setCoordinates(int left, int top)
		{
			if (coordinates == null)
			{
				coordinates = new Coordinates(left, top);
			}
			else if (coordinates.getLeft() != left || coordinates.getTop() != top)
			{
				coordinates.set(left, top);
			}
		}

		public Dimension getWidthDimension()
		{
			return widthDimension;
		}

		public Dimension WidthDimension
		{
			get
			{
				return getWidthDimension();
			}
			set
			{
				setWidthDimension(value);
			}
		}

		/// <summary>
		/// A new Dimension replaces the old one, which is destroyed, only when either is null or
		/// the type, fixed size or percentage differs. A new object with equal values is not
		/// stored, and the current one stays. The HeightDimension setter applies the same rule.
		/// </summary>
		public virtual void setWidthDimension(Dimension newWidthDimension)
		{
			if (newWidthDimension != widthDimension)
			{
				if (newWidthDimension == null || widthDimension == null
					|| newWidthDimension.Type != widthDimension.Type
					|| (newWidthDimension.isFixed() && newWidthDimension.Size != widthDimension.Size)
					|| (newWidthDimension.isParentPercentage() && newWidthDimension.Percentage != widthDimension.Percentage))
				{
					if (widthDimension != null)
					{
						widthDimension.destroy();
					}
					widthDimension = newWidthDimension;
				}
			}
		}

		/// <summary>
		/// Creates a fixed dimension when none exists; otherwise it changes only the size of the
		/// existing one, whatever its type.
		/// </summary>
		public virtual void setWidth(int width)
		{
			if (widthDimension == null)
			{
				WidthDimension = Dimension.fixedSize(width);
			}
			else if (WidthDimension.getSize() != width)
			{
				WidthDimension.setSize(width);
			}
		}

		public int getWidth()
		{
		    return this.WidthDimension != null ? this.WidthDimension.Size : 0;
		}

		public Dimension HeightDimension
		{
			get
			{
				return heightDimension;
			}
			set
			{
				if (value != heightDimension)
				{
					if (value == null || heightDimension == null
						|| value.Type != heightDimension.Type
						|| (value.isFixed() && value.Size != heightDimension.Size)
						|| (value.isParentPercentage() && value.Percentage != heightDimension.Percentage))
					{
						if (heightDimension != null)
						{
							heightDimension.destroy();
						}
						heightDimension = value;
					}
				}
			}
		}

		public virtual void setHeight(int height)
		{
			if (heightDimension == null)
			{
				HeightDimension = Dimension.fixedSize(height);
			}
			else if (heightDimension.getSize() != height)
			{
				heightDimension.setSize(height);
			}
		}

		/// <summary>
		/// Right and centre anchors ignore the stored left and place the box left of the origin:
		/// width 100 gives -99 for right and -(50 - 1) = -49 for centre. Coordinates must already
		/// be set, since Region's getCoordinates can return null.
		/// </summary>
		public int GetRelativeOffsetPointLeft()
		{
		    Coordinates coordinates = getCoordinates();
			if (coordinates.isAnchorHorizontalRight())
			{
				return -(getWidth() - 1);
			}
			if (coordinates.isAnchorHorizontalCenter())
			{
				return -(getWidth() / 2 - 1);
			}
			return coordinates.getLeft();
		}

		public int GetRelativeOffsetPointTop()
		{
		    Coordinates coordinates = getCoordinates();
			if (coordinates.isAnchorVerticalBottom())
			{
				return -(getHeight() - 1);
			}
			if (coordinates.isAnchorVerticalMiddle())
			{
				return -(getHeight() / 2 - 1);
			}
			return coordinates.getTop();
		}
		public int getHeight()
		{
		    return this.HeightDimension != null ? this.HeightDimension.Size : 0;
		}

		/// <summary>
		/// Steps out over the left margin and spans the external width: offset 10, margins 2 and 3,
		/// and width 50 give 10 - 2 + 55 - 1 = 62. That is the inner right edge 59 plus the right
		/// margin.
		/// </summary>
		public int getExternalRectangleRight()
		{
			return GetRelativeOffsetPointLeft() - getMargin().getLeft() + getExternalRectangleWidth() - 1;
		}

		public int getExternalRectangleBottom()
		{
			return GetRelativeOffsetPointTop() - getMargin().Top + getExternalRectangleHeight() - 1;
		}

		public int getExternalRectangleWidth()
		{
			QuadUnit quadUnit = getMargin();
			if (widthDimension != null)
			{
				return widthDimension.getSize() + quadUnit.getLeft() + quadUnit.getRight();
			}
			return 0 + quadUnit.getLeft() + quadUnit.getRight();
		}

		public int getExternalRectangleHeight()
		{
			QuadUnit quadUnit = getMargin();
			if (heightDimension != null)
			{
				return heightDimension.getSize() + quadUnit.Top + quadUnit.getBottom();
			}
			return 0 + quadUnit.Top + quadUnit.getBottom();
		}

		public int getInnerRectangleRight()
		{
			return getWidth() - 1;
		}

		public int getInnerRectangleBottom()
		{
			return getHeight() - 1;
		}

		public int getInnerRectangleWidth()
		{
			return getWidth();
		}

		public int getInnerRectangleHeight()
		{
			return getHeight();
		}

		/// <summary>
		/// Puts the position just inside the left and top margins and fits non-fixed dimensions to
		/// the external span minus margins. External 0..99 with margins 5 and 5 give left 5 and
		/// width 90. Fixed or missing dimensions keep their size.
		/// </summary>
		public void adjustAreaWithExternalRectangle(int externalLeft, int externalTop, int externalRight, int externalBottom)
		{
			setCoordinates(externalLeft + getMargin().getLeft(), externalTop + getMargin().Top);
			if (widthDimension != null && !widthDimension.isFixed())
			{
				setWidth(externalRight - externalLeft + 1 - getMargin().getHorizontalTotal());
			}
			if (heightDimension != null && !heightDimension.isFixed())
			{
				setHeight(externalBottom - externalTop + 1 - getMargin().getVerticalTotal());
			}
		}

		public void adjustExternalWidth(int externalWidth)
		{
			int totalNewWidth = externalWidth - getMargin().getHorizontalTotal();
			Dimension widthDimensionLocal = getWidthDimension();
			if (widthDimensionLocal != null && widthDimensionLocal.getSize() != totalNewWidth)
			{
				widthDimensionLocal.setSize(totalNewWidth);
			}
		}

		public void adjustExternalHeight(int externalHeight)
		{
			int totalNewHeight = externalHeight - getMargin().getVerticalTotal();
			Dimension heightDimensionLocal = HeightDimension;
			if (heightDimensionLocal != null && heightDimensionLocal.Size != totalNewHeight)
			{
				heightDimensionLocal.setSize(totalNewHeight);
			}
		}

		public void adjustExternalWidthWithParentPercentage(int parentWidth)
		{
			Dimension widthDimensionLocal = getWidthDimension();
			// Integer arithmetic truncates, so 33 percent of 250 gives 8250 / 100 = 82 before the
			// margins are subtracted. The width dimension must not be null.
			int totalNewWidth = widthDimensionLocal.Percentage * parentWidth / 100 - getMargin().getHorizontalTotal();
			if (widthDimensionLocal.getSize() != totalNewWidth)
			{
				widthDimensionLocal.setSize(totalNewWidth);
			}
		}

		public void adjustExternalHeightWithParentPercentage(int parentHeight)
		{
			Dimension heightDimensionLocal = HeightDimension;
			int totalNewHeight = heightDimensionLocal.Percentage * parentHeight / 100 - getMargin().getVerticalTotal();
			if (heightDimensionLocal.getSize() != totalNewHeight)
			{
				heightDimensionLocal.setSize(totalNewHeight);
			}
		}

		/// <summary>
		/// The internal adjusters ignore margins and change only the size of a dimension that must
		/// already exist.
		/// </summary>
		public void adjustInternalWidth(int internalWidth)
		{
			if (WidthDimension.Size != internalWidth)
			{
				WidthDimension.setSize(internalWidth);
			}
		}

		public void adjustInternalHeight(int internalHeight)
		{
			int externalHeight = internalHeight;
			if (HeightDimension.Size != externalHeight)
			{
				HeightDimension.setSize(externalHeight);
			}
		}

		/// <summary>
		/// Turns an inclusive bottom index into a height: bottom 29 gives 30.
		/// </summary>
		public void adjustInternalBottom(int internalBottom)
		{
			int externalHeight = internalBottom + 1;
			if (HeightDimension.Size != externalHeight)
			{
				HeightDimension.setSize(externalHeight);
			}
		}

		public void adjustInternalRight(int internalRight)
		{
			int externalWidth = internalRight + 1;
			if (WidthDimension.Size != externalWidth)
			{
				WidthDimension.setSize(externalWidth);
			}
		}

		public void adjustExternalCoordinatesLeftTop(int left, int top)
		{
			int newLeft = left + getMargin().getLeft();
			int newTop = top + getMargin().Top;
			setCoordinates(newLeft, newTop);
		}

		/// <summary>
		/// Besides moving the top inside the margin, this resets the vertical anchor to 1.
		/// Coordinates must already exist.
		/// </summary>
		public void adjustExternalCoordinatesTop(int top)
		{
			int pTop = top + getMargin().Top;
			getCoordinates().setAnchorVerticalTop(pTop);
		}

		public void adjustExternalCoordinatesLeft(int left)
		{
			int pLeft = left + getMargin().getLeft();
			getCoordinates().setAnchorHorizontalLeft(pLeft);
		}

		/// <summary>
		/// A missing name reads as an empty string, which PageWrapperView.getName treats as absent.
		/// </summary>
		public virtual string getName()
		{
			if (name == null)
			{
				return "";
			}
			return name;
		}

		/// <summary>
		/// Destroys both dimensions but keeps the references to them.
		/// </summary>
		public virtual void destroy()
		{
			if (widthDimension != null)
			{
				widthDimension.destroy();
			}
			if (heightDimension != null)
			{
				heightDimension.destroy();
			}
		}
	}
}
