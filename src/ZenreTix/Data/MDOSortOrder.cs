/*
 * Sort orders for lists: ByRank = 0 is the default, and Alphabetic = 1.
 */
namespace ZenreTix.Data
{
	public enum MDOSortOrder
	{
		ByRank = 0,
		Alphabetic = 1
	}
}
