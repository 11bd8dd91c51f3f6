/*
 * Implements IPhoneListAgent against the Services83 phone list WCF service. Each public method
 * builds a request from its arguments plus the credentials, time zone and application token held
 * by the base client. It passes that request, with the matching Begin/End pair from Channel, to
 * TryMethodWithReauthentication. It then maps the Response of what comes back into client types
 * through PhoneListItemConverter or PhoneListPreferencesConverter. Channel comes from the
 * CreateChannel override, which supplies the nested PhoneListAgentWcfClientChannel. That class
 * turns each Begin/End call into a ChannelBase BeginInvoke/EndInvoke on the operation of the same
 * name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using System;
using System.ServiceModel;
using WcfPhoneListService = ZenreTix.Services83.Wcf.WcfPhoneListService;


namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Tags the proxy with the agent interface it implements and the service version its contract
    /// belongs to.
    /// </summary>
    [AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services83)]
    internal class PhoneListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services83.Wcf.IWcfPhoneListServiceAsync>, IPhoneListAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader, and the time zone id in an
        /// SoTimeZoneHeader whose second argument is an empty string. Both go to the base with the
        /// URL and application token. The constructor itself keeps no state of its own.
        /// </summary>
        public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, (new SoCredentialsHeader(ticket)), (new SoTimeZoneHeader(timeZoneId, string.Empty)))
        { }

        /// <summary>
        /// No check is made here for an empty or null searchString; it is copied into the request
        /// unchanged.
        /// </summary>
        public PhoneListItem[] Search(string searchString)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.SearchRequest(SoCredentials, TimeZone)
                {ApplicationToken = ApplicationToken, SearchString = searchString};

            
            // The request and the Begin/End delegates go to TryMethodWithReauthentication rather
            // than being called on the channel directly. Only the Response of the object it
            // returns is converted to PhoneListItem values.
            return PhoneListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSearch, Channel.EndSearch).Response);
        }


        /// <summary>
        /// Same flow as Search, but the client-side preferences are converted to the Services83
        /// form before they go into the request.
        /// </summary>
        public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SearchString = searchString,
                Preferences = PhoneListPreferencesConverter.ToServices83(preferences)
            };
            return PhoneListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSearchWithPreferences, Channel.EndSearchWithPreferences).Response);
        }


        /// <summary>
        /// The department id is sent as given, with no range check here.
        /// </summary>
        public PhoneListItem[] GetDepartmentPhones(int departmentId)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };
            return PhoneListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDepartmentPhones, Channel.EndGetDepartmentPhones).Response);
        }
        

        /// <summary>
        /// Takes no argument of its own; the request carries only the credentials, time zone and
        /// token that every request in this class carries.
        /// </summary>
        public PhoneListItem[] GetFavoritesPhones()
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest(SoCredentials, TimeZone)
                {ApplicationToken = ApplicationToken};
            return PhoneListItemConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginGetFavoritesPhones, Channel.EndGetFavoritesPhones).Response);
        }


        public PhoneListItem[] GetContactPhones(int contactId)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
            return PhoneListItemConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginGetContactPhones, Channel.EndGetContactPhones).Response);
        }


        /// <summary>
        /// Unlike the list methods, this Response is an int that is returned as is, with no
        /// converter in between.
        /// </summary>
        public int AddToFavorites(int contactId)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
            return TryMethodWithReauthentication(request, Channel.BeginAddToFavorites, Channel.EndAddToFavorites).Response;
        }


        /// <summary>
        /// Pairs with SetPreferences: both go through PhoneListPreferencesConverter, FromServices83
        /// on the way back and ToServices83 on the way out.
        /// </summary>
        public PhoneListPreferences GetPreferences()
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesRequest(SoCredentials, TimeZone)
                {ApplicationToken = ApplicationToken};
            return PhoneListPreferencesConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences).Response);
        }


        public void SetPreferences(PhoneListPreferences preferences)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Preferences = PhoneListPreferencesConverter.ToServices83(preferences)
            };
            // The response object is discarded, so the caller sees only normal completion or an
            // exception from the call.
            TryMethodWithReauthentication(request, Channel.BeginSetPreferences, Channel.EndSetPreferences);
        }


		/// <summary>
		/// ClientBase calls this to obtain Channel. Returning the nested hand-written channel means
		/// every Begin/End delegate used above runs through the methods below.
		/// </summary>
		protected override ZenreTix.Services83.Wcf.IWcfPhoneListServiceAsync CreateChannel() 
        {
			return new PhoneListAgentWcfProxy.PhoneListAgentWcfClientChannel(this);
		}

        /// <summary>
        /// Each Begin method wraps its single request in a one-element argument array for
        /// BeginInvoke. Each End method passes an empty array to EndInvoke, since these operations
        /// have no out parameters, and casts the result to the matching response type. The
        /// operation name string must be the same in a Begin and its End and must match the
        /// contract, or the call fails at run time.
        /// </summary>
        protected class PhoneListAgentWcfClientChannel : ChannelBase<ZenreTix.Services83.Wcf.IWcfPhoneListServiceAsync>, ZenreTix.Services83.Wcf.IWcfPhoneListServiceAsync 
        {			
			/// <summary>
			/// Receives the owning proxy, which CreateChannel passes as this.
			/// </summary>
			public PhoneListAgentWcfClientChannel(ClientBase<ZenreTix.Services83.Wcf.IWcfPhoneListServiceAsync> client) :  base(client)
			{ }
			
			public IAsyncResult BeginSearch(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("Search", new object[] { request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.SearchResponse EndSearch(IAsyncResult result) 
            {
				// If the returned object is of another type, this cast throws InvalidCastException
				// rather than yielding null.
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.SearchResponse)(this.EndInvoke("Search", new object[0], result)));
			}
			
			public IAsyncResult BeginSearchWithPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("SearchWithPreferences", new object[] { request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesResponse)(this.EndInvoke("SearchWithPreferences", new object[0], result)));
			}
			
			public IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetDepartmentPhones", new object[] { request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse)(this.EndInvoke("GetDepartmentPhones", new object[0], result)));
			}
			
			public IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetFavoritesPhones", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse)(this.EndInvoke("GetFavoritesPhones", new object[0], result)));
			}
			
			public IAsyncResult BeginGetContactPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetContactPhones", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesResponse)(this.EndInvoke("GetContactPhones", new object[0], result)));
			}
			
			public IAsyncResult BeginAddToFavorites(ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("AddToFavorites", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesResponse)(this.EndInvoke("AddToFavorites", new object[0], result)));
			}
			
			public IAsyncResult BeginGetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetPreferences", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesResponse)(this.EndInvoke("GetPreferences", new object[0], result)));
			}
			
			public IAsyncResult BeginSetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("SetPreferences", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(IAsyncResult result) 
            {
				// This response is still read and cast here even though SetPreferences ignores it.
				return ((ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesResponse)(this.EndInvoke("SetPreferences", new object[0], result)));
			}
		}

    }
}
