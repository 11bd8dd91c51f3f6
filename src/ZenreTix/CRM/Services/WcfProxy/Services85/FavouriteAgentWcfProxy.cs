/*
 * Implements the favourite-agent interface as a client of a remote WCF favourite service. Each
 * public method builds a request from the base client's credentials, time zone and application
 * token plus its own arguments. It then passes that request to TryMethodWithReauthentication
 * together with the matching Begin/End pair from Channel. CreateChannel supplies the nested
 * channel class, which forwards each Begin/End call to the service operation of the same name
 * through ChannelBase.BeginInvoke and EndInvoke. Replies come back as response objects whose
 * Response value is returned directly, or converted first for favourite lists.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using System;
    using System.ServiceModel;

    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Wcf.WcfFavouriteService;

    using ZenreTix.Services85.Converters;

    [AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services85)]
    class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent
    {
        /// <summary>
        /// The ticket and time zone id are handed to the base as headers; the request constructors
        /// below read SoCredentials and TimeZone from the base instead of these parameters.
        /// </summary>
        public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public bool IsFavourite(string tableName, int recordId, int associateId)
        {
            // Credentials and time zone go through the request constructor, while ApplicationToken
            // is set in the initializer. A new operation added here needs both, like the others.
            IsFavouriteRequest request = new IsFavouriteRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            // Only the Response value of the response object is returned, as the true or false
            // reported by the service.
            return TryMethodWithReauthentication(request, Channel.BeginIsFavourite, Channel.EndIsFavourite).Response;
        }

        public void AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            AddFavouriteRequest request = new AddFavouriteRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            // The returned response object is ignored, so nothing of the service's reply reaches
            // the caller.
            TryMethodWithReauthentication(request, Channel.BeginAddFavourite, Channel.EndAddFavourite);
        }

        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            // The whole recordIds array goes in one request, so adding n records costs one service
            // call instead of n calls to AddFavourite.
            AddFavouritesRequest request = new AddFavouritesRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordIds = recordIds,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            TryMethodWithReauthentication(request, Channel.BeginAddFavourites, Channel.EndAddFavourites);
        }

        public Favourite[] GetFavourites(string tableName, int associateId)
        {
            GetFavouritesRequest request = new GetFavouritesRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetFavourites, Channel.EndGetFavourites).Response;
            // The service's favourite array is converted to the Favourite type of the agent
            // interface, so callers of this method never receive the WCF types.
            return FavouriteConverter.FromServices85(response);
        }

        public void RemoveFavourite(string tableName, int recordId, int associateId)
        {
            RemoveFavouriteRequest request = new RemoveFavouriteRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            TryMethodWithReauthentication(request, Channel.BeginRemoveFavourite, Channel.EndRemoveFavourite);
        }

        public void RemoveAllFavourites(string tableName, int associateId)
        {
            // Unlike RemoveFavourite, no RecordId is sent; the request names only the table and
            // the associate.
            RemoveAllFavouritesRequest request = new RemoveAllFavouritesRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            TryMethodWithReauthentication(request, Channel.BeginRemoveAllFavourites, Channel.EndRemoveAllFavourites);
        }

        public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            ToggleFavouriteRequest request = new ToggleFavouriteRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            // The service's Response value for the toggle is returned unchanged; this method adds
            // no meaning of its own to true or false.
            return TryMethodWithReauthentication(request, Channel.BeginToggleFavourite, Channel.EndToggleFavourite).Response;
        }

        public void RemoveFavouritesById(int[] favouriteIds)
        {
            // Favourites are identified only by their ids here, with no table name or associate id
            // in the request.
            RemoveFavouritesByIdRequest request = new RemoveFavouritesByIdRequest(SoCredentials, base.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FavouriteIds = favouriteIds
            };

            TryMethodWithReauthentication(request, Channel.BeginRemoveFavouritesById, Channel.EndRemoveFavouritesById);
        }

        protected override IWcfFavouriteServiceAsync CreateChannel()
        {
            // Returns the hand-written channel rather than a generated one, passing this client so
            // the channel works against its endpoint.
            return new FavouriteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// ChannelBase from System.ServiceModel dispatches calls by operation name. This class
        /// implements each Begin/End pair of the contract by naming its operation as a string.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ClientBase<IWcfFavouriteServiceAsync>.ChannelBase<IWcfFavouriteServiceAsync>, IWcfFavouriteServiceAsync
        {
            public FavouriteAgentWcfClientChannel(ClientBase<IWcfFavouriteServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginIsFavourite(IsFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array holds the operation's input parameters in contract order;
                // each operation here has exactly one, the request message.
                object[] objArray = new object[1];
                objArray[0] = request;
                // The name string must match the contract's operation name exactly; a mismatch is
                // only found when the call is made, not at compile time.
                return (base.BeginInvoke("IsFavourite", objArray, callback, asyncState));
            }

            public IsFavouriteResponse EndIsFavourite(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values; these operations have none,
                // so it is empty.
                object[] objArray = new object[0];
                // The untyped result of EndInvoke is cast to the response type, and the cast fails
                // at run time if the reply is of another type.
                return ((IsFavouriteResponse)(EndInvoke("IsFavourite", objArray, result)));
            }

            public IAsyncResult BeginAddFavourite(AddFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                return (base.BeginInvoke("AddFavourite", objArray, callback, asyncState));
            }

            public AddFavouriteResponse EndAddFavourite(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((AddFavouriteResponse)(EndInvoke("AddFavourite", objArray, result)));
            }

            public IAsyncResult BeginAddFavourites(AddFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                // Same one-argument shape as above; the request carries the full record id array
                // as a single parameter.
                return (base.BeginInvoke("AddFavourites", objArray, callback, asyncState));
            }

            public AddFavouritesResponse EndAddFavourites(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((AddFavouritesResponse)(EndInvoke("AddFavourites", objArray, result)));
            }

            public IAsyncResult BeginGetFavourites(GetFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                // Sent like the others; converting the reply to the interface's Favourite type
                // happens in GetFavourites above, not in the channel.
                return (base.BeginInvoke("GetFavourites", objArray, callback, asyncState));
            }

            public GetFavouritesResponse EndGetFavourites(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((GetFavouritesResponse)(EndInvoke("GetFavourites", objArray, result)));
            }

            public IAsyncResult BeginRemoveFavourite(RemoveFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                return (base.BeginInvoke("RemoveFavourite", objArray, callback, asyncState));
            }

            public RemoveFavouriteResponse EndRemoveFavourite(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((RemoveFavouriteResponse)(EndInvoke("RemoveFavourite", objArray, result)));
            }

            public IAsyncResult BeginRemoveAllFavourites(RemoveAllFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                return (base.BeginInvoke("RemoveAllFavourites", objArray, callback, asyncState));
            }

            public RemoveAllFavouritesResponse EndRemoveAllFavourites(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((RemoveAllFavouritesResponse)(EndInvoke("RemoveAllFavourites", objArray, result)));
            }

            public IAsyncResult BeginToggleFavourite(ToggleFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                // Dispatched like every other pair; the channel adds no logic of its own beyond
                // naming the operation and casting the reply.
                return (base.BeginInvoke("ToggleFavourite", objArray, callback, asyncState));
            }

            public ToggleFavouriteResponse EndToggleFavourite(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((ToggleFavouriteResponse)(EndInvoke("ToggleFavourite", objArray, result)));
            }

            public IAsyncResult BeginRemoveFavouritesById(RemoveFavouritesByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1];
                objArray[0] = request;
                // Each contract operation needs a Begin/End pair in this class, because it must
                // implement the whole IWcfFavouriteServiceAsync interface to compile.
                return (base.BeginInvoke("RemoveFavouritesById", objArray, callback, asyncState));
            }

            public RemoveFavouritesByIdResponse EndRemoveFavouritesById(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return ((RemoveFavouritesByIdResponse)(EndInvoke("RemoveFavouritesById", objArray, result)));
            }
        }
    }
}
