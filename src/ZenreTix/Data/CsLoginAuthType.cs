/*
 * Login credential kinds; no member is 0, so default(CsLoginAuthType) has no name.
 */
namespace ZenreTix.Data
{
    public enum CsLoginAuthType
    {
        AuthenticationTypeUsernamePassword = 1,
        AuthenticationTypeWebServer = 2 
    }
}
