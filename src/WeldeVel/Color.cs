using System;

namespace WeldeVel
{
	/// <summary>
	/// Class representing a colour in ARGB format.
	/// </summary>
	public sealed class Color
	{
		#region Constructor

		/// <summary>
		/// Creates an empty Color instance (transparent black).
		/// </summary>
		public Color()
		{
		}

		/// <summary>
		/// Creates a solid colour from its RGB value.
		/// </summary>
		/// <param name="rgb">RGB value, where most significant eight bits are ignored.</param>
		public Color(int rgb)
		{
			// Setting the top byte forces full opacity, so any alpha bits passed in rgb are
			// overwritten. For example, 0x12345678 becomes 0xFF345678.
			_argb = (int)(0xFF000000 | (uint)rgb);
		}

		/// <summary>
		/// Creates a colour from specific colour and transparency.
		/// </summary>
		/// <param name="color">Color object.</param>
		/// <param name="alpha">An integer given transparency (0-255).</param>
		public Color(Color color, byte alpha)
		{
			// RGB is already masked to the low 24 bits, so the alpha byte shifted to bits 24-31
			// cannot collide with the colour channels.
			_argb = (alpha << 24) | (color.RGB);
		}

		/// <summary>
		/// Creates a colour from its red, green, blue, and alpha components.
		/// Each of these components is ranging in value from 0 to 255.
		/// </summary>
		public Color(byte r, byte g, byte b, byte a)
		{
			// Addition works like OR here because each byte occupies its own eight bits. An alpha
			// of 128 or more sets the sign bit, so ARGB can be negative.
			_argb = (a << 24) + (r << 16) + (g << 8) + b;
		}

		/// <summary>
		/// Instantiates a new <see cref="Color"/> instance based on its <code>ARGB</code> value.
		/// </summary>
		public static Color FromArgb(int argb)
		{
			// The value is taken as is, so an alpha of 0 gives a fully transparent colour, unlike
			// the int constructor.
			return new Color() {_argb = argb};
		}

		/// <summary>
		/// Instantiates a new <see cref="Color"/> instance based on its RGB value.
		/// This has the same effect as calling the <code>Color</code> constructor with the RGB value.
		/// </summary>
		public static Color FromRgb(int rgb)
		{
			// Common values return the shared static instances, so callers may receive the same
			// object for equal colours. A NativeColor set on one of them is seen by every user of
			// that instance.
			if (rgb == 0)
				return Color.Black;
			if (rgb == 0xFFFFFF)
				return Color.White;
			if (rgb == 0xFF0000)
				return Color.Red;
			if (rgb == 0x00FF00)
				return Color.Green;
			if (rgb == 0x0000FF)
				return Color.Blue;
			// The alpha is forced to 0xFF, matching the int constructor for values outside the
			// shared set.
			return new Color() {_argb = (int) (0xFF000000 | rgb)};
		}

		/// <summary>
		/// Instantiates a new <see cref="Color"/> instance based on its ARGB components.
		/// The Alpha layer MUST be the first added and the blue being the last
		/// </summary>
		public static Color FromArgb(byte a, byte r, byte g, byte b)
		{
			// Arguments are reordered because the constructor takes alpha last.
			return new Color(r, g, b, a);
		}

		/// <summary>
		/// Returns an instance of this colour as a different alpha.
		/// </summary>
		/// <returns>Color value with the same RGB but the specified alpha.</returns>
		public Color WithAlpha(byte alpha)
		{
			// A new instance is returned and this colour is left unchanged. NativeColor is not
			// carried over.
			return new Color(R, G, B, alpha);
		}

		#endregion //Constructor
		#region Class Data

		/// <summary>
		/// Whether the colour is not fully opaque.
		/// </summary>
		public bool HasAlpha
		{
			get
			{
				// Only an alpha of exactly 255 counts as opaque.
				return (A != 255);
			}
		}

		/// <summary>
		/// White colour
		/// </summary>
		public static readonly Color White = new Color(0xFFFFFF);

		/// <summary>
		/// Black colour
		/// </summary>
		public static readonly Color Black = new Color(0x000000);

