/*
 * Names three lock models for documents: none, locking and versioning.
 */
namespace ZenreTix.CRM.Documents
{
    public enum DocumentLockSemantics
    {
        None,
        Locking,
        Versioning
    }
}
