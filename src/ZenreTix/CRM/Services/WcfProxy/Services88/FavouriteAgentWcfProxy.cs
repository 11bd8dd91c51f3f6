/*
 * Implements IFavouriteAgent over a WCF channel: checking, adding, listing, toggling and removing
 * favourites identified by table name, record id and associate id. Every public method builds its
 * request from the base client's SoCredentials, TimeZone and ApplicationToken plus its own
 * arguments, then passes it with the channel's Begin/End pair to TryMethodWithReauthentication.
 * Methods returning a bool take the result's Response as is, GetFavourites converts it with
 * FavouriteConverter, and void methods do not read it. CreateChannel supplies the nested channel
 * class, which turns each Begin/End pair into a ClientBase call on the operation of the same name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfFavouriteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    [AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services88)]
    class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent {
        /// <summary>
        /// Same header setup as the other agent proxies: the ticket goes into an
        /// SoCredentialsHeader and the time zone id into an SoTimeZoneHeader before any call is
        /// made.
        /// </summary>
        public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) {
        }

        /// <summary>
        /// The Response of the result is already a bool, so no converter is involved; the three
        /// keys sent are table name, record id and associate id.
        /// </summary>
        public bool IsFavourite(string tableName, int recordId, int associateId) {
            var request = new IsFavouriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, RecordId = recordId, AssociateId = associateId };

            return TryMethodWithReauthentication(request, Channel.BeginIsFavourite, Channel.EndIsFavourite).Response;
        }

        /// <summary>
        /// The response returned by TryMethodWithReauthentication is not read here, so the caller
        /// gets nothing back from a successful add.
        /// </summary>
        public void AddFavourite(string tableName, int recordId, int associateId, string extraInfo) {
            var request = new AddFavouriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, RecordId = recordId, AssociateId = associateId, ExtraInfo = extraInfo };

            TryMethodWithReauthentication(request, Channel.BeginAddFavourite, Channel.EndAddFavourite);
        }

        /// <summary>
        /// The recordIds array is placed in a single request as given; this method does no null or
        /// empty check, so those cases depend on the service.
        /// </summary>
        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo) {
            var request = new AddFavouritesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, RecordIds = recordIds, AssociateId = associateId, ExtraInfo = extraInfo };

            TryMethodWithReauthentication(request, Channel.BeginAddFavourites, Channel.EndAddFavourites);
        }

        /// <summary>
        /// Only the table name and associate id are sent, and the array in the result's Response is
        /// mapped to local Favourite objects by FavouriteConverter.FromServices88.
        /// </summary>
        public Favourite[] GetFavourites(string tableName, int associateId) {
            var request = new GetFavouritesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, AssociateId = associateId };

            return FavouriteConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFavourites, Channel.EndGetFavourites).Response);
        }

        public void RemoveFavourite(string tableName, int recordId, int associateId) {
            var request = new RemoveFavouriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, RecordId = recordId, AssociateId = associateId };

            TryMethodWithReauthentication(request, Channel.BeginRemoveFavourite, Channel.EndRemoveFavourite);
        }

        /// <summary>
        /// Scoped by table name and associate id only, with no record id, so one call covers every
        /// record of that table for that associate.
        /// </summary>
        public void RemoveAllFavourites(string tableName, int associateId) {
            var request = new RemoveAllFavouritesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, AssociateId = associateId };

            TryMethodWithReauthentication(request, Channel.BeginRemoveAllFavourites, Channel.EndRemoveAllFavourites);
        }

        /// <summary>
        /// Unlike IsFavourite, this request also carries ExtraInfo, and the bool in the result's
        /// Response is returned directly.
        /// </summary>
        public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo) {
            var request = new ToggleFavouriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, RecordId = recordId, AssociateId = associateId, ExtraInfo = extraInfo };

            return TryMethodWithReauthentication(request, Channel.BeginToggleFavourite, Channel.EndToggleFavourite).Response;
        }

        /// <summary>
        /// Only the favourite ids are sent: no table name or associate id goes into this request.
        /// </summary>
        public void RemoveFavouritesById(int[] favouriteIds) {
            var request = new RemoveFavouritesByIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FavouriteIds = favouriteIds };

            TryMethodWithReauthentication(request, Channel.BeginRemoveFavouritesById, Channel.EndRemoveFavouritesById);
        }

        /// <summary>
        /// Overriding the base factory means every Channel.BeginX/EndX used above goes through the
        /// nested class below.
        /// </summary>
        protected override IWcfFavouriteServiceAsync CreateChannel() { return new FavouriteAgentWcfClientChannel(this); }

        /// <summary>
        /// Each operation is a pair: Begin packs the request into a one-element input array, and
        /// End casts the object returned by EndInvoke to that operation's response type.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ClientBase<IWcfFavouriteServiceAsync>.ChannelBase<IWcfFavouriteServiceAsync>, IWcfFavouriteServiceAsync {
            public FavouriteAgentWcfClientChannel(ClientBase<IWcfFavouriteServiceAsync> client) : base(client) { }

            public IAsyncResult BeginIsFavourite(IsFavouriteRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("IsFavourite", inputs, callback, asyncState);
            }

            /// <summary>
            /// The empty input array is passed because these operations have no out or ref
            /// parameters for EndInvoke to fill.
            /// </summary>
            public IsFavouriteResponse EndIsFavourite(IAsyncResult result) {
                object[] inputs = new object[0];
                return (IsFavouriteResponse) base.EndInvoke("IsFavourite", inputs, result);
            }

            public IAsyncResult BeginAddFavourite(AddFavouriteRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("AddFavourite", inputs, callback, asyncState);
            }

            public AddFavouriteResponse EndAddFavourite(IAsyncResult result) {
                object[] inputs = new object[0];
                return (AddFavouriteResponse) base.EndInvoke("AddFavourite", inputs, result);
            }

            public IAsyncResult BeginAddFavourites(AddFavouritesRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("AddFavourites", inputs, callback, asyncState);
            }

            public AddFavouritesResponse EndAddFavourites(IAsyncResult result) {
                object[] inputs = new object[0];
                return (AddFavouritesResponse) base.EndInvoke("AddFavourites", inputs, result);
            }

            public IAsyncResult BeginGetFavourites(GetFavouritesRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("GetFavourites", inputs, callback, asyncState);
            }

            public GetFavouritesResponse EndGetFavourites(IAsyncResult result) {
                object[] inputs = new object[0];
                return (GetFavouritesResponse) base.EndInvoke("GetFavourites", inputs, result);
            }

            public IAsyncResult BeginRemoveFavourite(RemoveFavouriteRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("RemoveFavourite", inputs, callback, asyncState);
            }

            public RemoveFavouriteResponse EndRemoveFavourite(IAsyncResult result) {
                object[] inputs = new object[0];
                return (RemoveFavouriteResponse) base.EndInvoke("RemoveFavourite", inputs, result);
            }

            public IAsyncResult BeginRemoveAllFavourites(RemoveAllFavouritesRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("RemoveAllFavourites", inputs, callback, asyncState);
            }

            public RemoveAllFavouritesResponse EndRemoveAllFavourites(IAsyncResult result) {
                object[] inputs = new object[0];
                return (RemoveAllFavouritesResponse) base.EndInvoke("RemoveAllFavourites", inputs, result);
            }

            public IAsyncResult BeginToggleFavourite(ToggleFavouriteRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("ToggleFavourite", inputs, callback, asyncState);
            }

            public ToggleFavouriteResponse EndToggleFavourite(IAsyncResult result) {
                object[] inputs = new object[0];
                return (ToggleFavouriteResponse) base.EndInvoke("ToggleFavourite", inputs, result);
            }

            /// <summary>
            /// The name string here must match the one in EndRemoveFavouritesById, as with every
            /// pair in this class.
            /// </summary>
            public IAsyncResult BeginRemoveFavouritesById(RemoveFavouritesByIdRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("RemoveFavouritesById", inputs, callback, asyncState);
            }

            /// <summary>
            /// The cast fails at run time if EndInvoke returns an object of another type than
            /// RemoveFavouritesByIdResponse.
            /// </summary>
            public RemoveFavouritesByIdResponse EndRemoveFavouritesById(IAsyncResult result) {
                object[] inputs = new object[0];
                return (RemoveFavouritesByIdResponse) base.EndInvoke("RemoveFavouritesById", inputs, result);
            }
        }
    }
}
