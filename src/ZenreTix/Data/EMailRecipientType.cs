/*
 * Says which address header a recipient goes in. Unknown = 0 is what a zero-initialized field
 * holds.
 */
namespace ZenreTix.Data
{
	public enum EMailRecipientType
	{
		Unknown = 0,
		To = 1,
		Cc = 2,
		Bcc = 3
	}
}
