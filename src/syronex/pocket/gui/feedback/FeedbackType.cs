/*
 * Two feedback screen kinds with explicit values one and two, so zero is unnamed.
 */
namespace syronex.pocket.gui.feedback
{
    public enum FeedbackType
    {
        NewAppointmentScreen = 1,
        NewPersonScreen = 2,
    }

}
