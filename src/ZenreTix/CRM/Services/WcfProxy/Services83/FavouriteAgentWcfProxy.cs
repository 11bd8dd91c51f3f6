/*
 * Exposes the favourites operations of IFavouriteAgent as calls to a remote WCF favourite service.
 * Each public method copies its arguments, the inherited credentials, the time zone and the
 * application token into a typed request, then passes it with a matching Begin/End channel pair to
 * TryMethodWithReauthentication. The channel is created by the CreateChannel override as a nested
 * class whose methods turn each typed call into a BeginInvoke/EndInvoke on a named operation.
 * Results that are not void are read from the response's Response member, and favourite lists are
 * converted before being returned.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services83.Converters;
    using ZenreTix.Services83.Wcf;
    using ZenreTix.Services83.Wcf.WcfFavouriteService;

    /// <summary>
    /// The attribute pairs this class with the IFavouriteAgent interface and the
    /// ServiceAgentVersion.Services83 value.
    /// </summary>
    [AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services83)]
    class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, and both go to the base with the URL and token, so each later request is built
        /// from the same credentials and time zone.
        /// </summary>
        public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IFavouriteAgent methods

        /// <summary>
        /// Returns the bool carried in the response's Response member, read only after the remote
        /// call has completed.
        /// </summary>
        public bool IsFavourite(string tableName, int recordId, int associateId)
        {
            // SoCredentials and TimeZone are not declared in this class; they are passed into the
            // request constructor, while ApplicationToken and the lookup keys are set through the
            // initializer before the request is sent.
            var request = new IsFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            // The Begin and End delegates must belong to the same operation, because the helper
            // starts the call with the first and collects its typed response with the second.
            return TryMethodWithReauthentication<IsFavouriteRequest, IsFavouriteResponse>(
                request,
                Channel.BeginIsFavourite,
                Channel.EndIsFavourite)
                .Response;
        }

        /// <summary>
        /// Sends the table, record, associate and extra text together in one AddFavourite request.
        /// </summary>
        public void AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            var request = new AddFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            // The returned response is not read, so the caller gets no value back to confirm the
            // add.
            TryMethodWithReauthentication<AddFavouriteRequest, AddFavouriteResponse>(
                request,
                Channel.BeginAddFavourite,
                Channel.EndAddFavourite);
        }

        /// <summary>
        /// All record ids travel in one request as a single array, so the whole batch costs one
        /// remote call, not one per id.
        /// </summary>
        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            var request = new AddFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordIds = recordIds,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            TryMethodWithReauthentication<AddFavouritesRequest, AddFavouritesResponse>(
                request,
                Channel.BeginAddFavourites,
                Channel.EndAddFavourites);
        }

        /// <summary>
        /// Asks for the favourites stored for one table and associate.
        /// </summary>
        public Favourite[] GetFavourites(string tableName, int associateId)
        {
            var request = new GetFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            // The service's response is handed to FavouriteConverter.FromServices83, so callers
            // receive Favourite objects and not the WCF response types.
            return FavouriteConverter.FromServices83(TryMethodWithReauthentication<GetFavouritesRequest, GetFavouritesResponse>(
                request,
                Channel.BeginGetFavourites,
                Channel.EndGetFavourites)
                .Response);
        }

        /// <summary>
        /// Identifies the favourite to remove by table, record and associate, the same keys used by
        /// IsFavourite.
        /// </summary>
        public void RemoveFavourite(string tableName, int recordId, int associateId)
        {
            var request = new RemoveFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            TryMethodWithReauthentication<RemoveFavouriteRequest, RemoveFavouriteResponse>(
                request,
                Channel.BeginRemoveFavourite,
                Channel.EndRemoveFavourite);
        }

        /// <summary>
        /// Sends only the table and associate, with no record id, so one request covers every
        /// favourite matching that pair.
        /// </summary>
        public void RemoveAllFavourites(string tableName, int associateId)
        {
            var request = new RemoveAllFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            TryMethodWithReauthentication<RemoveAllFavouritesRequest, RemoveAllFavouritesResponse>(
                request,
                Channel.BeginRemoveAllFavourites,
                Channel.EndRemoveAllFavourites);
        }

        /// <summary>
        /// Passes extra text as AddFavourite does and returns the bool from the response's Response
        /// member.
        /// </summary>
        public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            var request = new ToggleFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            return TryMethodWithReauthentication<ToggleFavouriteRequest, ToggleFavouriteResponse>(
                request,
                Channel.BeginToggleFavourite,
                Channel.EndToggleFavourite)
                .Response;
        }

        /// <summary>
        /// Unlike the other operations, the request carries only favourite ids and the token, with
        /// no table name or associate id.
        /// </summary>
        public void RemoveFavouritesById(int[] favouriteIds)
        {
            var request = new RemoveFavouritesByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FavouriteIds = favouriteIds
            };

            TryMethodWithReauthentication<RemoveFavouritesByIdRequest, RemoveFavouritesByIdResponse>(
                request,
                Channel.BeginRemoveFavouritesById,
                Channel.EndRemoveFavouritesById);
        }

        #endregion

        /// <summary>
        /// Creates the typed channel that the Channel property calls; passing this proxy ties the
        /// channel to this client.
        /// </summary>
        protected override IWcfFavouriteServiceAsync CreateChannel()
        {
            return new FavouriteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async service contract by hand: each Begin method packs its request into
        /// an argument array, and each End method casts the untyped result of EndInvoke to the
        /// expected response type.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ChannelBase<IWcfFavouriteServiceAsync>, IWcfFavouriteServiceAsync
        {
            public FavouriteAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFavouriteServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginIsFavourite(IsFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The operation takes exactly one parameter, so the array has one slot holding the
                // request.
                var arg = new object[1];

                arg[0] = request;

                // The string must match the operation name in the service contract, or the call
                // cannot be routed to IsFavourite.
                return this.BeginInvoke("IsFavourite", arg, callback, asyncState);
            }

            public IsFavouriteResponse EndIsFavourite(System.IAsyncResult result)
            {
                // The array has no slots because the operation returns its data only through the
                // response, with no out values to read back.
                var arg = new object[0];

                // EndInvoke returns object, so the result is cast; a result of another type would
                // throw an invalid cast exception here.
                return ((IsFavouriteResponse)(this.EndInvoke("IsFavourite", arg, result)));
            }

            public System.IAsyncResult BeginAddFavourite(AddFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                return this.BeginInvoke("AddFavourite", arg, callback, asyncState);
            }

            public AddFavouriteResponse EndAddFavourite(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((AddFavouriteResponse)(this.EndInvoke("AddFavourite", arg, result)));
            }

            public System.IAsyncResult BeginAddFavourites(AddFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                // Uses the same name as EndAddFavourites below, so that the Begin and End halves
                // refer to one operation.
                return this.BeginInvoke("AddFavourites", arg, callback, asyncState);
            }

            public AddFavouritesResponse EndAddFavourites(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((AddFavouritesResponse)(this.EndInvoke("AddFavourites", arg, result)));
            }

            public System.IAsyncResult BeginGetFavourites(GetFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                // GetFavourites follows the same one-slot pattern; the list of favourites comes
                // back only in the response EndGetFavourites returns.
                return this.BeginInvoke("GetFavourites", arg, callback, asyncState);
            }

            public GetFavouritesResponse EndGetFavourites(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((GetFavouritesResponse)(this.EndInvoke("GetFavourites", arg, result)));
            }

            public System.IAsyncResult BeginRemoveFavourite(RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                return this.BeginInvoke("RemoveFavourite", arg, callback, asyncState);
            }

            public RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((RemoveFavouriteResponse)(this.EndInvoke("RemoveFavourite", arg, result)));
            }

            public System.IAsyncResult BeginRemoveAllFavourites(RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                return this.BeginInvoke("RemoveAllFavourites", arg, callback, asyncState);
            }

            public RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((RemoveAllFavouritesResponse)(this.EndInvoke("RemoveAllFavourites", arg, result)));
            }

            public System.IAsyncResult BeginToggleFavourite(ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                // ToggleFavourite is started like the others; its bool result reaches the proxy
                // through EndToggleFavourite.
                return this.BeginInvoke("ToggleFavourite", arg, callback, asyncState);
            }

            public ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result)
            {
                var arg = new object[0];

                return ((ToggleFavouriteResponse)(this.EndInvoke("ToggleFavourite", arg, result)));
            }

            public System.IAsyncResult BeginRemoveFavouritesById(RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                var arg = new object[1];

                arg[0] = request;

                // The request carries the array of favourite ids in its single slot.
                return this.BeginInvoke("RemoveFavouritesById", arg, callback, asyncState);
            }

            public RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result)
            {
                var arg = new object[0];

                // Returns the response object that TryMethodWithReauthentication receives for
                // RemoveFavouritesById; the proxy method does not read it.
                return ((RemoveFavouritesByIdResponse)(this.EndInvoke("RemoveFavouritesById", arg, result)));
            }
        }
    }
}
