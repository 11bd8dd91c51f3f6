/*
 * Bit flags for the kinds of entity an import covers, so Person | Contact = 3 selects two kinds.
 */
namespace ZenreTix.Data
{
	[System.Flags]
	public enum ImportEntityType
	{
		Unknown = 0,
		Person = 1,
		Contact = 2,
		Product = 4
	}
}
