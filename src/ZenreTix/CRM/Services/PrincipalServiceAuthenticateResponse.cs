/*
 * Plain settable holder for an authentication result: whether it succeeded, the returned
 * SoPrincipalCarrier and the SoCredentials.
 */
namespace ZenreTix.CRM.Services {
    using ZenreTix.Security.Principal;
    
    
    public class PrincipalServiceAuthenticateResponse
    {
        public bool AuthenticationSucceeded { get; set; }

        public SoPrincipalCarrier Response { get; set; }

        public SoCredentials Credentials { get; set; }
    }
}
