/*
 * Implements IPhoneListAgent over WCF for the Services84 phone-list service. Each public method
 * builds a typed request from the credentials and time-zone headers plus the application token and
 * call arguments. It then hands that request, together with a Begin/End delegate pair taken from
 * Channel, to TryMethodWithReauthentication. Finally it maps result.Response back through
 * PhoneListItemConverter or PhoneListPreferencesConverter, except AddToFavorites, which casts it
 * to Int32, and SetPreferences, which reads nothing from it. The nested channel class supplies
 * those Begin/End pairs by forwarding to ClientBase's BeginInvoke and EndInvoke under fixed
 * operation names, and CreateChannel gives the base client an instance of it.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using System;
using System.ServiceModel;
using WcfPhoneListService = ZenreTix.Services84.Wcf.WcfPhoneListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute pairs this proxy with IPhoneListAgent and ServiceAgentVersion.Services84. The
    /// base type is a WCF client over IWcfPhoneListServiceAsync, so the Channel used by every
    /// method is the object CreateChannel below returns.
    /// </summary>
    [AgentRemote(typeof(IPhoneListAgent), ServiceAgentVersion.Services84)]
    internal class PhoneListAgentWcfProxy : SoWcfClientAsync<IWcfPhoneListServiceAsync>, IPhoneListAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time-zone id in an
        /// SoTimeZoneHeader before reaching the base client. Nothing is checked here, so a null
        /// URL, token or ticket is passed on as given.
        /// </summary>
        public PhoneListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends the search string unchanged, with no trimming or null check, and converts the
        /// returned payload with PhoneListItemConverter.FromServices84, the same path
        /// GetDepartmentPhones, GetFavoritesPhones and GetContactPhones use.
        /// </summary>
        public PhoneListItem[] Search(string searchString)
        {
            // Every request in this class is built the same way: credentials and time zone go
            // through the constructor, and the application token and call arguments go through the
            // initializer.
            var request = new WcfPhoneListService.SearchRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SearchString = searchString
            };

            // The helper receives the request plus the channel's BeginSearch and EndSearch
            // delegates rather than a finished reply, so the helper, not this method, starts and
            // completes the WCF call. Its return value exposes the payload as Response.
            var result = this.TryMethodWithReauthentication<WcfPhoneListService.SearchRequest, WcfPhoneListService.SearchResponse>(
                request, this.Channel.BeginSearch, this.Channel.EndSearch);
            var converted = PhoneListItemConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// Same flow as Search, but the caller's preferences are first converted with
        /// PhoneListPreferencesConverter.ToServices84. That is the same converter SetPreferences
        /// uses, so both requests carry preferences in one shape.
        /// </summary>
        public PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences)
        {
            var request = new WcfPhoneListService.SearchWithPreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SearchString = searchString,
                Preferences = PhoneListPreferencesConverter.ToServices84(preferences)
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.SearchWithPreferencesRequest, WcfPhoneListService.SearchWithPreferencesResponse>(
                request, this.Channel.BeginSearchWithPreferences, this.Channel.EndSearchWithPreferences);
            var converted = PhoneListItemConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// The department id is sent unchanged; zero or negative ids are not rejected locally and
        /// reach the service as they are.
        /// </summary>
        public PhoneListItem[] GetDepartmentPhones(int departmentId)
        {
            var request = new WcfPhoneListService.GetDepartmentPhonesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DepartmentId = departmentId
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.GetDepartmentPhonesRequest, WcfPhoneListService.GetDepartmentPhonesResponse>(
                request, this.Channel.BeginGetDepartmentPhones, this.Channel.EndGetDepartmentPhones);
            var converted = PhoneListItemConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// Carries no arguments beyond the application token and the two headers, then converts the
        /// reply like the other list queries.
        /// </summary>
        public PhoneListItem[] GetFavoritesPhones()
        {
            var request = new WcfPhoneListService.GetFavoritesPhonesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.GetFavoritesPhonesRequest, WcfPhoneListService.GetFavoritesPhonesResponse>(
                request, this.Channel.BeginGetFavoritesPhones, this.Channel.EndGetFavoritesPhones);
            var converted = PhoneListItemConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// Same list path as Search, keyed by a contact id sent without any local check.
        /// </summary>
        public PhoneListItem[] GetContactPhones(int contactId)
        {
            var request = new WcfPhoneListService.GetContactPhonesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactId = contactId
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.GetContactPhonesRequest, WcfPhoneListService.GetContactPhonesResponse>(
                request, this.Channel.BeginGetContactPhones, this.Channel.EndGetContactPhones);
            var converted = PhoneListItemConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// Unlike the list calls, no converter is involved. result.Response is cast to Int32 and
        /// returned, so the caller gets the service's integer as it arrives.
        /// </summary>
        public Int32 AddToFavorites(Int32 contactId)
        {
            var request = new WcfPhoneListService.AddToFavoritesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactId = contactId
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.AddToFavoritesRequest, WcfPhoneListService.AddToFavoritesResponse>(
                request, this.Channel.BeginAddToFavorites, this.Channel.EndAddToFavorites);
            var converted = (Int32)result.Response;

            return converted;
        }

        /// <summary>
        /// Maps the reply with PhoneListPreferencesConverter.FromServices84, the opposite direction
        /// of the ToServices84 call that SearchWithPreferences and SetPreferences make.
        /// </summary>
        public PhoneListPreferences GetPreferences()
        {
            var request = new WcfPhoneListService.GetPreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var result = this.TryMethodWithReauthentication<WcfPhoneListService.GetPreferencesRequest, WcfPhoneListService.GetPreferencesResponse>(
                request, this.Channel.BeginGetPreferences, this.Channel.EndGetPreferences);
            var converted = PhoneListPreferencesConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// The preferences are converted inside the initializer, so a conversion failure surfaces
        /// before any call is started.
        /// </summary>
        public void SetPreferences(PhoneListPreferences preferences)
        {
            var request = new WcfPhoneListService.SetPreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Preferences = PhoneListPreferencesConverter.ToServices84(preferences)
            };

            // The result is assigned but never read. The caller learns of a failure only if the
            // helper or the channel throws.
            var result = this.TryMethodWithReauthentication<WcfPhoneListService.SetPreferencesRequest, WcfPhoneListService.SetPreferencesResponse>(
                request, this.Channel.BeginSetPreferences, this.Channel.EndSetPreferences);
        }

        #region WcfClient private members
        /// <summary>
        /// Implements IWcfPhoneListServiceAsync on top of WCF's ChannelBase. Each Begin method
        /// packs its single request into a one-element argument array and calls BeginInvoke with an
        /// operation name. Each End method calls EndInvoke with the same name and casts the
        /// returned object to the matching response type. ChannelBase looks the operation up by
        /// that string, so each name must match the contract's operation name exactly.
        /// </summary>
        protected class PhoneListAgentWcfClientChannel :
          ClientBase<IWcfPhoneListServiceAsync>.ChannelBase<IWcfPhoneListServiceAsync>,
          IWcfPhoneListServiceAsync
        {
            /// <summary>
            /// The client passed in is the proxy itself (see CreateChannel), so calls go out
            /// through that client's channel factory and endpoint.
            /// </summary>
            public PhoneListAgentWcfClientChannel(ClientBase<IWcfPhoneListServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginSearch(WcfPhoneListService.SearchRequest request, AsyncCallback callback, object asyncState)
            {
                // The array holds the operation's inputs in contract order; here the whole request
                // message is the only input.
                return base.BeginInvoke("Search", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result)
            {
                // EndInvoke writes out and ref values into this array. None of these operations
                // has any, so an empty array is enough and the response comes back as the return
                // value.
                object[] args = new object[0];
                // The cast throws InvalidCastException if the reply object is not a
                // SearchResponse, so this type must stay in step with the contract; the same holds
                // for every End method below.
                return (WcfPhoneListService.SearchResponse)base.EndInvoke("Search", args, result);
            }

            public System.IAsyncResult BeginSearchWithPreferences(WcfPhoneListService.SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SearchWithPreferences", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.SearchWithPreferencesResponse)base.EndInvoke("SearchWithPreferences", args, result);
            }

            public System.IAsyncResult BeginGetDepartmentPhones(WcfPhoneListService.GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                // Same packing as BeginSearch; only the operation name and request type differ,
                // and both must agree with the contract.
                return base.BeginInvoke("GetDepartmentPhones", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.GetDepartmentPhonesResponse)base.EndInvoke("GetDepartmentPhones", args, result);
            }

            public System.IAsyncResult BeginGetFavoritesPhones(WcfPhoneListService.GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetFavoritesPhones", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.GetFavoritesPhonesResponse)base.EndInvoke("GetFavoritesPhones", args, result);
            }

            public System.IAsyncResult BeginGetContactPhones(WcfPhoneListService.GetContactPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetContactPhones", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.GetContactPhonesResponse)base.EndInvoke("GetContactPhones", args, result);
            }

            public System.IAsyncResult BeginAddToFavorites(WcfPhoneListService.AddToFavoritesRequest request, AsyncCallback callback, object asyncState)
            {
                // AddToFavorites follows the same one-request pattern even though the proxy method
                // above returns a plain integer.
                return base.BeginInvoke("AddToFavorites", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.AddToFavoritesResponse)base.EndInvoke("AddToFavorites", args, result);
            }

            public System.IAsyncResult BeginGetPreferences(WcfPhoneListService.GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPreferences", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPhoneListService.GetPreferencesResponse)base.EndInvoke("GetPreferences", args, result);
            }

            public System.IAsyncResult BeginSetPreferences(WcfPhoneListService.SetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetPreferences", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result)
            {
                // The reply is still cast and returned here even though SetPreferences above
                // ignores it, because the interface signature requires a SetPreferencesResponse.
                object[] args = new object[0];
                return (WcfPhoneListService.SetPreferencesResponse)base.EndInvoke("SetPreferences", args, result);
            }
        }

        /// <summary>
        /// Overrides ClientBase's factory method so Channel is this hand-written channel. The proxy
        /// passes itself as the owning client.
        /// </summary>
        protected override IWcfPhoneListServiceAsync CreateChannel()
        {
            return new PhoneListAgentWcfClientChannel(this);
        }
        #endregion
    }
}
