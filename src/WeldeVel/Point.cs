using System;

namespace WeldeVel
{
	/// <summary>
	/// This is a Class representing a position Within a two-dimentional system.
	/// </summary>
	/// <remarks>
	/// All points have a X and a Y member, representing a position in a so called
	/// cartesian-system.
	/// </remarks>
	public class Point
	{
		/// <summary>
		/// Creates an empty <see cref="Point"/> instance (n.b. it is located precisely
		/// in the centre of the coordinate system, i.e. <c>(0,0)</c>.
		/// </summary>
		public Point()
		{
		}

		/// <summary>
		/// Creates a <see cref="Point"/> instance at the specified position.
		/// </summary>
		public Point(float ix, float iy)
		{
			this.x = ix;
			this.y = iy;
		}

		/// <summary>
		/// An empty <see cref="Point"/> instance located at <c>(0,0)</c>.
		/// </summary>
		public static Point Empty = new Point();

		float x;

		/// <summary>
		/// Defines the <see cref="Point"/> instance's horizontal axis value.
		/// </summary>
		public float X
		{
			get { return x; }
			set { x = value; }
		}

		float y;

		/// <summary>
		/// Defines the <see cref="Point"/> instance's vertical axis value.
		/// </summary>
		public float Y
		{
			get { return y; }
			set { y = value; }
		}

		/// <summary>
		/// Alternative way to set its values.
		/// </summary>
		public void Set(float x, float y)
		{
			X = x;
			Y = y;
		}

		/// <summary>
		/// Checks wether this <see cref="Point"/> instance is unequal to the specified one.
		/// </summary>
		/// <returns>Returns <c>true</c> if <paramref name="p1">p1</paramref> doesn't have the same
		/// coordinates as <paramref name="p2">p2</paramref>, otherwise <c>false</c>.</returns>
		public static bool operator !=(Point p1, Point p2)
		{
			// Handles the same reference and the double-null case before any member access.
			if (object.ReferenceEquals(p1, p2))
			{
				return false;
			}

			if (((object)p1 == null) && ((object)p2 == null))
			{
				return false;
			}

			if (((object)p1 == null) || ((object)p2 == null))
			{
				return true;
			}

			// Exact float comparison, so values that differ only by rounding count as unequal.
			return (p1.X != p2.X) || (p1.Y != p2.Y);
		}

		/// <summary>
		/// Checks wether this <see cref="Point"/> instance is equal to the specified one.
		/// </summary>
		/// <returns>Returns <c>true</c> if <paramref name="p1">p1</paramref> has the same
		/// coordinates as <paramref name="p2">p2</paramref>, otherwise <c>false</c>.</returns>
		public static bool operator ==(Point p1, Point p2)
		{
			if (ReferenceEquals(p1, p2))
			{
				return true;
			}
			if (((object)p1 == null) && ((object)p2 == null))
			{
				return true;
			}
			if (((object)p1 == null) || ((object)p2 == null))
			{
				return false;
			}
			return (p1.X == p2.X) && (p1.Y == p2.Y);
		}

		/// <summary>
		/// Creates a new <see cref="Point"/> instance by summing the coordinates of this
		/// instance with those of the specified one.
		/// </summary>
		/// <returns>Returns the sum of <paramref name="p1">p1</paramref> and <paramref name="p2">p2</paramref>
		/// as a new <see cref="Point"/> instance.</returns>
		public static Point operator +(Point p1, Point p2)
		{
			// The == operator is overloaded here, so the check goes through the null-handling
			// logic above.
			if ((p1 == null) || (p2 == null))
			{
				throw new ArgumentException();
			}
			return new Point(p1.X + p2.X, p1.Y + p2.Y);
		}

		/// <summary>
		/// Calculates the distance between this <see cref="Point"/> instance and the one
		/// defined by its arguments.
		/// </summary>
		/// <returns>The distance between this point.</returns>
		public float Distance(float ix, float iy)
		{
			float x = this.x - ix;
			float y = this.y - iy;
			return (float) System.Math.Sqrt((x * x) + (y * y));
		}

		/// <summary>
		/// Calculates the distance between this <see cref="Point"/> instance and the one
		/// specified as an argument.
		/// </summary>
		/// <returns>The distance between this point and <paramref name="p">p</paramref>.</returns>
		public float Distance(Point p)
		{
			if (p == null)
			{
				throw new ArgumentException();
			}
			return Distance(p.X, p.Y);
		}

		/// <summary>
		/// Returns the hash code for this <see cref="Point"/> instance.
		/// </summary>
		public override int GetHashCode()
		{
			// Sum of component hashes, so (a,b) and (b,a) collide. Equal points always hash alike.
			return X.GetHashCode() + Y.GetHashCode();
		}

		/// <summary>
		/// Returns the dumped values of this <see cref="Point"/> instance as a human-readable string.
		/// </summary>
		public override string ToString()
		{
			return $"Point ({X},{Y})";
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object. </param>
		/// <returns><see langword="true"/> if this instance is equals
		/// <paramref name="obj">obj</paramref>, otherwise <see langword="false"/>.</returns>
		public override bool Equals(object obj)
		{
			// A non-Point argument becomes null and compares unequal to this.
			return (obj as Point) == this;
		}
	}
}
