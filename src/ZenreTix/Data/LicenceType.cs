/*
 * Licence scopes coded 1 to 3, with no member for zero.
 */
namespace ZenreTix.Data
{
	public enum LicenceType
	{
		WholeSystem = 1,
		Database = 2,
		Associate = 3
	}
}
