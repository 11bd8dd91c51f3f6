using ZenreTix.Configuration;
using ZenreTix.Exceptions;
using ZenreTix.Security.Principal;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using System;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading.Tasks;


namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    // We need a base class which defines the 2 endpoint and create methods, but which can do the simple proxy method using generics.
    // for now, we can use this base class.
    internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService> where TWcfService : class
    {
        protected string ApplicationToken { get; private set; }
        /// <summary>
        /// These are set only by the four-argument constructor. With the two-argument constructor
        /// they stay null.
        /// </summary>
        protected SoCredentialsHeader SoCredentials { get; private set; }
        protected SoTimeZoneHeader TimeZone { get; private set; }

        protected SoWcfClientAsync(string serviceURL, string applicationToken) : base(GetEndPoint(serviceURL))
        {
            this.ApplicationToken = applicationToken;
        }

        /// <summary>
        /// For use with SoSession and similar implicit constructor usage.
        /// </summary>
        protected SoWcfClientAsync(string serviceURL, string applicationToken, SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : this(serviceURL, applicationToken)
        {
            this.SoCredentials = soCredentials;
            this.TimeZone = timeZone;
        }

        /// <summary>
        /// Creates an systemp.ServiceModel.Description.ServiceEndpoint from a string with URL we
        /// need to parse the string, and see what acually is the proper security mode, and if we
        /// need to increase maxRexceived message size, and alike
        /// </summary>
        /// <param name="serviceURL"></param>
        /// <returns></returns>
        public static ServiceEndpoint GetEndPoint(string serviceURL)
        {
            // The default is no security, so a URL that cannot be parsed or is not https gets a
            // plain HTTP binding.
            BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.None;
            // Get the proper security
            try
            {
                // EndpointAddress throws on a URL that is not absolute. The empty catch below
                // leaves the mode at None in that case.
                var address = new EndpointAddress(serviceURL);
                if (string.Equals(address.Uri.Scheme, "https", StringComparison.OrdinalIgnoreCase))
                {
                    securityMode = BasicHttpSecurityMode.Transport;
                }
            }
            catch { /* string is not an valid url, probablly relative path */ }

            BasicHttpBinding result;
            try
            {
                result = new BasicHttpBinding();
                // Only None is overridden, so a security mode the default binding already carries
                // is kept.
                if (result.Security.Mode == BasicHttpSecurityMode.None)
                {
                    result.Security.Mode = securityMode;
                }
            }
            catch
            {
                // If the parameterless binding cannot be built, a binding is created directly with
                // the mode worked out above.
                result = new BasicHttpBinding(securityMode);
            }
            // Math.Max only raises a limit and never lowers one already larger. 163840000 bytes is
            // 156.25 MiB (163840000 / 1048576).
            result.MaxReceivedMessageSize = Math.Max(result.MaxReceivedMessageSize, 163840000);    // so slightly more than 150 MB
            // A send timeout of one minute or less, which includes the framework default, becomes
            // ten minutes. A longer value already on the binding is left alone.
            if (result.SendTimeout <= TimeSpan.FromMinutes(1))
            {
                result.SendTimeout = TimeSpan.FromMinutes(10); // to allow for long ETL syncs by default
            }
            result.ReaderQuotas.MaxStringContentLength = Math.Max(result.ReaderQuotas.MaxStringContentLength, 163840000);   // so slightly more than 150 MB
            result.ReaderQuotas.MaxArrayLength = Math.Max(result.ReaderQuotas.MaxArrayLength, 163840000); // so slightly more than 150 MB

            // Get the contract. 
            var contractDescription = ContractDescription.GetContract(typeof(TWcfService));
            // The contract comes from TWcfService, so each derived proxy gets an endpoint for its
            // own service interface.
            var endpoint = new ServiceEndpoint(contractDescription, result, new EndpointAddress(serviceURL));

            return endpoint;
        }

        /// <summary>
        /// This is an method used when we have an service agent binded to an SoSession
        /// We eant to try and async call the method. If we get an reauthentication, do try and 
        /// reauthenctiate. The reauthenctiations are done using delegates in ProxyConfiguration.
        /// Those are user settable, and default enough.
        /// 
        /// Turns out that .NET does not handle SOAP neatly, and we get an session shutdown even though
        /// we can return an SOAP message. We attempt to fall back to using the session id(ticket) to check
        /// for re authentication. But this might not work if there are more than one list open at the time.
        /// </summary>
        /// <typeparam name="ResponseType"> The type which should be retun</typeparam>
        /// <param name="request"> The carrier we send to the server</param>
        /// <param name="BeginMethod"> The beginning method to be made asynchronous 
        ///                  the format is: <see cref="IWcfSoPrincipalServiceAsync.BeginAuthenticateUsernamePassword"/> </param>
        /// <param name="EndMethod">The ending method to be made asynchronous.
        ///                  the format is: <see cref="IWcfSoPrincipalServiceAsync.EndAuthenticateUsernamePassword"/> </param>
        /// <returns> The 'ResponseType', If we don't have an reauthentication exceptionType, i.e. 'SoSessionException'
        /// Then we throw an SoServerException, which we expect to be passed on.
        /// If we don't get an ResponseType, we try and reauthenticate, using the 'ProxyConfiguration'
        /// Delegates 'ReauthenticateDelegete' and 'OnReauthenticate'.
        /// lastly we Update the Ticket.
        /// </returns>
        protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType>(RequestType request, Func<RequestType, AsyncCallback, object, IAsyncResult> BeginMethod, Func<IAsyncResult, ResponseType> EndMethod)
            where ResponseType : SoWcfResponse
        {
            // This is the first attempt, and it blocks on .Result until the call completes.
            ResponseType result = System.Threading.Tasks.Task.Factory.FromAsync(
                            (asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
                            (asyncResult) => EndMethod(asyncResult),
                            null).Result;
            if (!result.Succeeded)
            {
                // Only a session exception leads to reauthentication. Any other server fault goes
                // straight to SoServerException.
                if (result.ExceptionInfo.ExceptionType == typeof(SoSessionException).FullName)
                {
                    PrincipalServiceAuthenticateResponse reauthPrincipal = null;
                    // Try and reauth
                    // First check for an user Delegate
                    if (ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete != null)
                    {
                        // It exist, use it.
                        var rticket = ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete();
                        reauthPrincipal = new PrincipalServiceAuthenticateResponse();
                        // A null or empty ticket from the delegate counts as a failed
                        // authentication.
                        reauthPrincipal.AuthenticationSucceeded = !String.IsNullOrEmpty(rticket);
                        reauthPrincipal.Credentials = new SoCredentials(rticket);
                    }
                    else if (!IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
                    {
                        // No user specific Delegate, start the magic ourselves.
                        var principalAgent = new SoPrincipalAgent();
                        // This is reached only when no delegate is set and the configured user
                        // name is not a ticket. A ticket user name cannot be used to sign in
                        // again, so that case throws instead.
                        reauthPrincipal = principalAgent.AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password);

                    } else
                        throw new SoSessionException("Invalid ticket");
                    // But, no one can stopere me from having an additonal chance. Allow user to set what happens
                    if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
                    {
                        // This runs after either reauthentication path. It receives
                        // reauthPrincipal before its success is checked below.
                        ProxyConfiguration.CurrentConfiguration.OnReauthenticate(reauthPrincipal);
                    }
                    if (reauthPrincipal != null && reauthPrincipal.AuthenticationSucceeded)
                    {
                        // The new ticket is written into the shared credentials header so the
                        // retried request carries it. This relies on SoCredentials having been
                        // supplied by the four-argument constructor.
                        SoCredentials.Ticket = reauthPrincipal.Credentials.Ticket;
                        ResponseType result2;
                        // There is exactly one retry. A second failure of any kind, including
                        // another session failure, becomes SoServerException.
                        result2 = System.Threading.Tasks.Task.Factory.FromAsync(
                                        (asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
                                        (asyncResult) => EndMethod(asyncResult),
                                        null).Result;
                        if (result2.Succeeded)
                        {
                            return result2;
                        }
                        else
                        {
                            throw new SoServerException(SoExceptionInfoConverter.FromServices87(result2.ExceptionInfo));
                        }
                    }
                    else
                    {
                        throw new SoSessionException("Failed to reauthenticate");
                    }
                }
                else
                {
                    throw new SoServerException(SoExceptionInfoConverter.FromServices87(result.ExceptionInfo));
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the user name and password from configuration. It returns true when the user name
        /// starts with "7T:" and no password is set.
        /// </summary>
        private bool IsUsernameTicket(string username, string password)
        {
            return ProxyConfiguration.CurrentConfiguration.Username.StartsWith("7T:") && string.IsNullOrEmpty(ProxyConfiguration.CurrentConfiguration.Password);
        }
    }
}
