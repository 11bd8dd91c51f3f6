/*
 * Base for the Services86 proxies. It builds a WCF endpoint from a URL and holds the application
 * token, credentials header and time-zone header that derived proxies copy into their requests. It
 * also offers a blocking call helper that retries once after a session failure. GetEndPoint runs
 * before any property is set, because the constructor passes its result to the ClientBase
 * constructor. Reauthentication reads ProxyConfiguration.CurrentConfiguration: it tries a
 * configured delegate first, then a user name and password login. It writes the new ticket into
 * SoCredentials before repeating the same request.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZenreTix.Configuration;
using ZenreTix.Exceptions;
using ZenreTix.Security.Principal;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// TWcfService is the async contract type; the class constraint is required by ClientBase.
    /// </summary>
    internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService>
        where TWcfService : class
    {
        /// <summary>
        /// Set once in the constructor; every request built by the derived proxies here copies it
        /// in.
        /// </summary>
        protected string ApplicationToken { get; private set; }
        /// <summary>
        /// Null when the two-argument constructor is used. The reauthentication path writes the new
        /// ticket into this object's Ticket.
        /// </summary>
        protected SoCredentialsHeader SoCredentials { get; private set; }
        protected SoTimeZoneHeader TimeZone { get; private set; }

        protected SoWcfClientAsync(string serviceURL, string applicationToken)
            : base(GetEndPoint(serviceURL))
        {
            this.ApplicationToken = applicationToken;
        }

        /// <summary>
        /// Chains to the two-argument constructor, which builds the endpoint and stores the token
        /// before the headers are set.
        /// </summary>
        protected SoWcfClientAsync(string serviceURL, string applicationToken, SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : this(serviceURL, applicationToken)
        {
            this.SoCredentials = soCredentials;
            this.TimeZone = timeZone;
        }

        public static ServiceEndpoint GetEndPoint(string serviceURL)
        {
            BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.None;

            // If the URL fails to parse, the exception is swallowed and the mode stays None. The
            // EndpointAddress built at the end from the same URL then throws from its constructor.
            try
            {
                var endpointAddress = new EndpointAddress(serviceURL);
                if (StringComparer.OrdinalIgnoreCase.Equals(endpointAddress.Uri.Scheme, "https"))
                {
                    securityMode = BasicHttpSecurityMode.Transport;
                }
            }
            catch { }

            BasicHttpBinding basicHttpBinding;
            // The parameterless constructor may pick up default binding settings from
            // configuration. A configured mode other than None is kept, and only None is replaced
            // by the mode derived from the scheme. If that constructor throws, the catch builds a
            // binding from the derived mode alone.
            try
            {
                basicHttpBinding = new BasicHttpBinding();
                if (basicHttpBinding.Security.Mode == BasicHttpSecurityMode.None)
                {
                    basicHttpBinding.Security.Mode = securityMode;
                }
            }
            catch
            {
                basicHttpBinding = new BasicHttpBinding(securityMode);
            }

            // Math.Max only raises the limit to 163840000 and keeps any larger configured value;
            // the same applies to the two reader quotas below.
            basicHttpBinding.MaxReceivedMessageSize = Math.Max(basicHttpBinding.MaxReceivedMessageSize, 163840000);
            // A timeout under one minute is replaced by ten minutes; 30 seconds becomes 10
            // minutes. Exactly one minute is left as is, because the test is strictly less-than.
            if (basicHttpBinding.SendTimeout < TimeSpan.FromMinutes(1))
            {
                basicHttpBinding.SendTimeout = TimeSpan.FromMinutes(10);
            }
            basicHttpBinding.ReaderQuotas.MaxStringContentLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxStringContentLength, 163840000);
            basicHttpBinding.ReaderQuotas.MaxArrayLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxArrayLength, 163840000);

            // The contract description is read from TWcfService, so the derived proxy's contract
            // type decides which operations the endpoint exposes.
            return new ServiceEndpoint(ContractDescription.GetContract(typeof(TWcfService)), basicHttpBinding, new EndpointAddress(serviceURL));
        }

        /// <summary>
        /// Runs one Begin/End call synchronously and returns the response when Succeeded is true.
        /// Otherwise it throws SoServerException built from ExceptionInfo. The exception is a
        /// session failure, which gets one reauthentication and one retry of the same request
        /// object.
        /// </summary>
        protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType>(
            RequestType request,
            Func<RequestType, AsyncCallback, object, IAsyncResult> beginMethod,
            Func<IAsyncResult, ResponseType> endMethod)
            where ResponseType : SoWcfResponse
        {
            var result = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => beginMethod(request, asyncCallback, asyncState),
                asyncResult => endMethod(asyncResult),
                null).Result;

            if (!result.Succeeded)
            {
                // Matched by an exact type-name string; any other failure type falls through to
                // the SoServerException below.
                if (result.ExceptionInfo.ExceptionType == "ZenreTix.Exceptions.SoSessionException")
                {
                    PrincipalServiceAuthenticateResponse authenticateResult = null;

                    // A configured delegate takes precedence. Its ticket counts as success only
                    // when it is non-empty, so null or an empty string leads to the "Failed to
                    // reauthenticate" exception.
                    if (ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete != null)
                    {
                        var ticket = ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete();
                        authenticateResult = new PrincipalServiceAuthenticateResponse
                        {
                            AuthenticationSucceeded =!string.IsNullOrEmpty(ticket),
                            Credentials = new SoCredentials(ticket)
                        };
                    }

                    else if (!IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
                    {
                        // if not ticket, we expect a username and password. Try to authenticate them
                        var principalAgent = new SoPrincipalAgent();
                        // Logs in with the configured user name and password through a new
                        // SoPrincipalAgent.
                        authenticateResult = principalAgent.AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username,
                            ProxyConfiguration.CurrentConfiguration.Password);
                    }
                    else
                    {
                        // Reached when IsUsernameTicket is true, that is, the configuration holds
                        // only a prefixed user name and an empty password, so no login is
                        // attempted.
                        throw new SoSessionException("Invalid ticket");
                    }

                    // Called with the outcome before the success check, so it sees failed attempts
                    // too.
                    if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
                        ProxyConfiguration.CurrentConfiguration.OnReauthenticate(authenticateResult);

                    if (authenticateResult != null && authenticateResult.AuthenticationSucceeded)
                    {
                        // Use the new ticket to try again
                        SoCredentials.Ticket = authenticateResult.Credentials.Ticket;

                        // Repeats the call with the same request object. A second failure of any
                        // kind, including another session failure, throws SoServerException with
                        // no further attempt.
                        var result2 = System.Threading.Tasks.Task.Factory.FromAsync(
                            (asyncCallback, asyncState) => beginMethod(request, asyncCallback, asyncState),
                            asyncResult => endMethod(asyncResult),
                            null).Result;

                        if (result2.Succeeded)
                        {
                            return result2;
                        }
                        else
                        {
                            throw new SoServerException(SoExceptionInfoConverter.FromServices86(result2.ExceptionInfo));
                        }
                    }
                    else
                    {
                        throw new SoSessionException("Failed to reauthenticate");
                    }
                }

                throw new SoServerException(SoExceptionInfoConverter.FromServices86(result.ExceptionInfo));
            }

            return result;
        }

        /// <summary>
        /// True when the configured user name starts with "7T:" and the configured password is null
        /// or empty; both values are read from CurrentConfiguration.
        /// </summary>
        private bool IsUsernameTicket(string username, string password)
        {
            return ProxyConfiguration.CurrentConfiguration.Username.StartsWith("7T:") && string.IsNullOrEmpty(ProxyConfiguration.CurrentConfiguration.Password);
        }
    }
}
