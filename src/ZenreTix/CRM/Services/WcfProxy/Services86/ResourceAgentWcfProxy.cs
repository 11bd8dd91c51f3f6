/*
 * Implements IResourceAgent as a client of a WCF resource service. Each public method builds a
 * request with the credentials header, the time zone header and the application token. It then
 * passes that request to TryMethodWithReauthentication together with the matching Begin and End
 * methods of Channel. Channel comes from CreateChannel, whose nested class sends each request by
 * operation name through BeginInvoke and reads the reply through EndInvoke. The two query methods
 * convert the reply payload to ResourceOverride arrays, while the three write methods ignore the
 * reply.
 */
using System;
using System.Security.Principal;
using System.ServiceModel;
using ZenreTix.CRM;
using ZenreTix.CRM.Globalization;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.WcfProxy.Services86;
using ZenreTix.Services86.Wcf;
using WcfResourceService = ZenreTix.Services86.Wcf.WcfResourceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Marks this class as the remote IResourceAgent for the Services86 agent version.
	/// </summary>
	[AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services86)]
	class ResourceAgentWcfProxy : SoWcfClientAsync<IWcfResourceServiceAsync>, IResourceAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time zone header
		/// with an empty second argument. Both go to the base class together with the URL and
		/// application token.
		/// </summary>
		public ResourceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}



		public void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive)
		{
			// The same credentials and time zone values are given to every request constructor in
			// this class, so each call carries the headers set up by the constructor.
			var r = new WcfResourceService.SetResourceSubstitutionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceName     = resourceName,
				ResourceValues   = resourceValues,
				Culture          = culture,
				IsActive         = isActive
			};
			// The reply is discarded because SetResourceSubstitution returns nothing to its
			// caller.
			_ = TryMethodWithReauthentication(r, Channel.BeginSetResourceSubstitution, Channel.EndSetResourceSubstitution);
		}


		public void DeleteResourceSubstitution(string resourceName, string culture)
		{
			// Only the name and culture are sent, so the deletion is selected by that pair.
			var r = new WcfResourceService.DeleteResourceSubstitutionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceName     = resourceName,
				Culture          = culture
			};
			_ = TryMethodWithReauthentication(r, Channel.BeginDeleteResourceSubstitution, Channel.EndDeleteResourceSubstitution);
		}


		public void ActivateResourceSubstitution(string resourceName, string culture, bool isActive)
		{
			// Unlike SetResourceSubstitution, no resource values are sent; only the active flag
			// for the name and culture pair changes.
			var r = new WcfResourceService.ActivateResourceSubstitutionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceName     = resourceName,
				Culture          = culture,
				IsActive         = isActive
			};
			_ = TryMethodWithReauthentication(r, Channel.BeginActivateResourceSubstitution, Channel.EndActivateResourceSubstitution);
		}


		public ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly)
		{
			var r = new WcfResourceService.GetResourceSubstitutionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceNames    = resourceNames,
				Culture          = culture,
				ActiveOnly       = activeOnly
			};
			// The Begin and End delegates must belong to the same operation, because the End
			// method casts the reply to that operation's response type.
			var response = TryMethodWithReauthentication(r, Channel.BeginGetResourceSubstitutions, Channel.EndGetResourceSubstitutions);

			// Only the Response payload of the reply is converted; the reply object itself is not
			// returned.
			return ResourceOverrideConverter.FromServices86(response.Response);
		}


		/// <summary>
		/// Returns ResourceOverride entries rather than a flag, built by the same converter as
		/// GetResourceSubstitutions.
		/// </summary>
		public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
		{
			var r = new WcfResourceService.IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceNames    = resourceNames,
				Culture          = culture
			};
			var response = TryMethodWithReauthentication(r, Channel.BeginIsResourceSubstitutionActive, Channel.EndIsResourceSubstitutionActive);

			return ResourceOverrideConverter.FromServices86(response.Response);
		}



		/// <summary>
		/// Replaces the default channel with the nested class below, so Channel routes calls
		/// through its named BeginInvoke and EndInvoke calls.
		/// </summary>
		protected override IWcfResourceServiceAsync CreateChannel()
		{
			return new ResourceAgentWcfClientChannel(this);
		}



		/// <summary>
		/// Every Begin method sends one request object, and every End method passes an empty
		/// argument array and casts the result. The operation name string in each Begin and End
		/// pair must be the same.
		/// </summary>
		protected class ResourceAgentWcfClientChannel : ChannelBase<IWcfResourceServiceAsync>, IWcfResourceServiceAsync
		{
			public ResourceAgentWcfClientChannel(ClientBase<IWcfResourceServiceAsync> client)
				: base(client)
			{
			}


			public IAsyncResult BeginSetResourceSubstitution(WcfResourceService.SetResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
			{
				// The request is the sole argument of the operation, so the array has exactly one
				// element.
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetResourceSubstitution", _args, callback, asyncState);
			}


			public WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref values to fill in.
				object[] _args = new object[0];
				return (WcfResourceService.SetResourceSubstitutionResponse)EndInvoke("SetResourceSubstitution", _args, result);
			}


			public IAsyncResult BeginDeleteResourceSubstitution(WcfResourceService.DeleteResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteResourceSubstitution", _args, callback, asyncState);
			}


			public WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfResourceService.DeleteResourceSubstitutionResponse)EndInvoke("DeleteResourceSubstitution", _args, result);
			}


			public IAsyncResult BeginActivateResourceSubstitution(WcfResourceService.ActivateResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ActivateResourceSubstitution", _args, callback, asyncState);
			}


			public WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfResourceService.ActivateResourceSubstitutionResponse)EndInvoke("ActivateResourceSubstitution", _args, result);
			}


			/// <summary>
			/// For example, GetResourceSubstitutions calls this with its request, and the result is
			/// later given back to EndGetResourceSubstitutions.
			/// </summary>
			public IAsyncResult BeginGetResourceSubstitutions(WcfResourceService.GetResourceSubstitutionsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetResourceSubstitutions", _args, callback, asyncState);
			}


			public WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfResourceService.GetResourceSubstitutionsResponse)EndInvoke("GetResourceSubstitutions", _args, result);
			}


			public IAsyncResult BeginIsResourceSubstitutionActive(WcfResourceService.IsResourceSubstitutionActiveRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("IsResourceSubstitutionActive", _args, callback, asyncState);
			}


			public WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast fails if the string passed here does not match the operation started in
				// BeginIsResourceSubstitutionActive.
				return (WcfResourceService.IsResourceSubstitutionActiveResponse)EndInvoke("IsResourceSubstitutionActive", _args, result);
			}
		}
	}
}
