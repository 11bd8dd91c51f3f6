namespace ZenreTix.CRM.Services {
    /// <summary>
    /// Provides support for authenticating users against the CRM repository.
    /// Once authenticated, retrieve the IZenreTixClient interface (clientDependencies)
    /// from the context to use the other services to the SO API via the client libraries.
    /// </summary>
    public interface ISoPrincipalService : IAgent
    {
        /// <summary>
        /// This method can be called without authenticating the user.
        /// The returned object contains properties for server information
        /// such as version no and instance possibly required for setting
        /// up a connection before authentication.
        /// </summary>
        /// <returns>
        /// entity object containing information about the server instance, such as
        /// addresses
        /// cache instance
        /// server version information
        /// </returns>
        SoSystemInfoCarrier GetSystemInfo();

        /// <summary>
        /// Standard authentication with user name and password.
        /// </summary>
        /// <param name="userName">
        /// Typically an associate's login name
        /// </param>
        /// <param name="password">
        /// This parameter can contain either the associate's password,
        /// or a system token.
        /// </param>
        /// <returns>
        /// Results containing authentication status, context tokens, servers, and errors.
        /// </returns>
        PrincipalServiceAuthenticateResponse AuthenticateUsernamePassword(string userName, string password);

        /// <summary>
        /// Authenticates with HttpContext/WindowsPrincipal.
        /// Use this method when your application runs on IIS
        /// with Windows Integrated Security.
        /// <br/>
        /// Make sure webapi.config has these properties set:
        /// ZenreTix.WebAPILoadUserFromContext: true
        /// ZenreTix.WebAPINTLMSecurity: false
        /// </summary>
        /// <returns>
        /// Results containing authentication status, context tokens, servers, and errors.
        /// </returns>
        PrincipalServiceAuthenticateResponse AuthenticateImplicit();

        /// <summary>
        /// Authenticates with an access token. This is used by
        /// OAuth clients, when the token is retrieved from WebAPI using OAuth security.
        /// </summary>
        /// <returns>
        /// Results containing authentication status, context tokens, servers, and errors.
        /// </returns>
        PrincipalServiceAuthenticateResponse AuthenticateWithAccessToken(string accessToken);

    }
}
