/*
 * Stores four integer edges in two Points, with left and top in topLeft and right and bottom in
 * bottomRight; Region uses it for margins. Each edge is read back through an int cast.
 */
namespace WeldeVel.UI
{
	public class QuadUnit
	{
		public Point topLeft;
		public Point bottomRight;

		public QuadUnit()
		{
			topLeft = new Point(0, 0);
			bottomRight = new Point(0, 0);
		}

		public QuadUnit(int all)
		{
			topLeft = new Point(all, all);
			bottomRight = new Point(all, all);
		}

		public QuadUnit(int left, int top, int right, int bottom)
		{
			this.topLeft = new Point(left, top);
			this.bottomRight = new Point(right, bottom);
		}

		public virtual int getLeft()
		{
			return (int)topLeft.X;
		}

		public virtual void setLeft(int left)
		{
			topLeft.X = left;
		}

		public virtual int Left
		{
			get
			{
				return (int)topLeft.X;
			}
			set
			{
				topLeft.X = (float)value;
			}
		}


		public virtual int Top
		{
			get
			{
				return (int)topLeft.Y;
			}
			set
			{
				topLeft.Y = value;
			}
		}


		/// <summary>
		/// Bottom and Right are read-only; set them through setBottom, setRight or setAll.
		/// </summary>
		public virtual int Bottom
		{
			get
			{
				return (int)bottomRight.Y;
			}
		}


		public virtual int Right
		{
			get
			{
				return (int)bottomRight.X;
			}
		}

	    /// <summary>
	    /// Width treats Left and Right as inclusive coordinates: Left 2 and Right 5 give 4.
	    /// </summary>
	    public int Width { get { return this.Right - this.Left + 1; } }


		public virtual int getRight()
		{
			return (int)bottomRight.X;
		}

		public virtual void setRight(int right)
		{
			bottomRight.X = right;
		}

		public virtual int getBottom()
		{
			return (int)bottomRight.Y;
		}

		public virtual void setBottom(int bottom)
		{
			bottomRight.Y = bottom;
		}

		public virtual void setAll(int left, int top, int right, int bottom)
		{
			setLeft(left);
			Top = top;
			setRight(right);
			setBottom(bottom);
		}

		/// <summary>
		/// The totals instead treat each edge as a thickness, so left 2 and right 5 add up to 7.
		/// </summary>
		public virtual int getHorizontalTotal()
		{
			return getLeft() + getRight();
		}

		public virtual int getVerticalTotal()
		{
			return getBottom() + Top;
		}
	}
}
