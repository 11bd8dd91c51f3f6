/*
 * Base for Services84 WCF clients that builds a BasicHttpBinding endpoint for the contract
 * TWcfService from the service URL. It keeps the application token, credentials header and
 * time-zone header for derived classes to copy into requests. Derived classes run calls through
 * TryMethodWithReauthentication, which performs a Begin/End call synchronously. When the reply
 * reports a session exception, it logs in again with the configured username and password, writes
 * the new ticket into the shared credentials header and retries once. It turns any other failure
 * into an exception.
 */
using ZenreTix.Configuration;
using ZenreTix.Exceptions;
using ZenreTix.Services84;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using System;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService>
		where TWcfService : class
	{
		// Property for normal webservices usage
		protected string ApplicationToken { get; private set; }
		/// <summary>
		/// After a successful reauthentication the ticket on this header object is overwritten, so
		/// requests built from it afterwards carry the new ticket. The two-argument constructor
		/// leaves this and TimeZone unset.
		/// </summary>
		protected SoCredentialsHeader SoCredentials { get; private set; }
		protected SoTimeZoneHeader TimeZone { get; private set; }

		// Constructor for normal webservices usage
		protected SoWcfClientAsync (string serviceURL, string applicationToken)
			: base(GetEndPoint(serviceURL))
		{
			this.ApplicationToken = applicationToken;
		}

		// Constructor for normal webservices usage
		protected SoWcfClientAsync (string serviceURL, string applicationToken, SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: this(serviceURL, applicationToken)
		{
			this.SoCredentials = soCredentials;
			this.TimeZone = timeZone;
		}

		/// <summary>
		/// Static because it runs inside the constructor's base call, before the instance exists.
		/// </summary>
		public static System.ServiceModel.Description.ServiceEndpoint GetEndPoint(string serviceURL)
		{
			// Use transport security when the service URL is HTTPS.
			var soBasicHttpSecurityMode = BasicHttpSecurityMode.None;
			// If the URL cannot be parsed here, the exception is swallowed and the mode stays
			// None.
			try
			{
				var uri = new EndpointAddress(serviceURL);
				if (string.Equals(uri.Uri.Scheme, "https", StringComparison.OrdinalIgnoreCase))
				{
					soBasicHttpSecurityMode = BasicHttpSecurityMode.Transport;
				}
			}
			catch
			{
				//no op. The mode will default to None;
			}

			BasicHttpBinding binding;

			try
			{
				binding = new BasicHttpBinding();
				// A security mode already set on the default binding is kept; only None is
				// replaced by the mode chosen from the URL scheme.
				if (binding.Security.Mode == BasicHttpSecurityMode.None)
				{
					binding.Security.Mode = soBasicHttpSecurityMode;
				}
			}
			catch
			{
				// The fallback path builds the binding with the chosen mode passed directly to the
				// constructor.
				binding = new BasicHttpBinding(soBasicHttpSecurityMode);
			}
			// 160 * 1024 * 1000 = 163,840,000. The Math.Max calls below only ever raise a limit to
			// this value and never lower a larger one.
			const int defaultMaxReceivedMessageSize = 160 * 1024 * 1000;
			binding.MaxReceivedMessageSize = Math.Max(binding.MaxReceivedMessageSize, defaultMaxReceivedMessageSize);
			// A send timeout under one minute is raised to ten minutes, so 30 seconds becomes 10
			// minutes; exactly one minute or more is left as is.
			if (binding.SendTimeout < TimeSpan.FromMinutes(1))
				binding.SendTimeout = TimeSpan.FromMinutes(10);
			binding.ReaderQuotas.MaxStringContentLength = Math.Max(binding.ReaderQuotas.MaxStringContentLength, defaultMaxReceivedMessageSize);
			binding.ReaderQuotas.MaxArrayLength = Math.Max(binding.ReaderQuotas.MaxArrayLength, defaultMaxReceivedMessageSize);

			// The contract description comes from TWcfService, so the endpoint matches whichever
			// service interface the derived class is typed on.
			var endpoint = new System.ServiceModel.Description.ServiceEndpoint(System.ServiceModel.Description.ContractDescription.GetContract(typeof(TWcfService)), binding, new EndpointAddress(serviceURL));
			return endpoint;
		}

		protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType> (RequestType request, Func<RequestType, AsyncCallback, object, IAsyncResult> BeginMethod, Func<IAsyncResult, ResponseType> EndMethod)
			where ResponseType : SoWcfResponse
		{
			var response = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
				(asyncResult) => EndMethod(asyncResult),
				null).Result;

			// Only a response with Succeeded false goes further, and only a session exception
			// type, matched by exact string, leads to reauthentication.
			if (!response.Succeeded)
			{
				//reauthenticate
				if (response.ExceptionInfo.ExceptionType == "ZenreTix.Exceptions.SoSessionException")
				{
					// Reauthentication is skipped when the configured username starts with "7T:"
					// and the password is empty; that case throws SoSessionException("Invalid
					// ticket") instead.
					if (!this.IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
					{
						var principalAgent = new SoPrincipalAgent();
						var authenticationResult = principalAgent.AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password);

						// fire the reauthenticate event
						if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
							ProxyConfiguration.CurrentConfiguration.OnReauthenticate(authenticationResult);

						// set the credentials and call the method once more
						if (authenticationResult != null && authenticationResult.AuthenticationSucceeded)
						{
							// Mutates the shared header object rather than replacing it.
							this.SoCredentials.Ticket = authenticationResult.Credentials.Ticket;

							// Exactly one retry with the same request object; a failure here
							// becomes SoServerException without another reauthentication.
							var retry = System.Threading.Tasks.Task.Factory.FromAsync(
								(asyncCallback, asyncState) => BeginMethod(request, asyncCallback, asyncState),
								(asyncResult) => EndMethod(asyncResult),
								null).Result;

							if (retry.Succeeded)
								return retry;
							else
								throw new SoServerException(SoExceptionInfoConverter.FromServices84(retry.ExceptionInfo));
						}
						else
							throw new SoSessionException("Failed to reauthenticate");
					}
					else
						throw new SoSessionException("Invalid ticket");
				}
				else
					throw new SoServerException(SoExceptionInfoConverter.FromServices84(response.ExceptionInfo));
			}
			return response;
		}

		private bool IsUsernameTicket (string username, string password)
		{
			return ProxyConfiguration.CurrentConfiguration.Username.StartsWith("7T:") &&
					string.IsNullOrEmpty(ProxyConfiguration.CurrentConfiguration.Password);
		}
	}
}
