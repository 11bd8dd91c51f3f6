/*
 * Records a placement on each of two axes as an integer kind code, plus a stored value per axis
 * that is read when that axis is fixed. The static factories each build a fresh instance with one
 * or both codes set. The setters can later switch an axis to fixed. The predicates only compare
 * the current codes. Each axis holds a single kind at a time, so setting a kind replaces the one
 * before it.
 */
using WeldeVel.UI.Layout;

namespace WeldeVel.UI
{
	/// <summary>
	/// Horizontal and vertical placement kinds, each held as a code; 0 on an axis means no
	/// placement was set for it.
	/// </summary>
	public class Position
	{
		/// <summary>
		/// Horizontal and vertical codes reuse the values 1 to 6 in separate fields, so a
		/// horizontal code means nothing when compared with vType.
		/// </summary>
		private const int HORIZONTAL_LEFT = 1;
		private const int HORIZONTAL_CENTER = 2;
		private const int HORIZONTAL_RIGHT = 3;
		private const int HORIZONTAL_FIXED = 4;
		private const int HORIZONTAL_FLOATING_LEFT = 5;
		private const int HORIZONTAL_FLOATING_RIGHT = 6;
		private const int VERTICAL_TOP = 1;
		private const int VERTICAL_MIDDLE = 2;
		private const int VERTICAL_BOTTOM = 3;
		private const int VERTICAL_FIXED = 4;
		private const int VERTICAL_FLOATING_TOP = 5;
		private const int VERTICAL_FLOATING_BOTTOM = 6;

		/// <summary>
		/// Both stored values start at 0 and the getters return them whatever the axis kind, so a
		/// non-fixed axis reads 0 unless SetFixedPos or a factory wrote a value.
		/// </summary>
		private int fixedVerticalPos;
		private int fixedHorizontalPos;

		private int hType;
		private int vType;

		/// <summary>
		/// Leaves both kinds at 0, so isHorizontal and isVertical are both false until a factory or
		/// setter assigns a kind.
		/// </summary>
		public Position()
		{
		}

		/// <summary>
		/// Sets only the horizontal kind; the vertical kind stays 0, so isVertical() is false for
		/// the result.
		/// </summary>
		public static Position FloatingRight()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_FLOATING_RIGHT;
			return position;
		}

