using System;

namespace WeldeVel
{
	/// <summary>
	/// Font Class.
	/// </summary>
	public class Font
	{
		public static float SizeVerySmallText;

		public static float SizeSmallText;

		public static float SizeNormalText;

		public static float SizeMediumText;

		public static float SizeLargeText;

		/// <summary>
		/// Every text size scales from one base value. For example, a base of 20 gives 10, 17, 23,
		/// 29 and 33. All sizes are 0 until this method is called.
		/// </summary>
		public static void SetDefaultFontSize(float size)
		{
			SizeVerySmallText = size * .5f;
			SizeSmallText = size * .85f;
			SizeNormalText = size * 1.15f;
			SizeMediumText = size * 1.45f;
			SizeLargeText = size * 1.65f;
		}

		/// <summary>
		/// -1 marks a value that has not been measured yet.
		/// </summary>
		protected float fontSize = -1;

		protected float ascent = -1f;

		protected float descent = -1f;

		object NativeFontObj;

		public Font()
		{
			fontSize = -1;
			ascent = -1;
			descent = -1;
			Height = -1;
		}

		public float Height { get; set; }

		public float Ascent
		{
			get
			{
				return ascent;
			}
			set
			{
				ascent = value;
			}
		}

		public float Descent
		{
			get
			{
				return descent;
			}
			set
			{
				descent = value;
			}
		}

		public float Size
		{
			get
			{
				return fontSize;
			}
			set
			{
				// The tolerance ignores float noise. A real change clears the cached metrics and
				// the native font so they are rebuilt.
				if (Math.Abs(fontSize - value) > 0.00000001f)
				{
					fontSize = value;
					ascent = -1f;
					descent = -1f;
					Height = -1;
					// Assigning null through the setter drops the cached native font.
					NativeFont = null;
				}
			}
		}

		public object NativeFont
		{
			set
			{
				NativeFontObj = value;
			}
		}

		public bool IsBold
		{
			get
			{
				return Weight == FontWeight.Bold;
			}
		}

		FontWeight _weight;

		public FontWeight Weight
		{
			get
			{
				return _weight;
			}
			set
			{
				if (_weight != value)
				{
					_weight = value;
					NativeFont = null;
				}
			}
		}

		bool _isItalic;

		public bool IsItalic
		{
			get
			{
				return _isItalic;
			}
			set
			{
				if (_isItalic != value)
				{
					_isItalic = value;
					NativeFont = null;
				}
			}
		}

		bool _isUnderlined;

		public bool IsUnderlined
		{
			get
			{
				return _isUnderlined;
			}
			set
			{
				if (_isUnderlined != value)
				{
					_isUnderlined = value;
					NativeFont = null;
				}
			}
		}

		bool _isStrikethrough;

		public bool IsStrikethrough
		{
			get
			{
				return _isStrikethrough;
			}
		}

		/// <summary>
		/// Returns the point (=1/72th of an inch) above the baseline of the specified font.
		/// Ascent is the distance from the top of a character (ignoring any diacritic marks or similar
		/// adornments). There are four basic font metrics: Ascent, Descent, Leading, and Height.
		/// </summary>
		/// <returns>The distance from the top of a character to the baseline of the font, in points.</returns>
		public virtual float getAscent()
		{
			return ascent;
		}

		/// <summary>
		/// Returns the point (=1/72th of an inch) below the baseline of the specified font.
		/// The four basic font metrics are: Ascent, Descent, Leading, and Height.
		/// </summary>
		/// <returns>The distance from the baseline of the font to the descent line, in points.</returns>
		public virtual float getDescent()
		{
			return descent;
		}

		FontFamily _family;

		public FontFamily FontFamily
		{
			get
			{
				return _family;
			}
			set
			{
				if (_family != value)
				{
					_family = value;
					NativeFont = null;
				}
			}
		}

		public string FontName
		{
			get
			{
				switch (FontFamily)
				{
					case FontFamily.Avenir:
						// Checks run in order, so Black and Heavy take priority over italic, and
						// Bold is matched before plain weights.
						if (Weight == FontWeight.Black)
							return "Avenir-Black";
						if (Weight == FontWeight.Heavy)
							return "Avenir-Heavy";
						if (Weight == FontWeight.Bold && IsItalic)
							return "Avenir-MediumOblique";
						if (Weight == FontWeight.Bold)
							return "Avenir-Medium";
						if (Weight == FontWeight.Light && IsItalic)
							return "Avenir-LightOblique";
						if (Weight == FontWeight.Light)
							return "Avenir-Light";
						if (IsItalic)
							return "Avenir-BookOblique";
						return "Avenir-Book";
				}
				// Only Avenir maps to a name. Any other family yields null, which GetHashCode
				// skips.
				return null;
			}
		}

		public override int GetHashCode()
		{
			// `<<` binds looser than `+`, so the whole flag sum plus the byte of the size is
			// shifted by 8, not only the size. The size is truncated to a byte, so sizes that
			// differ by multiples of 256 share bits.
			int hashCode = (Weight == FontWeight.Black ? 1 : 0) + (Weight == FontWeight.Bold ? 2 : 0) + (Weight == FontWeight.Heavy ? 4: 0) + (Weight == FontWeight.Light ? 8 : 0) + (IsItalic ? 16 : 0) + (IsUnderlined ? 32 : 0) + (IsStrikethrough ? 64 : 0) + (byte)fontSize << 8;
			if (!string.IsNullOrEmpty (FontName))
				hashCode += (FontName.GetHashCode() << 16);
			return hashCode;
		}
	}
}
