/*
 * Inbox states marked as flags, but Backup = 3 equals Queue | Import. A bitwise test for Queue or
 * Import also matches Backup.
 */
namespace ZenreTix.Data
{
	[System.Flags]
	public enum InboxStatus
	{
		Create = 0,
		Queue = 1,
		Import = 2,
		Backup = 3
	}
}
