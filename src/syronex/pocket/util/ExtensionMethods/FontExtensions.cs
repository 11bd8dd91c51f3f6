/*
 * Measures text for a Font through FontHelper, giving 0 for a null font or empty text; height is
 * measured once and cached in Font.Height, where -1 marks it as not yet measured.
 */
using WeldeVel;
using static WeldeVel.UI.NativeHelper;
namespace syronex.pocket.util.ExtensionMethods {
	public static class FontExtensions {
		public static int getWidth(this Font font, string str) {
			if (font == null || str == null || str.Length == 0) {
				return 0;
			}

			return FontHelper.getStringWidth(font, str);
		}

		public static float getHeight(this Font font) {
			if (font != null) {
				if (font.Height == -1) {
					font.Height = FontHelper.getStringHeight(font);
				}

				return font.Height;
			}

			return 0;
		}
	}
}
