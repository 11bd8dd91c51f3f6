/*
 * Describes a document's checkout state, including the case where locking is not supported.
 */
namespace ZenreTix.CRM.Documents
{
    public enum CheckoutState
    {
        NotCheckedOut,
        CheckedOutOwn,
        CheckedOutOther,
        LockingNotSupported
    }
}
