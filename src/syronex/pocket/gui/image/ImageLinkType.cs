/*
 * Six entity kinds for image links, valued zero to five in declared order.
 */
namespace syronex.pocket.gui.image
{
    public enum ImageLinkType
    {
        Appointment,
        Person,
        Project,
        Document,
        Contact,
        Sale
    }
}
