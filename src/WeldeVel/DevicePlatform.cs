/*
 * The platform the app runs on. Unknown is 0, so an unset value reads as Unknown.
 */
namespace WeldeVel
{
    public enum DevicePlatform
    {
        Unknown, iOS, Android, UnitTests
    }
}
