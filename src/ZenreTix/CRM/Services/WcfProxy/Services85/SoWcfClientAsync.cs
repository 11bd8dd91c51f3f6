/*
 * Base class for the Services85 WCF proxies: it builds a basic HTTP endpoint from a URL and runs
 * blocking calls that retry once after a session failure. GetEndPoint runs before the ClientBase
 * constructor; it picks transport security for https URLs and raises size and timeout limits.
 * Derived proxies build requests from the stored token and headers, then pass their Begin and End
 * methods to TryMethodWithReauthentication. That method may replace the ticket on the shared
 * credentials header before it resends. Reauthentication reads the username, password and callback
 * from ProxyConfiguration.CurrentConfiguration.
 */
using ZenreTix.Exceptions;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.Configuration;


namespace ZenreTix.CRM.Services.WcfProxy.Services85;

internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService> where TWcfService : class
{
    protected string ApplicationToken { get; private set; }
    /// <summary>
    /// Set only by the four-argument constructor; it stays null when a proxy uses the two-argument
    /// one.
    /// </summary>
    protected SoCredentialsHeader SoCredentials { get; private set; }
    protected SoTimeZoneHeader TimeZone { get; private set; }


    protected SoWcfClientAsync(string serviceURL, string applicationToken) : base(GetEndPoint(serviceURL))
    {
        this.ApplicationToken = applicationToken;
    }

    protected SoWcfClientAsync(string serviceURL, string applicationToken, SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : this(serviceURL, applicationToken)
    {
        this.SoCredentials = soCredentials;
        this.TimeZone = timeZone;
    }

    #region Public methods
    // Based on the url try to determine if http or https will be used
    // set up the endpoint for the service calls
    public static ServiceEndpoint GetEndPoint(string serviceURL)
    {
        // Stays None unless the URL parses and its scheme is https in any casing. A URL that
        // EndpointAddress rejects is ignored here but still throws when the endpoint is built at
        // the end.
        BasicHttpSecurityMode useSecurityMode = BasicHttpSecurityMode.None;
        try
        {
            var uri = new EndpointAddress(serviceURL);
            if (string.Equals(uri.Uri.Scheme, "https", StringComparison.OrdinalIgnoreCase))
            {
                useSecurityMode = BasicHttpSecurityMode.Transport;
            }
        }
        catch { }

        BasicHttpBinding binding;
        try
        {
            // The default constructor can take binding settings from configuration, so a security
            // mode already set there is kept and only None is replaced.
            binding = new BasicHttpBinding();
            // If security hasn't been configured, set whatever security level was passed to us (i.e. "Transport" on httpS)
            if (binding.Security.Mode == BasicHttpSecurityMode.None)
                binding.Security.Mode = useSecurityMode;
        }
        catch // This can fail if the system has been explicitly configured to disable HttpBinding (probably to consume WebEndPoints instead)
        {
            // This fallback uses the security mode derived from the URL directly.
            binding = new BasicHttpBinding(useSecurityMode);
        }
        // Each limit is raised to at least 163840000 and never lowered; for example, a
        // MaxReceivedMessageSize of 65536 becomes 163840000.
        binding.MaxReceivedMessageSize = Math.Max(binding.MaxReceivedMessageSize, 163840000);
        // Only timeouts shorter than one minute are replaced, and they become ten minutes; a
        // timeout of exactly one minute, the BasicHttpBinding default, is kept.
        if (binding.SendTimeout < TimeSpan.FromMinutes(1))
            binding.SendTimeout = TimeSpan.FromMinutes(10);
        binding.ReaderQuotas.MaxStringContentLength = Math.Max(binding.ReaderQuotas.MaxStringContentLength, 163840000);
        binding.ReaderQuotas.MaxArrayLength = Math.Max(binding.ReaderQuotas.MaxArrayLength, 163840000);

        return new ServiceEndpoint(ContractDescription.GetContract(typeof(TWcfService)), binding, new EndpointAddress(serviceURL));
    }

    #endregion

    #region Internal methods

    // Do a service call with the provided delegates and automatic reauthentication if a SoSessionException is thrown
    protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType>(RequestType request, Func<RequestType, AsyncCallback, object, IAsyncResult> BeginMethod, Func<IAsyncResult, ResponseType> EndMethod) where ResponseType : SoWcfResponse
    {
        // Blocks until the reply arrives. Transport failures surface from Result as an
        // AggregateException and skip the reauthentication below, which handles only failures
        // reported inside the response.
        ResponseType response = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
                asyncResult => EndMethod(asyncResult),
                null).Result;

        // Ok as we have the ability to reauthenticate we should do that automatically here
        if (!response.Succeeded)
        {
            // A session failure is recognised by comparing the reported exception type name with
            // the full name of SoSessionException; any other reported failure becomes a
            // SoServerException.
            if (response.ExceptionInfo.ExceptionType == typeof(SoSessionException).FullName)
            {
                // When the configured credentials match IsUsernameTicket, reauthentication is
                // skipped and the call fails with "Invalid ticket".
                if (!IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
                {
                    // We should reauthenticate
                    SoPrincipalAgent auth = new SoPrincipalAgent();
                    PrincipalServiceAuthenticateResponse authResponse = auth.AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password);
                    // The callback receives the authentication result, even a failed or null one,
                    // before any ticket is changed.
                    if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
                        ProxyConfiguration.CurrentConfiguration.OnReauthenticate(authResponse);
                    if (authResponse != null && authResponse.AuthenticationSucceeded)
                    {
                        // Try with the new ticket
                        this.SoCredentials.Ticket = authResponse.Credentials.Ticket;
                        // After the ticket on the shared SoCredentials header is replaced, the
                        // same request is sent once more. If that second reply also fails, for any
                        // reason, a SoServerException is thrown.
                        ResponseType response2 = System.Threading.Tasks.Task.Factory.FromAsync(
                                (asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
                                asyncResult => EndMethod(asyncResult),
                                null).Result;
                        if (response2.Succeeded)
                        {
                            return response2;
                        }
                        else
                        {
                            throw new SoServerException(SoExceptionInfoConverter.FromServices85(response2.ExceptionInfo));
                        }
                    }
                    else
                    {
                        throw new SoSessionException("Failed to reauthenticate");
                    }
                }
                else
                {
                    throw new SoSessionException("Invalid ticket");
                }
            }
            else
            {
                throw new SoServerException(SoExceptionInfoConverter.FromServices85(response.ExceptionInfo));
            }
        }
        else
        {
            return response;
        }
    }

    private bool IsUsernameTicket(string username, string password)
    {
        // True when the configured username starts with "7T:" and the configured password is null
        // or empty.
        return (ProxyConfiguration.CurrentConfiguration.Username.StartsWith("7T:") && string.IsNullOrEmpty(ProxyConfiguration.CurrentConfiguration.Password));
    }
    #endregion
}
