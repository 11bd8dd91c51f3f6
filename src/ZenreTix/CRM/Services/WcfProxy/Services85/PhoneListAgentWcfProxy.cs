/*
 * Exposes the phone-list agent operations to callers over a WCF service using the Services85
 * message contracts. Each public method builds a request carrying the base class's credentials and
 * time-zone header plus the application token and call arguments. It passes that request, with the
 * matching Begin/End pair of the channel, to the inherited TryMethodWithReauthentication. Where
 * the contract returns data, it maps the result's Response field back into the CRM-side types
 * through the Services85 converters. The nested channel class is what Channel resolves to:
 * CreateChannel supplies it, and it turns each Begin/End call into an untyped invoke keyed by the
 * operation name.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using System.ServiceModel;
using WcfPhoneListService = ZenreTix.Services85.Wcf.WcfPhoneListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	/// <summary>
	/// Ties this proxy to the IPhoneListAgent interface and the Services85 version through the
	/// attribute's two arguments; the class itself stays internal.
	/// </summary>
	[AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services85)]
	internal class PhoneListAgentWcfProxy : SoWcfClientAsync<IWcfPhoneListServiceAsync>, IPhoneListAgent
	{
		/// <summary>
		/// Wraps the ticket in a credentials header and the time-zone id in a time-zone header
		/// (with an empty second argument) before handing both to the base client. The
		/// SoCredentials and TimeZone values read by every request below come from there.
		/// </summary>
		public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			:base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// The free-text search string goes into the request unchanged, with no trimming or null
		/// check here. The returned array comes from PhoneListItemConverter.FromServices85 applied
		/// to the response payload, so what an empty or null payload yields depends on that
		/// converter.
		/// </summary>
		public PhoneListItem[] Search(string searchString)
		{
			var request = new WcfPhoneListService.SearchRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SearchString = searchString
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginSearch, Channel.EndSearch);
			return PhoneListItemConverter.FromServices85(response.Response);
		}

		/// <summary>
		/// Preferences are converted to the Services85 shape before sending. Whatever ToServices85
		/// does with a null preferences object is what the service receives.
		/// </summary>
		public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
		{
			var request = new WcfPhoneListService.SearchWithPreferencesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SearchString = searchString,
				Preferences = PhoneListPreferencesConverter.ToServices85(preferences)
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginSearchWithPreferences, Channel.EndSearchWithPreferences);
			return PhoneListItemConverter.FromServices85(response.Response);
		}

		/// <summary>
		/// Only the department id and application token are added to the common headers.
		/// </summary>
		public PhoneListItem[] GetDepartmentPhones(int departmentId)
		{
			var request = new WcfPhoneListService.GetDepartmentPhonesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DepartmentId = departmentId
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginGetDepartmentPhones, Channel.EndGetDepartmentPhones);
			return PhoneListItemConverter.FromServices85(response.Response);
		}

		/// <summary>
		/// No arguments beyond the application token; whose favourites are returned is decided by
		/// the service from the credentials header.
		/// </summary>
		public PhoneListItem[] GetFavoritesPhones()
		{
			var request = new WcfPhoneListService.GetFavoritesPhonesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginGetFavoritesPhones, Channel.EndGetFavoritesPhones);
			return PhoneListItemConverter.FromServices85(response.Response);
		}

		public PhoneListItem[] GetContactPhones(int contactId)
		{
			var request = new WcfPhoneListService.GetContactPhonesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginGetContactPhones, Channel.EndGetContactPhones);
			return PhoneListItemConverter.FromServices85(response.Response);
		}

		/// <summary>
		/// Unlike the list calls, the integer Response is returned as-is without a converter, so
		/// its meaning is whatever the service puts in that field.
		/// </summary>
		public int AddToFavorites(int contactId)
		{
			var request = new WcfPhoneListService.AddToFavoritesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginAddToFavorites, Channel.EndAddToFavorites);
			return response.Response;
		}

		/// <summary>
		/// Reads the stored preferences and maps them back with the same converter pair that
		/// SearchWithPreferences and SetPreferences use for sending.
		/// </summary>
		public PhoneListPreferences GetPreferences()
		{
			var request = new WcfPhoneListService.GetPreferencesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			var response = TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences);
			return PhoneListPreferencesConverter.FromServices85(response.Response);
		}

		/// <summary>
		/// The call's result is discarded; any failure surfaces only as an exception from
		/// TryMethodWithReauthentication or the channel.
		/// </summary>
		public void SetPreferences(PhoneListPreferences preferences)
		{
			var request = new WcfPhoneListService.SetPreferencesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Preferences = PhoneListPreferencesConverter.ToServices85(preferences)
			};
			TryMethodWithReauthentication(request, Channel.BeginSetPreferences, Channel.EndSetPreferences);
		}

		/// <summary>
		/// ClientBase calls this to build the object behind Channel, so every Channel.BeginX and
		/// Channel.EndX used above lands in the nested class below rather than in a generated
		/// proxy.
		/// </summary>
		protected override IWcfPhoneListServiceAsync CreateChannel()
		{
			return new PhoneListAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the async contract by hand on top of ClientBase.ChannelBase. Each Begin packs
		/// its single request into an argument array; each End unpacks the typed response. The
		/// string passed to BeginInvoke and EndInvoke must match the contract's operation name, or
		/// the call will not resolve.
		/// </summary>
		protected class PhoneListAgentWcfClientChannel : ClientBase<IWcfPhoneListServiceAsync>.ChannelBase<IWcfPhoneListServiceAsync>, IWcfPhoneListServiceAsync
		{
			public PhoneListAgentWcfClientChannel(ClientBase<IWcfPhoneListServiceAsync> client) : base(client)
			{
			}

			/// <summary>
			/// A one-element array holds the request because each operation takes exactly one
			/// message parameter.
			/// </summary>
			public System.IAsyncResult BeginSearch(WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("Search", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The empty array is the slot for out or ref parameters, of which this operation has
			/// none; the untyped result is cast to the expected response type.
			/// </summary>
			public ZenreTix.Services85.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.SearchResponse)(base.EndInvoke("Search", _args, result)));
			}
			
			public System.IAsyncResult BeginSearchWithPreferences(WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SearchWithPreferences", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.SearchWithPreferencesResponse)(base.EndInvoke("SearchWithPreferences", _args, result)));
			}
			
			public System.IAsyncResult BeginGetDepartmentPhones(WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDepartmentPhones", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.GetDepartmentPhonesResponse)(base.EndInvoke("GetDepartmentPhones", _args, result)));
			}
			
			public System.IAsyncResult BeginGetFavoritesPhones(WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetFavoritesPhones", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.GetFavoritesPhonesResponse)(base.EndInvoke("GetFavoritesPhones", _args, result)));
			}
			
			public System.IAsyncResult BeginGetContactPhones(WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetContactPhones", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.GetContactPhonesResponse)(base.EndInvoke("GetContactPhones", _args, result)));
			}
			
			public System.IAsyncResult BeginAddToFavorites(WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AddToFavorites", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.AddToFavoritesResponse)(base.EndInvoke("AddToFavorites", _args, result)));
			}
			
			public System.IAsyncResult BeginGetPreferences(WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPreferences", _args, callback, asyncState);
			}
			
			public ZenreTix.Services85.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result)));
			}
			
			public System.IAsyncResult BeginSetPreferences(WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetPreferences", _args, callback, asyncState);
			}
			
			/// <summary>
			/// SetPreferences still returns a typed response message even though the proxy method
			/// above ignores it.
			/// </summary>
			public ZenreTix.Services85.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfPhoneListService.SetPreferencesResponse)(base.EndInvoke("SetPreferences", _args, result)));
			}
		}
	}
}
