/*
 * Seven section entity kinds, from Person at zero to Appointment at six.
 */
namespace syronex.pocket.util
{
    public enum SectionEntityType
    {
        Person,
        Contact,
        Sale,
        Project,
        Document,
        Email,
        Appointment
    }
}
