/*
 * Client-side proxy for the 8.4 favourites service, implementing IFavouriteAgent over a WCF async
 * contract. Each public method builds a request object from the credentials, time zone and
 * application token held by the base client. It then hands that request, together with a matching
 * Begin/End pair from Channel, to TryMethodWithReauthentication. Channel comes from the
 * CreateChannel override, whose nested class routes every Begin/End pair to the base
 * BeginInvoke/EndInvoke by operation name. IsFavourite and ToggleFavourite return the reply's bool
 * Response, GetFavourites converts its reply, and the remaining methods discard theirs.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf.WcfFavouriteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// 8.4 implementation for FavouriteAgentWcfProxy.
	/// </summary>
	[AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services84)]
	internal class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="FavouriteAgentWcfProxy" /> class.
        /// </summary>
        /// <param name="serviceURL">The service URL.</param>
        /// <param name="applicationToken">The application token.</param>
        /// <param name="ticket">The ticket.</param>
        /// <param name="timeZoneId">The time zone id.</param>
		public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
		{
		}

		/// <summary>
		/// Sends the table name, record id and associate id, and returns the service's bool answer.
		/// </summary>
		public bool IsFavourite(string tableName, int recordId, int associateId)
		{
            // SoCredentials and TimeZone go through the constructor while ApplicationToken is set
            // in the initializer, so every request carries all three pieces of client state.
            IsFavouriteRequest request = new IsFavouriteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				RecordId = recordId,
				AssociateId = associateId
			};
            // The generic arguments must name the same request and response types as the Begin/End
            // pair, or the call will not compile; the response's Response field is returned as
            // received.
            return TryMethodWithReauthentication<IsFavouriteRequest, IsFavouriteResponse>(request, Channel.BeginIsFavourite, Channel.EndIsFavourite).Response;
		}

		/// <summary>
		/// ExtraInfo is forwarded exactly as given, and the AddFavouriteResponse is discarded, so
		/// the caller gets no value back.
		/// </summary>
		public void AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
		{
            AddFavouriteRequest request = new AddFavouriteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				RecordId = recordId,
				AssociateId = associateId,
                ExtraInfo = extraInfo
			};
            TryMethodWithReauthentication<AddFavouriteRequest, AddFavouriteResponse>(request, Channel.BeginAddFavourite, Channel.EndAddFavourite);
		}

        /// <summary>
        /// The batch form of AddFavourite; recordIds is passed through without a null or empty
        /// check, so how those cases are handled is decided beyond this proxy.
        /// </summary>
        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
		{
            AddFavouritesRequest request = new AddFavouritesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				RecordIds = recordIds,
				AssociateId = associateId,
                ExtraInfo = extraInfo
			};
            TryMethodWithReauthentication<AddFavouritesRequest, AddFavouritesResponse>(request, Channel.BeginAddFavourites, Channel.EndAddFavourites);
		}

		/// <summary>
		/// Unlike the other methods, this one reshapes the reply before returning it.
		/// </summary>
		public Favourite[] GetFavourites(string tableName, int associateId)
		{
            GetFavouritesRequest request = new GetFavouritesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				AssociateId = associateId
			};
            // The response is kept whole because its Response payload is in the 8.4 service's own
            // types.
            GetFavouritesResponse response = TryMethodWithReauthentication<GetFavouritesRequest, GetFavouritesResponse>(request, Channel.BeginGetFavourites, Channel.EndGetFavourites);
			// FavouriteConverter.FromServices84 maps the 8.4 payload to the Favourite[] that
			// IFavouriteAgent exposes, so callers never see the service contract types.
			return FavouriteConverter.FromServices84(response.Response);
		}

		/// <summary>
		/// Identifies a single favourite by table, record and associate, the same key used by
		/// IsFavourite.
		/// </summary>
		public void RemoveFavourite(string tableName, int recordId, int associateId)
		{
            RemoveFavouriteRequest request = new RemoveFavouriteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				RecordId = recordId,
				AssociateId = associateId
			};
            TryMethodWithReauthentication<RemoveFavouriteRequest, RemoveFavouriteResponse>(request, Channel.BeginRemoveFavourite, Channel.EndRemoveFavourite);
		}

		/// <summary>
		/// Carries no record id, so the request covers the whole table for the given associate.
		/// </summary>
		public void RemoveAllFavourites(string tableName, int associateId)
		{
            RemoveAllFavouritesRequest request = new RemoveAllFavouritesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				AssociateId = associateId
			};
            TryMethodWithReauthentication<RemoveAllFavouritesRequest, RemoveAllFavouritesResponse>(request, Channel.BeginRemoveAllFavourites, Channel.EndRemoveAllFavourites);
		}

		/// <summary>
		/// Same request shape as AddFavourite plus ExtraInfo; the returned bool is the reply's
		/// Response value, passed through unchanged.
		/// </summary>
		public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo)
		{
            ToggleFavouriteRequest request = new ToggleFavouriteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				RecordId = recordId,
				AssociateId = associateId,
                ExtraInfo = extraInfo
			};
            return TryMethodWithReauthentication<ToggleFavouriteRequest, ToggleFavouriteResponse>(request, Channel.BeginToggleFavourite, Channel.EndToggleFavourite).Response;
		}

		/// <summary>
		/// The only operation keyed purely by favourite ids, with no table name or associate id in
		/// the request.
		/// </summary>
		public void RemoveFavouritesById(int[] favouriteIds)
		{
            RemoveFavouritesByIdRequest request = new RemoveFavouritesByIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FavouriteIds = favouriteIds
			};
            TryMethodWithReauthentication<RemoveFavouritesByIdRequest, RemoveFavouritesByIdResponse>(request, Channel.BeginRemoveFavouritesById, Channel.EndRemoveFavouritesById);
		}


        /// <summary>
        /// The base client calls this to obtain Channel, and every Begin/End delegate passed in the
        /// methods above comes from the object returned here.
        /// </summary>
        protected override IWcfFavouriteServiceAsync CreateChannel()
        {
            // Passing this binds the channel to this client's endpoint and configuration.
            return new FavouriteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each contract method by hand over ChannelBase: Begin packs the request into
        /// an argument array, and End casts the untyped reply. The operation name string in each
        /// pair must match the contract's operation name, or the call fails at runtime.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ChannelBase<IWcfFavouriteServiceAsync>, IWcfFavouriteServiceAsync
        {
            public FavouriteAgentWcfClientChannel(ClientBase<IWcfFavouriteServiceAsync> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginIsFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot because every operation in this contract takes exactly one request
                // parameter.
                object[] _args = new Object[1];
                _args[0] = request;
                // The returned IAsyncResult must later be passed to EndIsFavourite to collect the
                // reply.
                return base.BeginInvoke("IsFavourite", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteResponse EndIsFavourite(System.IAsyncResult result)
            {
                // Empty because the operation has no out or ref parameters to fill on completion.
                object[] _args = new Object[0];
                // EndInvoke returns object, so the cast restores the typed response that
                // TryMethodWithReauthentication expects.
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteResponse)(base.EndInvoke("IsFavourite", _args, result)));
            }

            /// <summary>
            /// Follows the same pattern as BeginIsFavourite, with "AddFavourite" as the operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginAddFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("AddFavourite", _args, callback, asyncState);
            }

            /// <summary>
            /// The name passed to EndInvoke must equal the one used in BeginAddFavourite for the
            /// same call.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteResponse EndAddFavourite(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteResponse)(base.EndInvoke("AddFavourite", _args, result)));
            }

            /// <summary>
            /// Sends the whole AddFavouritesRequest, record id array included, as a single
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginAddFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("AddFavourites", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesResponse EndAddFavourites(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesResponse)(base.EndInvoke("AddFavourites", _args, result)));
            }

            /// <summary>
            /// The GetFavouritesResponse collected by EndGetFavourites is the object later fed to
            /// FavouriteConverter.
            /// </summary>
            public System.IAsyncResult BeginGetFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFavourites", _args, callback, asyncState);
            }

            /// <summary>
            /// A wrong operation name here would only fail at run time, because the name is a
            /// string the compiler does not check.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesResponse EndGetFavourites(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesResponse)(base.EndInvoke("GetFavourites", _args, result)));
            }

            public System.IAsyncResult BeginRemoveFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveFavourite", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteResponse)(base.EndInvoke("RemoveFavourite", _args, result)));
            }

            /// <summary>
            /// Same single-argument packing; the request carries only the table name and associate
            /// id.
            /// </summary>
            public System.IAsyncResult BeginRemoveAllFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveAllFavourites", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse)(base.EndInvoke("RemoveAllFavourites", _args, result)));
            }

            /// <summary>
            /// ToggleFavourite's bool result travels inside the ToggleFavouriteResponse returned by
            /// the matching End method.
            /// </summary>
            public System.IAsyncResult BeginToggleFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleFavourite", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteResponse)(base.EndInvoke("ToggleFavourite", _args, result)));
            }

            /// <summary>
            /// Packs the request holding the favourite id array, the last operation in the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginRemoveFavouritesById(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveFavouritesById", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes RemoveFavouritesById; the caller discards the response, but the cast still
            /// runs whenever this End method is called.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                return ((ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse)(base.EndInvoke("RemoveFavouritesById", _args, result)));
            }

        }
	}
}
