/*
 * Units for layout measures, coded 1 and 2. Zero is unnamed.
 */
namespace ZenreTix.Data
{
	public enum LayoutUnits
	{
		Centimeters = 1,
		Inches = 2
	}
}
