/*
 * Serves as the abstract base for WCF client proxies that call ZenreTix services and return their
 * responses. GetEndPoint turns a service URL into a basic-HTTP endpoint for the TWcfService
 * contract. It uses transport security for https URLs and raises size and timeout limits. Derived
 * classes keep the application token, credentials header and time zone header set by the
 * constructors. They send each call through TryMethodWithReauthentication, which waits for the
 * Begin/End pair to finish. On a session fault it logs in again with the configured username and
 * password, stores the new ticket on the shared credentials header, and retries once.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZenreTix;
using ZenreTix.Configuration;
using ZenreTix.Exceptions;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Class that works as proxy for tranforming WCF calls to their Portable counterparts marked as SoWcf.
    /// </summary>
    internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService> where TWcfService : class
    {
        protected string ApplicationToken { get; private set; }
        protected SoCredentialsHeader SoCredentials { get; private set; }
        protected SoTimeZoneHeader TimeZone { get; private set; }

        protected SoWcfClientAsync(string serviceURL, string applicationToken) : base(GetEndPoint(serviceURL))
        {
            ApplicationToken = applicationToken;
        }

        protected SoWcfClientAsync(string serviceURL, string applicationToken, SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            this(serviceURL, applicationToken)
        {
            SoCredentials = soCredentials;
            TimeZone = timeZone;
        }

        /// <summary>
        /// Builds the endpoint that the ClientBase constructor uses, so it runs before any field of
        /// the instance is set.
        /// </summary>
        public static ServiceEndpoint GetEndPoint(string serviceURL)
        {
            // Find the correct security
            var security = BasicHttpSecurityMode.None;
            // If the URL cannot be parsed, the exception is swallowed and security stays None.
            try
            {
                var endpointAddress = new EndpointAddress(serviceURL);
                if (string.Equals(endpointAddress.Uri.Scheme, "https", StringComparison.OrdinalIgnoreCase))
                    security = BasicHttpSecurityMode.Transport;
            }
            catch { } // Ignore invalid url

            BasicHttpBinding basicHttpBinding;
            // If the default binding cannot be built, the catch creates a binding with the chosen
            // security mode instead.
            try
            {
                basicHttpBinding = new BasicHttpBinding();
                // Don't override bindings that have already been set
                if (basicHttpBinding.Security.Mode == BasicHttpSecurityMode.None)
                    basicHttpBinding.Security.Mode = security;
            }
            catch
            {
                basicHttpBinding = new BasicHttpBinding(security);
            }

            // Math.Max only ever raises a limit, so a larger configured value is kept. For
            // example, the default 65536 bytes becomes 163840000.
            basicHttpBinding.MaxReceivedMessageSize = Math.Max(basicHttpBinding.MaxReceivedMessageSize, 163840000);
            // Only timeouts shorter than one minute are raised to ten minutes. The default of
            // exactly one minute is not less than one minute, so it stays as it is.
            if (basicHttpBinding.SendTimeout < TimeSpan.FromMinutes(1d))
                basicHttpBinding.SendTimeout = TimeSpan.FromMinutes(10);
            basicHttpBinding.ReaderQuotas.MaxStringContentLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxStringContentLength, 163840000);
            basicHttpBinding.ReaderQuotas.MaxArrayLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxArrayLength, 163840000);
            return new ServiceEndpoint(ContractDescription.GetContract(typeof(TWcfService)), basicHttpBinding, new EndpointAddress(serviceURL));
        }

        protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType>(
            RequestType request,
             Func<RequestType, AsyncCallback, object, IAsyncResult> BeginMethod,
             Func<IAsyncResult, ResponseType> EndMethod)
             where ResponseType : SoWcfResponse
        {
            // Wraps the Begin/End pair in a Task and blocks on Result, so the caller's thread
            // waits. A fault thrown by EndMethod reaches the caller wrapped in an
            // AggregateException.
            var response = Task<ResponseType>.Factory.FromAsync((asyncCallback, asyncState) => { return BeginMethod(request, asyncCallback, asyncState); }, (asyncResult) => { return EndMethod(asyncResult); }, null).Result;
            if (response.Succeeded == false)
            {
                // The session fault is recognised by comparing the server's exception type name as
                // a string.
                if (response.ExceptionInfo.ExceptionType == "ZenreTix.Exceptions.SoSessionException")
                {
                    //check if session is authentic. Only reauthenticate if ticketHandler
                    //knows the password. Multiple tickets will have username that starts with "7T:" and password will be empty
                    if (!IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
                    {
                        var authAgent = new SoPrincipalAgent();
                        var authResult = authAgent.AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password);
                        // The callback receives the authentication result even when it is null or
                        // failed.
                        if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
                            ProxyConfiguration.CurrentConfiguration.OnReauthenticate(authResult);

                        if (authResult != null && authResult.AuthenticationSucceeded)
                        {
                            // Replaces the ticket on the credentials header object itself, so the
                            // header keeps the new ticket for later calls.
                            SoCredentials.Ticket = authResult.Credentials.Ticket;
                            // There is only one retry. Any failure on the second attempt,
                            // including another session fault, is thrown as SoServerException.
                            var newResponse = Task<ResponseType>.Factory.FromAsync((asyncCallback, asyncState) => { return BeginMethod(request, asyncCallback, asyncState); }, (asyncResult) => { return EndMethod(asyncResult); }, null).Result;
                            if (newResponse.Succeeded == false)
                                throw new SoServerException(SoExceptionInfoConverter.FromServices83(newResponse.ExceptionInfo));

                            return newResponse;
                        }
                        else
                            throw new SoSessionException("Failed to reauthenticate");
                    }
                    else
                        throw new SoSessionException("Invalid ticket");

                }
                else
                    throw new SoServerException(SoExceptionInfoConverter.FromServices83(response.ExceptionInfo));
            }

            return response;
        }


        /// <summary>
        /// Returns true when the username has the "7T:" prefix and the password is empty, meaning
        /// there is no password to log in with again.
        /// </summary>
        bool IsUsernameTicket(string username, string password)
        {
            return username.StartsWith("7T:") && String.IsNullOrEmpty(password);
        }
    }
}
