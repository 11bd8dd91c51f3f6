/*
 * Font choice enums and a destroy contract shared by graphics types; the FontType numbers are
 * fixed explicitly, from 0 to 10.
 */
namespace WeldeVel
{
	/// <summary>
	/// It is implemented in native.
	/// </summary>
	public interface Destroyable
	{
		void destroy();
	}

	public enum FontWeight
	{
		Light,
		Default,
		Bold,
		Heavy,
		Black
	}

	public enum FontType
	{
		VerySmall = 0,
		Small = 1,
		Normal = 2,
		Medium = 3,
		Large = 4,
		BoldSmall = 5,
		BoldMedium = 6,
		BoldNormal = 7,
		BoldLarge = 8,
		ItalicSmall = 9,
		ItalicNormal = 10
	}

	public enum FontFamily
	{
		Default,
		Avenir
	}
}
