/*
 * Declares a void callback type taking a PrincipalServiceAuthenticateResponse argument.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Configuration
{
    public delegate void OnReauthenticateDelegate(PrincipalServiceAuthenticateResponse response);
}