		/// <summary>
		/// Transparent colour
		/// </summary>
		public static readonly Color Transparent = new Color(0x0, 0x0, 0x0, 0x0);

		public static readonly Color Yellow = new Color(0xFFFF00);

		public static readonly Color Blue = new Color(0x0000FF);

		public static readonly Color Red = new Color(0xFF0000);

		public static readonly Color WhiteSmoke = new Color(0xF5F5F5);

		public static readonly Color Orange = new Color(0xF79D0F);

		public static readonly Color DarkBlue = new Color(0x00008B);

		public static readonly Color Green = new Color(0x00FF00);

		public static readonly Color DarkGreen = new Color(0x006400);

		public static readonly Color LightBlue = new Color(0x3CAAE6);

		public static readonly Color DarkCyan = new Color(0x008B8B);

		public static readonly Color Cyan = new Color(0x00FFFF);

		public static readonly Color LightGreen = new Color(0x90EE90);

		public static readonly Color Eclipse = new Color(0x3C3C3C);

		public static readonly Color LightGrey = new Color(0xD3D3D3);

		public static readonly Color VeryLightGrey = new Color(0xEEEEEE);

		public static readonly Color DimGrey = new Color(0x696969);

		public static readonly Color DarkGrey = new Color(0xA9A9A9);

		public static readonly Color GreenYellow = new Color(0xADFF2F);

		public static readonly Color Indigo = new Color(0x19C6C9);

		public static readonly Color Brown = new Color(0xA52A2A);

		public static readonly Color Pink = new Color(0xFFC0CB);

		public static readonly Color Chocolate = new Color(0xD2691E);

		public static readonly Color Matterhorn = new Color(0x555555);

		public static readonly Color Whisper = new Color(0xE5E5E5);

		public static readonly Color Levender = new Color(0xE6E6FA);

		public static readonly Color Gainsboro = new Color(0xDDDDDD);

		public static readonly Color Magenta = new Color(0xFF00FF);

		public static readonly Color Gray = new Color(0x808080);

		public static readonly Color Purple = new Color(0x800080);

		public static readonly Color Violet = new Color(0xEE82EE);

		/// <summary>
		/// Packed as alpha in bits 24-31, red in 16-23, green in 8-15 and blue in 0-7.
		/// </summary>
		int _argb;

		public object NativeColor { get; set; }

		#endregion //Class Data Elements
		#region Property Accessors
		
		/// <summary>
		/// Returns the <code>Color</code> instance's ARGB value as an <code>int</code>.
		/// </summary>
		public int ARGB
		{
			get { return _argb; }
		}

		/// <summary>
		/// Returns the <code>Color</code> instance's RGB value as an <code>int</code>
		/// (positive only).
		/// </summary>
		public int RGB
		{
			// Masking drops the alpha byte, so the result is always between 0 and 0xFFFFFF.
			get { return ARGB & 0xFFFFFF; }
		}

		/// <summary>
		/// The alpha layer
		/// </summary>
		public byte A
		{
			// The shift is arithmetic on a signed int, so the mask is needed to remove
			// sign-extended bits when alpha is 128 or more.
			get{ return (byte)((ARGB >> 24) & 0xFF);}
		}

		/// <summary>
		/// The red layer
		/// </summary>
		public byte R
		{
			get{ return (byte)((ARGB >> 16) & 0xFF);}
		}

		/// <summary>
		/// The green layer
		/// </summary>
		public byte G
		{
			get{ return (byte)((ARGB >> 8) & 0xFF);}
		}

		/// <summary>
		/// The blue layer
		/// </summary>
		public byte B
		{
			get{ return (byte)(ARGB & 0xFF);}
		}

		/// <summary>
		/// Returns a <code>String</code> instance featuring human-redable ARGB data.
		/// </summary>
		public override string ToString()
		{
			// Hex format prints the raw int, so a transparent colour shows without leading zeros.
			// For example, Transparent prints "Color 0x0".
			return "Color 0x" + (ARGB.ToString("X"));
		}

		#endregion //Property Accessors
	}
}
