/*
 * Lists seven entity kinds, numbered implicitly from zero with Appointment first.
 */
namespace syronex.pocket.gui.didyouknow
{
    public enum DidYouKnowEntityType
    {
        Appointment,
        Person,
        Contact,
        Sale,
        Project,
        Document,
        Mail
    }
}
