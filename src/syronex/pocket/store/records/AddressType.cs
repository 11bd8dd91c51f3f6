/*
 * Address owner kind, contact or person; it is distinct from util.AddressType, which has the same
 * name.
 */
namespace syronex.pocket.store.records
{
    public enum AddressType
    {
        Contact,
        Person
    }
}
