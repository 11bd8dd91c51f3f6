/*
 * Holds a position plus a horizontal and a vertical anchor code, which Region reads to turn a
 * width or height into a relative offset. The anchor fields default to 1, the value the setAnchor
 * methods store, while the is-checks test for 2 and 3.
 */
namespace WeldeVel.UI
{
	public class Coordinates
	{
		private int hAnchorPoint = 1;
		private int vAnchorPoint = 1;
		private int left;
		private int top;

		public Coordinates(int left, int top) : this(left, top, 1, 1)
		{
		}

		public Coordinates(int newLeft, int newTop, int hAnchor, int vAnchor)
		{
			left = newLeft;
			top = newTop;
			hAnchorPoint = hAnchor;
			vAnchorPoint = vAnchor;
		}

		public virtual int getLeft()
		{
			return left;
		}

		public virtual int getTop()
		{
			return top;
		}

		public virtual void setTop(int newTop)
		{
			top = newTop;
		}

		public virtual void set(int newLeft, int newTop)
		{
			left = newLeft;
			top = newTop;
		}

		/// <summary>
		/// Moving the left edge this way also resets the horizontal anchor to 1, so a centre or
		/// right anchor is dropped.
		/// </summary>
		public virtual void setAnchorHorizontalLeft(int newLeft)
		{
			hAnchorPoint = 1;
			this.left = newLeft;
		}

		public virtual void setAnchorVerticalTop(int newTop)
		{
			vAnchorPoint = 1;
			this.top = newTop;
		}

		public virtual bool isAnchorHorizontalCenter()
		{
			return hAnchorPoint == 2;
		}

		public virtual bool isAnchorHorizontalRight()
		{
			return hAnchorPoint == 3;
		}

		public virtual bool isAnchorVerticalMiddle()
		{
			return vAnchorPoint == 2;
		}

		public virtual bool isAnchorVerticalBottom()
		{
			return vAnchorPoint == 3;
		}
	}
}
