/*
 * Declares the native font measurements a backend supplies: text width and rectangle, height,
 * ascent, descent, refresh and scale.
 */
using WeldeVel;

namespace WeldeVel.UI
{
	public interface INativeFont
	{
		int getStringWidth(Font font, string text);

		float getStringHeight(Font font);

		float GetStringAscent(Font font);

		float GetStringDescent(Font font);

		Rectangle GetStringRect(Font font, string text, float letterSpacing = 0);
		
		bool UpdateFonts();
		
		float FontScale { get; }
	}
}
