/*
 * Login session states numbered from 1; no member has the value zero.
 */
namespace ZenreTix.Data
{
    public enum CsLoginStatus
    {
        LoginStatusLogIn = 1,
        LoginStatusLogOut = 2,
        LoginStatusTimeOut = 3,
        LoginStatusKicked = 4
    }
}
