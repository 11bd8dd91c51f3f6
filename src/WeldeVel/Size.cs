/*
 * Holds a float width and height that can be frozen: every change, including the Width and Height
 * setters, goes through Set, which throws once Mutable is false.
 */
using System;

namespace WeldeVel
{
	/// <summary>
	/// Size
	/// </summary>
	public class Size
	{
		public Size()
		{
			Mutable = true;
		}

		public Size(float width, float height)
		{
			Mutable = true;
			_width = width;
			_height = height;
		}

		public bool Mutable
		{
			get;
			set;
		}

		float _width;

		public float Width
		{
			get { return _width; }
			set { Set(value, Height); }
		}

		float _height;

		public float Height
		{
			get { return _height; }
			set { Set(Width, value); }
		}

		public void Set(float width, float height)
		{
			if (Mutable)
			{
				_width = width;
				_height = height;
			}
			else
			{
				throw new Exception("Not allowed to alter unmutable size");
			}
		}

		public override string ToString()
		{
			return "Size: " + Width + "x" + Height;
		}

		/// <summary>
		/// Shared zero size, frozen so that any Set on it throws.
		/// </summary>
		public static Size Zero = new Size(0, 0){Mutable = false};
	}
}
