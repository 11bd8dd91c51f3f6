/*
 * Forwards phone list operations to a remote WCF service through the asynchronous Begin/End
 * pattern: free-text search, search with preferences, department, contact and favorite phone
 * lookups, adding a favorite, and reading and writing preferences. Each public method builds a
 * request that carries the credentials, time zone and application token held by the base client.
 * It hands that request, with its matching Begin/End pair, to TryMethodWithReauthentication, then
 * converts the response into local types. The nested channel maps each Begin/End call onto an
 * operation invoked by name, and CreateChannel gives the base that channel.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88;

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfPhoneListService;
using ZenreTix.Services88.Converters;

/// <summary>
/// The attribute ties this proxy to the IPhoneListAgent contract and to the Services88 version
/// value.
/// </summary>
[AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services88)]
class PhoneListAgentWcfProxy : SoWcfClientAsync<IWcfPhoneListServiceAsync>, IPhoneListAgent
{
	/// <summary>
	/// The ticket is wrapped in a credentials header and the time zone id in a time zone header
	/// with an empty string as its second argument. The base keeps both and exposes them as
	/// SoCredentials and TimeZone, which every request below reads.
	/// </summary>
	public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
	{
	}

	public PhoneListItem[] Search(string searchString)
	{
		// The credentials and time zone go in through the constructor, and the token is set as a
		// property, so every request sent by this class carries all three.
		var request = new SearchRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			SearchString = searchString
		};

		// The Begin and End delegates must belong to the same operation; the End side's typed
		// response is what comes back here.
		var response = TryMethodWithReauthentication(request, Channel.BeginSearch, Channel.EndSearch);

		// The service result is converted into local PhoneListItem objects, so callers never see
		// the Services88 data types.
		return PhoneListItemConverter.FromServices88(response.Response);
	}

	public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
	{
		var request = new SearchWithPreferencesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			SearchString = searchString,
			Preferences = PhoneListPreferencesConverter.ToServices88(preferences)
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginSearchWithPreferences, Channel.EndSearchWithPreferences);

		return PhoneListItemConverter.FromServices88(response.Response);
	}

	public PhoneListItem[] GetDepartmentPhones(int departmentId)
	{
		var request = new GetDepartmentPhonesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			DepartmentId = departmentId
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginGetDepartmentPhones, Channel.EndGetDepartmentPhones);

		return PhoneListItemConverter.FromServices88(response.Response);
	}

	public PhoneListItem[] GetFavoritesPhones()
	{
		var request = new GetFavoritesPhonesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginGetFavoritesPhones, Channel.EndGetFavoritesPhones);

		return PhoneListItemConverter.FromServices88(response.Response);
	}

	public PhoneListItem[] GetContactPhones(int contactId)
	{
		var request = new GetContactPhonesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			ContactId = contactId
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginGetContactPhones, Channel.EndGetContactPhones);

		return PhoneListItemConverter.FromServices88(response.Response);
	}

	public int AddToFavorites(int contactId)
	{
		var request = new AddToFavoritesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			ContactId = contactId
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginAddToFavorites, Channel.EndAddToFavorites);

		// Unlike the lookups, this returns the service's int unchanged, with no converter
		// involved.
		return response.Response;
	}

	public PhoneListPreferences GetPreferences()
	{
		var request = new GetPreferencesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken
		};

		var response = TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences);

		// The converter turns the service's preferences back into the local type, the reverse of
		// the conversion used when sending.
		return PhoneListPreferencesConverter.FromServices88(response.Response);
	}

	public void SetPreferences(PhoneListPreferences preferences)
	{
		var request = new SetPreferencesRequest(SoCredentials, TimeZone)
		{
			ApplicationToken = ApplicationToken,
			Preferences = PhoneListPreferencesConverter.ToServices88(preferences)
		};

		// The response is not used; the method only needs the call to complete.
		TryMethodWithReauthentication(request, Channel.BeginSetPreferences, Channel.EndSetPreferences);
	}

	protected override IWcfPhoneListServiceAsync CreateChannel()
	{
		// The channel receives this client, so its calls run over this client's channel machinery.
		return new PhoneListAgentWcfClientChannel(this);
	}

	/// <summary>
	/// Implements the async contract by hand, passing each operation's name as a string to
	/// BeginInvoke and EndInvoke. Each string must match an operation name in the contract, or WCF
	/// cannot find the operation to dispatch.
	/// </summary>
	protected class PhoneListAgentWcfClientChannel : ClientBase<IWcfPhoneListServiceAsync>.ChannelBase<IWcfPhoneListServiceAsync>, IWcfPhoneListServiceAsync
	{
		public PhoneListAgentWcfClientChannel(ClientBase<IWcfPhoneListServiceAsync> client) : base(client)
		{
		}

		public IAsyncResult BeginSearch(SearchRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			// The request is the single input argument, so it is the only element in the array.
			return BeginInvoke("Search", _args, callback, asyncState);
		}

		public SearchResponse EndSearch(IAsyncResult result)
		{
			// The array is empty because the operation returns everything through its return
			// value. The untyped result is cast to the typed response, which throws if the runtime
			// returns a different type.
			var _args = new object[] { };
			return (SearchResponse)EndInvoke("Search", _args, result);
		}

		public IAsyncResult BeginSearchWithPreferences(SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("SearchWithPreferences", _args, callback, asyncState);
		}

		public SearchWithPreferencesResponse EndSearchWithPreferences(IAsyncResult result)
		{
			var _args = new object[] { };
			return (SearchWithPreferencesResponse)EndInvoke("SearchWithPreferences", _args, result);
		}

		public IAsyncResult BeginGetDepartmentPhones(GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("GetDepartmentPhones", _args, callback, asyncState);
		}

		public GetDepartmentPhonesResponse EndGetDepartmentPhones(IAsyncResult result)
		{
			var _args = new object[] { };
			return (GetDepartmentPhonesResponse)EndInvoke("GetDepartmentPhones", _args, result);
		}

		public IAsyncResult BeginGetFavoritesPhones(GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("GetFavoritesPhones", _args, callback, asyncState);
		}

		public GetFavoritesPhonesResponse EndGetFavoritesPhones(IAsyncResult result)
		{
			var _args = new object[] { };
			return (GetFavoritesPhonesResponse)EndInvoke("GetFavoritesPhones", _args, result);
		}

		public IAsyncResult BeginGetContactPhones(GetContactPhonesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("GetContactPhones", _args, callback, asyncState);
		}

		public GetContactPhonesResponse EndGetContactPhones(IAsyncResult result)
		{
			var _args = new object[] { };
			return (GetContactPhonesResponse)EndInvoke("GetContactPhones", _args, result);
		}

		public IAsyncResult BeginAddToFavorites(AddToFavoritesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("AddToFavorites", _args, callback, asyncState);
		}

		public AddToFavoritesResponse EndAddToFavorites(IAsyncResult result)
		{
			var _args = new object[] { };
			// This response wraps the int that AddToFavorites returns to its caller.
			return (AddToFavoritesResponse)EndInvoke("AddToFavorites", _args, result);
		}

		public IAsyncResult BeginGetPreferences(GetPreferencesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			return BeginInvoke("GetPreferences", _args, callback, asyncState);
		}

		public GetPreferencesResponse EndGetPreferences(IAsyncResult result)
		{
			var _args = new object[] { };
			return (GetPreferencesResponse)EndInvoke("GetPreferences", _args, result);
		}

		public IAsyncResult BeginSetPreferences(SetPreferencesRequest request, AsyncCallback callback, object asyncState)
		{
			var _args = new object[] { request };
			// The Begin methods all follow this shape, differing only in the request type and the
			// operation name.
			return BeginInvoke("SetPreferences", _args, callback, asyncState);
		}

		public SetPreferencesResponse EndSetPreferences(IAsyncResult result)
		{
			var _args = new object[] { };
			// SetPreferences ignores this response, but the End call still completes the
			// operation.
			return (SetPreferencesResponse)EndInvoke("SetPreferences", _args, result);
		}
	}
}
