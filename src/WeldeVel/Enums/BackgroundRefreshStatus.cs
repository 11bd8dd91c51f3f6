/*
 * Background refresh availability, valued 0 to 3. Unknown is 0 and therefore the default.
 */
namespace WeldeVel.Enums
{
    public enum BackgroundRefreshStatus
    {
        Unknown, Available, Denied, Restricted
    }
}
