/*
 * Link target kind, person or company; Person is zero, the default.
 */
namespace syronex.pocket.store.records
{
    public enum LinkType
    {
        Person,
        Company
    }
}