		/// <summary>
		/// Combines floating-right horizontally with the ordinary middle code vertically, not with
		/// a floating vertical kind.
		/// </summary>
		public static Position FloatingRightMiddle()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_FLOATING_RIGHT;
			position.vType = VERTICAL_MIDDLE;
			return position;
		}

		/// <summary>
		/// Single-axis factories leave the other axis at 0. For example, left() makes
		/// isHorizontalLeft true and isVertical false.
		/// </summary>
		public static Position left()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_LEFT;
			return position;
		}

		public static Position center()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_CENTER;
			return position;
		}

		public static Position right()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_RIGHT;
			return position;
		}

		public static Position top()
		{
			Position position = new Position();
			position.vType = VERTICAL_TOP;
			return position;
		}

		public static Position middle()
		{
			Position position = new Position();
			position.vType = VERTICAL_MIDDLE;
			return position;
		}

		public static Position bottom()
		{
			Position position = new Position();
			position.vType = VERTICAL_BOTTOM;
			return position;
		}

		/// <summary>
		/// Two-axis factories set one horizontal and one vertical code; no single code stands for
		/// the pair.
		/// </summary>
		public static Position leftTop()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_LEFT;
			position.vType = VERTICAL_TOP;
			return position;
		}

		public static Position centerTop()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_CENTER;
			position.vType = VERTICAL_TOP;
			return position;
		}

		public static Position rightTop()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_RIGHT;
			position.vType = VERTICAL_TOP;
			return position;
		}

		public static Position leftMiddle()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_LEFT;
			position.vType = VERTICAL_MIDDLE;
			return position;
		}

		public static Position centerMiddle()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_CENTER;
			position.vType = VERTICAL_MIDDLE;
			return position;
		}

		public static Position rightMiddle()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_RIGHT;
			position.vType = VERTICAL_MIDDLE;
			return position;
		}

		public static Position leftBottom()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_LEFT;
			position.vType = VERTICAL_BOTTOM;
			return position;
		}

		public static Position centerBottom()
		{
			Position position = new Position();
			position.hType = HORIZONTAL_CENTER;
			position.vType = VERTICAL_BOTTOM;
			return position;
		}

		/// <summary>
		/// Takes the vertical value first, unlike SetFixedPos, which takes the horizontal value
		/// first.
		/// </summary>
		public static Position fixedJ(int verticalPos, int horizontalPos)
		{
			Position position = new Position();
			position.hType = HORIZONTAL_FIXED;
			position.vType = VERTICAL_FIXED;
			position.fixedVerticalPos = verticalPos;
			position.fixedHorizontalPos = horizontalPos;
			return position;
		}

		/// <summary>
		/// Only the vertical axis becomes fixed; hType and fixedHorizontalPos stay 0.
		/// </summary>
		public static Position fixedVertical(int verticalPos)
		{
			Position position = new Position();
			position.vType = VERTICAL_FIXED;
			position.fixedVerticalPos = verticalPos;
			return position;
		}

		public static Position fixedHorizontal(int horizontalPos)
		{
			Position position = new Position();
			position.hType = HORIZONTAL_FIXED;
			position.fixedHorizontalPos = horizontalPos;
			return position;
		}

		/// <summary>
		/// Changes only the stored values, not the kinds, so they matter only on an axis that is
		/// already fixed.
		/// </summary>
		public void SetFixedPos(int horizontalPos, int verticalPos)
		{
			fixedVerticalPos = verticalPos;
			fixedHorizontalPos = horizontalPos;
		}

		/// <summary>
		/// Switches the vertical kind to fixed, replacing whatever kind was set before, and keeps
		/// the horizontal kind. For example, a leftMiddle position becomes left with a fixed
		/// vertical value.
		/// </summary>
		public virtual void setFixedVerticalPos(int pos)
		{
			this.vType = VERTICAL_FIXED;
			fixedVerticalPos = pos;
		}

		public virtual void setFixedHorizontalPos(int pos)
		{
			this.hType = HORIZONTAL_FIXED;
			fixedHorizontalPos = pos;
		}

		/// <summary>
		/// Returns the stored value without checking vType, so it describes a placement only when
		/// isVerticalFixed is true.
		/// </summary>
		public virtual int getFixedVerticalPos()
		{
			return fixedVerticalPos;
		}

		public virtual int getFixedHorizontalPos()
		{
			return fixedHorizontalPos;
		}

		/// <summary>
		/// Floating-left is not counted here, so a floating-left position reports no horizontal
		/// placement.
		/// </summary>
		public virtual bool isHorizontal()
		{
			return isHorizontalLeft() || isHorizontalCenter() || isHorizontalRight() || isHorizontalFixed() || IsFloatingRight();
		}

		/// <summary>
		/// Both floating kinds count, though no factory here sets either of them.
		/// </summary>
		public virtual bool isVertical()
		{
			return isVerticalTop() || isVerticalMiddle() || isVerticalBottom() || isVerticalFixed() || IsFloatingTop() || IsFloatingBottom();
		}

		/// <summary>
		/// Each kind predicate compares one field with one code, so on a given axis at most one of
		/// them is true.
		/// </summary>
		public virtual bool isHorizontalLeft()
		{
			return hType == HORIZONTAL_LEFT;
		}

		public virtual bool isHorizontalCenter()
		{
			return hType == HORIZONTAL_CENTER;
		}

		public bool IsFloatingLeft()
		{
			return hType == HORIZONTAL_FLOATING_LEFT;
		}

		public bool IsFloatingRight()
		{
			return hType == HORIZONTAL_FLOATING_RIGHT;
		}

		public bool IsFloatingTop()
		{
			return vType == VERTICAL_FLOATING_TOP;
		}

		public bool IsFloatingBottom()
		{
			return vType == VERTICAL_FLOATING_BOTTOM;
		}

		public virtual bool isHorizontalRight()
		{
			return hType == HORIZONTAL_RIGHT;
		}

		public virtual bool isVerticalTop()
		{
			return vType == VERTICAL_TOP;
		}

		public virtual bool isVerticalMiddle()
		{
			return vType == VERTICAL_MIDDLE;
		}

		public virtual bool isVerticalBottom()
		{
			return vType == VERTICAL_BOTTOM;
		}

		public virtual bool isVerticalFixed()
		{
			return vType == VERTICAL_FIXED;
		}

		public virtual bool isHorizontalFixed()
		{
			return hType == HORIZONTAL_FIXED;
		}
	}
}
