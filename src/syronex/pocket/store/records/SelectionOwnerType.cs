/*
 * Selection owner kinds with Unknown at zero, so unset values read as Unknown.
 */
namespace syronex.pocket.store.records
{
    public enum SelectionOwnerType
    {
        Unknown,
        Person,
        Contact,
        Appointment,
        Document,
        Project,
        Sale
    }
}
