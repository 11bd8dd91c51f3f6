/*
 * Serves as the shared WCF client base for Services88 proxies. It builds a BasicHttpBinding
 * endpoint from the service URL and holds the application token, credentials header and time zone
 * header that derived proxies copy into their requests. It also offers a call helper: when the
 * service reports a session failure, the helper gets a new ticket, stores it on the shared
 * credentials header and retries the call once.
 */
using ZenreTix.Configuration;
using ZenreTix.Exceptions;
using ZenreTix.Security.Principal;
using ZenreTix.Services88.Converters;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	internal abstract class SoWcfClientAsync<TWcfService> : ClientBase<TWcfService> where TWcfService : class
	{
		protected string ApplicationToken { get; private set; }

		/// <summary>
		/// This is one object whose Ticket is changed in place on reauthentication, so requests
		/// that refer to it carry the new ticket afterwards.
		/// </summary>
		protected ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials { get; private set; }

		protected ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone { get; private set; }

		/// <summary>
		/// Only this constructor leaves SoCredentials and TimeZone unset, so both are null until
		/// the four-argument overload assigns them.
		/// </summary>
		protected SoWcfClientAsync(string serviceURL, string applicationToken)
			: base(GetEndPoint(serviceURL))
		{
			ApplicationToken = applicationToken;
		}

		protected SoWcfClientAsync(string serviceURL, string applicationToken, ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
			: this(serviceURL, applicationToken)
		{
			SoCredentials = soCredentials;
			TimeZone = timeZone;
		}

		public static ServiceEndpoint GetEndPoint(string serviceURL)
		{
			BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.None;
			try
			{
				EndpointAddress endpointAddress = new EndpointAddress(serviceURL);
				// An https URL switches to transport security; any other scheme keeps None, and so
				// does a URL that EndpointAddress rejects, because the exception is swallowed.
				if (string.Equals(endpointAddress.Uri.Scheme, "https", StringComparison.OrdinalIgnoreCase))
				{
					securityMode = BasicHttpSecurityMode.Transport;
				}
			}
			catch
			{
			}
			BasicHttpBinding basicHttpBinding;
			try
			{
				basicHttpBinding = new BasicHttpBinding();
				// The URL-based mode is applied only while the binding is still None; if creating
				// or changing the binding throws, a new one is built with the mode passed
				// directly.
				if (basicHttpBinding.Security.Mode == BasicHttpSecurityMode.None)
				{
					basicHttpBinding.Security.Mode = securityMode;
				}
			}
			catch
			{
				basicHttpBinding = new BasicHttpBinding(securityMode);
			}
			// The receive limit gets a floor of 163840000 bytes: a limit of 65536 becomes
			// 163840000, and a larger one is kept.
			basicHttpBinding.MaxReceivedMessageSize = Math.Max(basicHttpBinding.MaxReceivedMessageSize, 163840000L);
			// Only a send timeout under one minute is raised, and then to ten minutes: 30 seconds
			// becomes 10 minutes, while exactly one minute is left unchanged.
			if (basicHttpBinding.SendTimeout < TimeSpan.FromMinutes(1.0))
			{
				basicHttpBinding.SendTimeout = TimeSpan.FromMinutes(10.0);
			}
			// The reader quotas get the same floor, so long strings and arrays are not rejected
			// during deserialisation.
			basicHttpBinding.ReaderQuotas.MaxStringContentLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxStringContentLength, 163840000);
			basicHttpBinding.ReaderQuotas.MaxArrayLength = Math.Max(basicHttpBinding.ReaderQuotas.MaxArrayLength, 163840000);
			// The contract description comes from TWcfService, so the operation names used by
			// derived channel classes must exist on that interface.
			return new ServiceEndpoint(ContractDescription.GetContract(typeof(TWcfService)), basicHttpBinding, new EndpointAddress(serviceURL));
		}

		protected ResponseType TryMethodWithReauthentication<RequestType, ResponseType>(RequestType request, Func<RequestType, AsyncCallback, object, IAsyncResult> BeginMethod, Func<IAsyncResult, ResponseType> EndMethod) where ResponseType : ZenreTix.Services88.Wcf.SoWcfResponse
		{
			ResponseType val = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => BeginMethod(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => EndMethod(asyncResult), null).Result;
			if (!val.Succeeded)
			{
				// Only a failure whose exception type name equals this string exactly triggers
				// reauthentication; every other failure is thrown as a SoServerException.
				if (val.ExceptionInfo.ExceptionType == "ZenreTix.Exceptions.SoSessionException")
				{
					PrincipalServiceAuthenticateResponse principalServiceAuthenticateResponse = null;
					if (ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete != null)
					{
						// A configured delegate takes priority; its ticket counts as success when
						// it is non-empty, and it is not checked further before the retry.
						string ticket = ProxyConfiguration.CurrentConfiguration.ReauthenticateDelegete();
						principalServiceAuthenticateResponse = new PrincipalServiceAuthenticateResponse
						{
							AuthenticationSucceeded = !string.IsNullOrEmpty(ticket),
							Credentials = new SoCredentials(ticket)
						};
					}
					else if (!IsUsernameTicket(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password))
					{
						// Without a delegate, username and password are authenticated again,
						// unless IsUsernameTicket reports that the configured username is itself a
						// ticket with an empty password, in which case a session exception is
						// thrown.
						principalServiceAuthenticateResponse = new SoPrincipalAgent().AuthenticateUsernamePassword(ProxyConfiguration.CurrentConfiguration.Username, ProxyConfiguration.CurrentConfiguration.Password);
					}
					else
					{
						SoSessionException ex = new SoSessionException("Invalid ticket");
						throw ex;
					}
					if (ProxyConfiguration.CurrentConfiguration.OnReauthenticate != null)
					{
						// The callback receives the authentication result, including a failed one,
						// before the retry decision.
						ProxyConfiguration.CurrentConfiguration.OnReauthenticate(principalServiceAuthenticateResponse);
					}
					if (principalServiceAuthenticateResponse != null && principalServiceAuthenticateResponse.AuthenticationSucceeded)
					{
						// Changing the ticket on the shared header object in place means a request
						// that refers to it, as the FileManager requests do, sends the new ticket
						// without being rebuilt.
						SoCredentials.Ticket = principalServiceAuthenticateResponse.Credentials.Ticket;
						// The call is retried only once; a second failure of any kind is thrown as
						// a SoServerException and is not reauthenticated again.
						ResponseType result = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => BeginMethod(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => EndMethod(asyncResult), null).Result;
						if (result.Succeeded)
						{
							return result;
						}
						throw new SoServerException(SoExceptionInfoConverter.FromServices88(result.ExceptionInfo));
					}
					// This is reached when authentication reported failure or returned no
					// response.
					throw new SoSessionException("Failed to reauthenticate");
				}
				throw new SoServerException(SoExceptionInfoConverter.FromServices88(val.ExceptionInfo));
			}
			return val;
		}

		private bool IsUsernameTicket(string username, string password)
		{
			// Reads the configured values directly; the result is true when the username starts
			// with this prefix and the password is null or empty.
			return ProxyConfiguration.CurrentConfiguration.Username.StartsWith("7T:") && string.IsNullOrEmpty(ProxyConfiguration.CurrentConfiguration.Password);
		}
	}
}
