/*
 * Recipient roles with explicit values: To 0, Cc 1, Bcc 2, From 3.
 */
namespace syronex.pocket.store.records
{
    public enum EMailRecipientType
    {
        To = 0,
        Cc = 1,
        Bcc  = 2,
        From = 3,
    }
}
