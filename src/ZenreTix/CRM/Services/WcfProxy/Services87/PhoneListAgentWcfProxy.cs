/*
 * Implements the phone-list agent by calling a remote WCF service through the asynchronous
 * Begin/End pattern. Each public method builds a typed request from the inherited SoCredentials,
 * TimeZone and ApplicationToken plus its own arguments. It hands that request, with the matching
 * Begin and End members of Channel, to the inherited TryMethodWithReauthentication. It then turns
 * the result's Response value into local types through the converter classes. The nested channel
 * class supplies those Begin/End members, forwarding each to WCF's BeginInvoke and EndInvoke by
 * operation name.
 */
using System;
using System.Linq;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using System.ServiceModel;

    using global::ZenreTix.Services87.Converters;
    using global::ZenreTix.Services87.Wcf.WcfPhoneListService;

    /// <summary>
    /// An agent proxy that connects to a web service.
    /// </summary>
    [AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services87)]
    internal class PhoneListAgentWcfProxy : SoWcfClientAsync<IWcfPhoneListServiceAsync>, IPhoneListAgent
    {
        #region Construction and destruction
        /// <summary>
        /// Constructs a new remote proxy.
        /// </summary>
        /// <param name="serviceURL"></param>
        /// <param name="applicationToken"></param>
        /// <param name="ticket"></param>
        /// <param name="timeZoneId"></param>
        public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        #endregion


        #region Member methods
        /// <summary>
        /// Searches for phone numbers matching the search string.
        /// </summary>
        /// <param name="searchString">The string to search for.</param>
        /// <returns>The matching phone list items.</returns>
        public PhoneListItem[] Search(string searchString)
        {
            // Credentials and time zone go into the request constructor and the application token
            // is copied onto it; every public method fills these three the same way before adding
            // its own fields. The search string is passed on unchanged, with no null or empty
            // check here.
            var request = new SearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SearchString = searchString                
            };

            // TryMethodWithReauthentication receives the request plus BeginSearch and EndSearch as
            // delegates and yields the SearchResponse. Its Response holds the service-side items,
            // which PhoneListItemConverter.FromServices87 maps to local PhoneListItem objects.
            return PhoneListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSearch, Channel.EndSearch).Response);
        }

        /// <summary>
        /// Searches for phone numbers matching the search string, and with optional preferences.
        /// </summary>
        /// <param name="searchString">The string to search for.</param>
        /// <param name="preferences">The search preferences.</param>
        /// <returns>The matching phone list items.</returns>
        public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
        {
            // Preferences are converted to the service form with ToServices87. GetPreferences
            // reads them back with the same converter's FromServices87, so both directions must
            // stay in step for a set-then-get round trip to give matching values.
            var request = new SearchWithPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SearchString = searchString,
                Preferences = PhoneListPreferencesConverter.ToServices87(preferences)
            };

            // Same call shape as Search, only with the SearchWithPreferences Begin/End pair, so
            // the conversion of the result is identical.
            return PhoneListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSearchWithPreferences, Channel.EndSearchWithPreferences).Response);
        }

        /// <summary>
        /// Finds phone numbers from employees connected to a department.
        /// </summary>
        /// <param name="departmentId"></param>
        /// <returns>The phone list items.</returns>
        public PhoneListItem[] GetDepartmentPhones(int departmentId)
        {
            // The department id is sent as given; no range or existence check happens on this
            // side.
            var request = new GetDepartmentPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };

            return PhoneListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDepartmentPhones, Channel.EndGetDepartmentPhones).Response);
        }

        /// <summary>
        /// Returns the list of favorites.
        /// </summary>
        /// <returns>The phone list items representing the favorites.</returns>
        public PhoneListItem[] GetFavoritesPhones()
        {
            // Favorites need no argument, so the request carries only the three common fields.
            var request = new GetFavoritesPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return PhoneListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetFavoritesPhones, Channel.EndGetFavoritesPhones).Response);
        }

        /// <summary>
        /// Finds all phone numbers belonging to a contact.
        /// </summary>
        /// <param name="contactId"></param>
        /// <returns>The phone list items.</returns>
        public PhoneListItem[] GetContactPhones(int contactId)
        {
            // The contact id is sent as given, like the department id above.
            var request = new GetContactPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return PhoneListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetContactPhones, Channel.EndGetContactPhones).Response);
        }

        /// <summary>
        /// Adds a contact to the list of favorites.
        /// </summary>
        /// <param name="contactId"></param>
        /// <returns>The value returned by the server.</returns>
        public int AddToFavorites(int contactId)
        {
            var request = new AddToFavoritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // The integer is returned exactly as the server sent it, with no converter; its
            // meaning is not interpreted here.
            return TryMethodWithReauthentication(request, Channel.BeginAddToFavorites, Channel.EndAddToFavorites).Response;
        }

        /// <summary>
        /// Gets the user's preferences from CRM.
        /// </summary>
        /// <returns>The setings.</returns>
        public PhoneListPreferences GetPreferences()
        {
            var request = new GetPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // The server's preferences object is mapped back to the local PhoneListPreferences
            // type before returning.
            return PhoneListPreferencesConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences).Response);
        }

        /// <summary>
        /// Sets the user's preferences in CRM.
        /// </summary>
        /// <param name="preferences">The new settings.</param>
        public void SetPreferences(PhoneListPreferences preferences)
        {
            var request = new SetPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Preferences = PhoneListPreferencesConverter.ToServices87(preferences)
            };

            // The returned response is discarded, so the caller learns nothing from the server's
            // reply beyond the call completing.
            TryMethodWithReauthentication(request, Channel.BeginSetPreferences, Channel.EndSetPreferences);
        }
        #endregion


        #region Overrides
        /// <summary>
        /// Create channel to make remote calls with.
        /// </summary>
        /// <returns>The channel to communicate on.</returns>
        protected override IWcfPhoneListServiceAsync CreateChannel()
        {
            // WCF's ClientBase asks this method for a channel. Passing this ties the channel to
            // this client's endpoint and configuration, and the returned object supplies the
            // Begin/End members the public methods hand to TryMethodWithReauthentication.
            return new PhoneListAgentWcfClientChannel(this);
        }  

        /// <summary>
        /// The WCF channel for communicating with the ZenreTix CRM server.
        /// </summary>
        protected class PhoneListAgentWcfClientChannel : ClientBase<IWcfPhoneListServiceAsync>.ChannelBase<IWcfPhoneListServiceAsync>, IWcfPhoneListServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning client to reach its endpoint and runtime, so the
            /// constructor only forwards it.
            /// </summary>
            public PhoneListAgentWcfClientChannel(ClientBase<IWcfPhoneListServiceAsync> client)			
				: base(client)
            {
            }

            #region IWcfPhoneListService Members
            /// <summary>
            /// The single request is packed into a one-element argument array and the operation is
            /// started by its contract name. That string must match the operation name in
            /// IWcfPhoneListServiceAsync exactly, or WCF cannot find the operation. Every Begin
            /// method below follows this same pattern.
            /// </summary>
            public IAsyncResult BeginSearch(SearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("Search", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke's array receives out and ref parameters; the operation has none, so it is
            /// empty. The name must match the one given to BeginInvoke, and the cast throws
            /// InvalidCastException if the reply is of another type.
            /// </summary>
            public SearchResponse EndSearch(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SearchResponse)(EndInvoke("Search", _args, result)));
            }

            public IAsyncResult BeginSearchWithPreferences(SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("SearchWithPreferences", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result is what SearchWithPreferences unwraps through Response.
            /// </summary>
            public SearchWithPreferencesResponse EndSearchWithPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SearchWithPreferencesResponse)(EndInvoke("SearchWithPreferences", _args, result)));
            }

            public IAsyncResult BeginGetDepartmentPhones(GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("GetDepartmentPhones", _args, callback, asyncState);
            }

            public GetDepartmentPhonesResponse EndGetDepartmentPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDepartmentPhonesResponse)(EndInvoke("GetDepartmentPhones", _args, result)));
            }

            /// <summary>
            /// The request still travels as the only argument even though it carries no fields
            /// beyond the common ones.
            /// </summary>
            public IAsyncResult BeginGetFavoritesPhones(GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("GetFavoritesPhones", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result is what GetFavoritesPhones unwraps and converts to local items.
            /// </summary>
            public GetFavoritesPhonesResponse EndGetFavoritesPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetFavoritesPhonesResponse)(EndInvoke("GetFavoritesPhones", _args, result)));
            }

            public IAsyncResult BeginGetContactPhones(GetContactPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("GetContactPhones", _args, callback, asyncState);
            }

            public GetContactPhonesResponse EndGetContactPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContactPhonesResponse)(EndInvoke("GetContactPhones", _args, result)));
            }

            public IAsyncResult BeginAddToFavorites(AddToFavoritesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("AddToFavorites", _args, callback, asyncState);
            }

            /// <summary>
            /// AddToFavorites reads Response from the object returned here and passes it on
            /// unconverted.
            /// </summary>
            public AddToFavoritesResponse EndAddToFavorites(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddToFavoritesResponse)(EndInvoke("AddToFavorites", _args, result)));
            }

            /// <summary>
            /// Operation name and argument layout follow the Begin pattern used throughout this
            /// class.
            /// </summary>
            public IAsyncResult BeginGetPreferences(GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("GetPreferences", _args, callback, asyncState);
            }

            public GetPreferencesResponse EndGetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPreferencesResponse)(EndInvoke("GetPreferences", _args, result)));
            }

            public IAsyncResult BeginSetPreferences(SetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((object)(request));
                return BeginInvoke("SetPreferences", _args, callback, asyncState);
            }

            /// <summary>
            /// The response still goes back to TryMethodWithReauthentication, although
            /// SetPreferences ignores it.
            /// </summary>
            public SetPreferencesResponse EndSetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetPreferencesResponse)(EndInvoke("SetPreferences", _args, result)));
            }
            #endregion
        }
        #endregion
    }
}
