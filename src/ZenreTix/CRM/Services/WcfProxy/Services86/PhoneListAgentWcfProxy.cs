/*
 * Serves the phone list operations of IPhoneListAgent by calling a remote WCF service
 * asynchronously and returning local types. Each public method builds a typed request that carries
 * the SoCredentials, TimeZone and ApplicationToken held by the base client. It passes that
 * request, with the matching Begin/End pair from Channel, to TryMethodWithReauthentication, then
 * runs the returned Response through a Services86 converter. Preference objects going out are
 * converted the other way before sending. The channel behind those calls comes from CreateChannel,
 * whose nested class maps each Begin/End pair onto a WCF operation chosen by a name string.
 */
using System;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfPhoneListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The PhoneListAgent implementation for Services86 interfaced through WCF
    /// </summary>
    [AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services86)]
    internal class PhoneListAgentWcfProxy : SoWcfClientAsync<IWcfPhoneListServiceAsync>, IPhoneListAgent
    {
        /// <summary>
        /// Create a new PhoneListAgent instance
        /// </summary>
        /// <param name="serviceURL">The server which will be called including the service itself</param>
        /// <param name="applicationToken">The applicationToken used for caller authorization on the server side</param>
        /// <param name="ticket">The token generated on login for authorization of the user credentials on the server side</param>
        /// <param name="timeZoneId">The TimeZoneId for the TimeZone settings on the server side</param>
        public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Search function
        /// </summary>
        /// <param name="searchString">The partial phone number for the searching</param>
        /// <returns>List of PhoneListItems</returns>
        public PhoneListItem[] Search(string searchString)
        {
            // Credentials and time zone go into the request constructor, while the application
            // token and search text are set as properties. Every request in this class follows
            // this pattern, so a new operation should copy it.
            var request = new SearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SearchString = searchString
            };

            // The Begin and End methods are passed as delegates, not called here; the base helper
            // invokes them. The service's item array becomes PhoneListItem values only after the
            // call returns, through FromServices86.
            return PhoneListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSearch, Channel.EndSearch).Response);
        }

        /// <summary>
        /// SearchWithPreferences function
        /// </summary>
        /// <param name="searchString">The partial phone number for the searching</param>
        /// <param name="preferences">Preferences with search settings</param>
        /// <returns>List of PhoneListItems</returns>
        public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
        {
            // Preferences are mapped with ToServices86 before sending, so the service receives
            // only its own contract type. GetPreferences maps back with FromServices86, and the
            // two conversions must stay symmetric for settings to survive a SetPreferences then
            // GetPreferences round trip.
            var request = new SearchWithPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SearchString = searchString,
                Preferences = PhoneListPreferencesConverter.ToServices86(preferences)
            };

            // This has the same call shape as Search; only the request type and the Begin/End pair
            // differ. The pair must match the request type, because the channel casts the reply to
            // the response type named by the End method.
            return PhoneListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSearchWithPreferences, Channel.EndSearchWithPreferences).Response);
        }

        /// <summary>
        /// Returns phone numbers from angiven department
        /// </summary>
        /// <returns>List of PhoneListItems</returns>
        public PhoneListItem[] GetDepartmentPhones(int departmentId)
        {
            // departmentId is passed as given, with no check here; any rule on its range or
            // existence is left to the service.
            var request = new GetDepartmentPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId,
            };

            return PhoneListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDepartmentPhones, Channel.EndGetDepartmentPhones).Response);
        }

        /// <summary>
        /// Returns phone numbers from favorites
        /// </summary>
        /// <returns>List of PhoneListItems</returns>
        public PhoneListItem[] GetFavoritesPhones()
        {
            // The request carries no identifying argument, only credentials, time zone and token.
            // Which favorites come back is therefore decided from those.
            var request = new GetFavoritesPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return PhoneListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetFavoritesPhones, Channel.EndGetFavoritesPhones).Response);
        }

        /// <summary>
        /// Returns phone numbers from a given contact
        /// </summary>
        /// <returns>List of PhoneListItems</returns>
        public PhoneListItem[] GetContactPhones(int contactId)
        {
            // contactId is sent unchecked, as in GetDepartmentPhones and AddToFavorites.
            var request = new GetContactPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };

            return PhoneListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetContactPhones, Channel.EndGetContactPhones).Response);
        }

        /// <summary>
        /// Adds an entire contact to favorites.
        /// This will add all the available phonenumbers to favorites and refresh the fastsearch tag.
        /// </summary>
        /// <returns>Number of added phone numbers</returns>
        public int AddToFavorites(int contactId)
        {
            // Same request shape as GetContactPhones, but this operation changes server data
            // rather than reading it.
            var request = new AddToFavoritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };

            // Unlike the list methods, the result is a plain int in Response, so it is returned
            // without a converter.
            return TryMethodWithReauthentication(request, Channel.BeginAddToFavorites, Channel.EndAddToFavorites).Response;
        }

        /// <summary>
        /// Returns current search preferences for the user
        /// </summary>
        /// <returns>PhoneListPreferences</returns>
        public PhoneListPreferences GetPreferences()
        {
            var request = new GetPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // The converter turns the service's preference object into the local
            // PhoneListPreferences; this is the reverse of the mapping used when saving.
            return PhoneListPreferencesConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences).Response);
        }

        /// <summary>
        /// Sets current search preferences for the user
        /// </summary>
        public void SetPreferences(PhoneListPreferences preferences)
        {
            var request = new SetPreferencesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Preferences = PhoneListPreferencesConverter.ToServices86(preferences)
            };

            // The response object is discarded; the method returns once the helper returns.
            TryMethodWithReauthentication(request, Channel.BeginSetPreferences, Channel.EndSetPreferences);
        }

        /// <summary>
        /// Create a connection
        /// </summary>
        protected override IWcfPhoneListServiceAsync CreateChannel()
        {
            // The base calls this when it needs a channel, and a new wrapper is built each time.
            // Passing this lets ChannelBase send through this client's own endpoint instead of a
            // separately configured one.
            return new PhoneListAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ClientBase's protected ChannelBase,
        /// which can be derived here only because this class is nested in a ClientBase subclass.
        /// Each method packs its arguments and calls BeginInvoke or EndInvoke with an operation
        /// name.
        /// </summary>
        protected class PhoneListAgentWcfClientChannel : ChannelBase<IWcfPhoneListServiceAsync>, IWcfPhoneListServiceAsync
        {
            /// <summary>
            /// The parameter type requires the outer proxy to be a ClientBase of this same
            /// contract, which is why CreateChannel can pass this.
            /// </summary>
            public PhoneListAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPhoneListServiceAsync> client) : base(client) { }

            /// <summary>
            /// The single request goes in a one-element args array. The string "Search" must equal
            /// the contract's operation name, because ChannelBase looks the operation up by that
            /// name and a mismatch fails only at run time.
            /// </summary>
            public IAsyncResult BeginSearch(SearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Search", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke gets an empty array because the operation has no out or ref parameters to
            /// fill. The object it returns is cast to SearchResponse, so a wrong pairing shows up
            /// as an invalid cast.
            /// </summary>
            public SearchResponse EndSearch(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SearchResponse)base.EndInvoke("Search", _args, result);
            }

            /// <summary>
            /// The name string here differs from "Search" only by its suffix; copying a neighbour
            /// without changing it would silently call the other operation.
            /// </summary>
            public IAsyncResult BeginSearchWithPreferences(SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchWithPreferences", _args, callback, asyncState);
            }

            public SearchWithPreferencesResponse EndSearchWithPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SearchWithPreferencesResponse)base.EndInvoke("SearchWithPreferences", _args, result);
            }

            /// <summary>
            /// Begin methods all follow the same three steps: allocate one slot, store the request,
            /// invoke by name.
            /// </summary>
            public IAsyncResult BeginGetDepartmentPhones(GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDepartmentPhones", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast must name the response type that the contract declares for
            /// GetDepartmentPhones.
            /// </summary>
            public GetDepartmentPhonesResponse EndGetDepartmentPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDepartmentPhonesResponse)base.EndInvoke("GetDepartmentPhones", _args, result);
            }

            /// <summary>
            /// The request has no fields beyond the token, yet it still travels as the single
            /// argument because the contract operation takes one request object.
            /// </summary>
            public IAsyncResult BeginGetFavoritesPhones(GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFavoritesPhones", _args, callback, asyncState);
            }

            public GetFavoritesPhonesResponse EndGetFavoritesPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetFavoritesPhonesResponse)base.EndInvoke("GetFavoritesPhones", _args, result);
            }

            /// <summary>
            /// The name passed here must agree with the one in EndGetContactPhones, since both
            /// halves of a call refer to the same operation.
            /// </summary>
            public IAsyncResult BeginGetContactPhones(GetContactPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactPhones", _args, callback, asyncState);
            }

            public GetContactPhonesResponse EndGetContactPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetContactPhonesResponse)base.EndInvoke("GetContactPhones", _args, result);
            }

            /// <summary>
            /// This writes through the same BeginInvoke path as the read operations; the channel
            /// does nothing to tell reads and writes apart.
            /// </summary>
            public IAsyncResult BeginAddToFavorites(AddToFavoritesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddToFavorites", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast yields AddToFavoritesResponse, whose Response field the outer
            /// AddToFavorites returns as the count.
            /// </summary>
            public AddToFavoritesResponse EndAddToFavorites(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AddToFavoritesResponse)base.EndInvoke("AddToFavorites", _args, result);
            }

            /// <summary>
            /// Same pattern as GetFavoritesPhones: a request with no extra fields, sent as the only
            /// argument.
            /// </summary>
            public IAsyncResult BeginGetPreferences(GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferences", _args, callback, asyncState);
            }

            public GetPreferencesResponse EndGetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPreferencesResponse)base.EndInvoke("GetPreferences", _args, result);
            }

            /// <summary>
            /// The preferences in this request were already converted by the outer SetPreferences;
            /// the channel forwards the object unchanged.
            /// </summary>
            public IAsyncResult BeginSetPreferences(SetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPreferences", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast response is still returned here even though the outer SetPreferences
            /// ignores it, because the contract signature requires it.
            /// </summary>
            public SetPreferencesResponse EndSetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetPreferencesResponse)base.EndInvoke("SetPreferences", _args, result);
            }
        }
    }
}
