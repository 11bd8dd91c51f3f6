/*
 * Manages a user's favourite records through a WCF client, with one method per remote operation.
 * Each public method fills a request with the credentials, time zone and application token plus
 * its own arguments. It hands that request and the matching Begin/End pair of the nested channel
 * to TryMethodWithReauthentication. Only IsFavourite, GetFavourites and ToggleFavourite read the
 * response: the first and last return its Boolean as is, and GetFavourites converts its array into
 * Favourite values. The other methods discard the response. The nested channel maps each Begin/End
 * pair onto a string-named operation, and CreateChannel installs it as the client's channel.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Wcf;
using ZenreTix.CRM.Services.Reflection;
using Services87Converters = ZenreTix.Services87.Converters;
using WcfFavouriteService = ZenreTix.Services87.Wcf.WcfFavouriteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute pairs this class with IFavouriteAgent and ServiceAgentVersion.Services87,
    /// matching how the database proxy is tagged.
    /// </summary>
    [AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services87)]
    internal class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent
    {
        #region Constructors

        /// <summary>
        /// The ticket and time zone id are wrapped in header objects. The time zone header gets an
        /// empty string as its second argument.
        /// </summary>
        public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// A favourite is addressed by the triple of table name, record id and associate id.
        /// RemoveFavourite and ToggleFavourite take the same triple.
        /// </summary>
        public Boolean IsFavourite(String tableName, Int32 recordId, Int32 associateId)
        {
            WcfFavouriteService.IsFavouriteRequest request = new WcfFavouriteService.IsFavouriteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            WcfFavouriteService.IsFavouriteResponse response = this.TryMethodWithReauthentication<WcfFavouriteService.IsFavouriteRequest, WcfFavouriteService.IsFavouriteResponse>(request, this.Channel.BeginIsFavourite, this.Channel.EndIsFavourite);
            // The service's Boolean is returned directly, with no conversion step.
            return response.Response;
        }

        /// <summary>
        /// The extraInfo string is forwarded unchanged.
        /// </summary>
        public void AddFavourite(String tableName, Int32 recordId, Int32 associateId, String extraInfo)
        {
            WcfFavouriteService.AddFavouriteRequest request = new WcfFavouriteService.AddFavouriteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            // The response type is still named so the generic call can be resolved, but its value
            // is dropped because the method returns void.
            this.TryMethodWithReauthentication<WcfFavouriteService.AddFavouriteRequest, WcfFavouriteService.AddFavouriteResponse>(request, this.Channel.BeginAddFavourite, this.Channel.EndAddFavourite);
        }

        /// <summary>
        /// This is the batch form of AddFavourite: one request carries all record ids, with the
        /// same table, associate and extra info applied to each.
        /// </summary>
        public void AddFavourites(String tableName, Int32[] recordIds, Int32 associateId, String extraInfo)
        {
            // The recordIds array is placed on the request as given, and no null or empty check
            // happens here.
            WcfFavouriteService.AddFavouritesRequest request = new WcfFavouriteService.AddFavouritesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                RecordIds = recordIds,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            this.TryMethodWithReauthentication<WcfFavouriteService.AddFavouritesRequest, WcfFavouriteService.AddFavouritesResponse>(request, this.Channel.BeginAddFavourites, this.Channel.EndAddFavourites);
        }

        /// <summary>
        /// Favourites are read per table and associate, so no record id is sent.
        /// </summary>
        public Favourite[] GetFavourites(String tableName, Int32 associateId)
        {
            WcfFavouriteService.GetFavouritesRequest request = new WcfFavouriteService.GetFavouritesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            WcfFavouriteService.GetFavouritesResponse response = this.TryMethodWithReauthentication<WcfFavouriteService.GetFavouritesRequest, WcfFavouriteService.GetFavouritesResponse>(request, this.Channel.BeginGetFavourites, this.Channel.EndGetFavourites);
            // The converter maps the service-side array into Favourite values; this is the only
            // favourite call that converts its result.
            return Services87Converters.FavouriteConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The arguments identify the same triple that IsFavourite checks.
        /// </summary>
        public void RemoveFavourite(String tableName, Int32 recordId, Int32 associateId)
        {
            WcfFavouriteService.RemoveFavouriteRequest request = new WcfFavouriteService.RemoveFavouriteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };

            this.TryMethodWithReauthentication<WcfFavouriteService.RemoveFavouriteRequest, WcfFavouriteService.RemoveFavouriteResponse>(request, this.Channel.BeginRemoveFavourite, this.Channel.EndRemoveFavourite);
        }

        /// <summary>
        /// This clears all favourites for one table and associate in a single call, rather than
        /// looping over RemoveFavourite.
        /// </summary>
        public void RemoveAllFavourites(String tableName, Int32 associateId)
        {
            WcfFavouriteService.RemoveAllFavouritesRequest request = new WcfFavouriteService.RemoveAllFavouritesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };

            this.TryMethodWithReauthentication<WcfFavouriteService.RemoveAllFavouritesRequest, WcfFavouriteService.RemoveAllFavouritesResponse>(request, this.Channel.BeginRemoveAllFavourites, this.Channel.EndRemoveAllFavourites);
        }

        /// <summary>
        /// This carries the same fields as AddFavourite, so extraInfo goes along in case the toggle
        /// adds a favourite.
        /// </summary>
        public Boolean ToggleFavourite(String tableName, Int32 recordId, Int32 associateId, String extraInfo)
        {
            WcfFavouriteService.ToggleFavouriteRequest request = new WcfFavouriteService.ToggleFavouriteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };

            WcfFavouriteService.ToggleFavouriteResponse response = this.TryMethodWithReauthentication<WcfFavouriteService.ToggleFavouriteRequest, WcfFavouriteService.ToggleFavouriteResponse>(request, this.Channel.BeginToggleFavourite, this.Channel.EndToggleFavourite);
            // The returned Boolean is the service's answer, passed through as is.
            return response.Response;
        }

        /// <summary>
        /// Favourites are chosen by their own ids here, not by table, record and associate.
        /// </summary>
        public void RemoveFavouritesById(Int32[] favouriteIds)
        {
            WcfFavouriteService.RemoveFavouritesByIdRequest request = new WcfFavouriteService.RemoveFavouritesByIdRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                FavouriteIds = favouriteIds
            };

            // As with the other void operations, the response is not read.
            this.TryMethodWithReauthentication<WcfFavouriteService.RemoveFavouritesByIdRequest, WcfFavouriteService.RemoveFavouritesByIdResponse>(request, this.Channel.BeginRemoveFavouritesById, this.Channel.EndRemoveFavouritesById);
        }

        #endregion

        #region Wcf Channel

        /// <summary>
        /// Each Begin method packs its request into a single-element argument array. Each End
        /// method casts EndInvoke's result to the matching response type.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ClientBase<IWcfFavouriteServiceAsync>.ChannelBase<IWcfFavouriteServiceAsync>, IWcfFavouriteServiceAsync
        {
            public FavouriteAgentWcfClientChannel(ClientBase<IWcfFavouriteServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginIsFavourite(WcfFavouriteService.IsFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                // The string is the operation name BeginInvoke dispatches on; each Begin/End pair
                // uses the same literal.
                return this.BeginInvoke("IsFavourite", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.IsFavouriteResponse EndIsFavourite(IAsyncResult result)
            {
                // The empty argument array means the operation has no out parameters, and a result
                // of another type throws InvalidCastException.
                return (WcfFavouriteService.IsFavouriteResponse)this.EndInvoke("IsFavourite", new object[] { }, result);
            }

            public IAsyncResult BeginAddFavourite(WcfFavouriteService.AddFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("AddFavourite", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.AddFavouriteResponse EndAddFavourite(IAsyncResult result)
            {
                return (WcfFavouriteService.AddFavouriteResponse)this.EndInvoke("AddFavourite", new object[] { }, result);
            }

            public IAsyncResult BeginAddFavourites(WcfFavouriteService.AddFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("AddFavourites", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.AddFavouritesResponse EndAddFavourites(IAsyncResult result)
            {
                return (WcfFavouriteService.AddFavouritesResponse)this.EndInvoke("AddFavourites", new object[] { }, result);
            }

            public IAsyncResult BeginGetFavourites(WcfFavouriteService.GetFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetFavourites", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.GetFavouritesResponse EndGetFavourites(IAsyncResult result)
            {
                return (WcfFavouriteService.GetFavouritesResponse)this.EndInvoke("GetFavourites", new object[] { }, result);
            }

            public IAsyncResult BeginRemoveFavourite(WcfFavouriteService.RemoveFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("RemoveFavourite", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(IAsyncResult result)
            {
                return (WcfFavouriteService.RemoveFavouriteResponse)this.EndInvoke("RemoveFavourite", new object[] { }, result);
            }

            public IAsyncResult BeginRemoveAllFavourites(WcfFavouriteService.RemoveAllFavouritesRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("RemoveAllFavourites", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(IAsyncResult result)
            {
                return (WcfFavouriteService.RemoveAllFavouritesResponse)this.EndInvoke("RemoveAllFavourites", new object[] { }, result);
            }

            public IAsyncResult BeginToggleFavourite(WcfFavouriteService.ToggleFavouriteRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("ToggleFavourite", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(IAsyncResult result)
            {
                return (WcfFavouriteService.ToggleFavouriteResponse)this.EndInvoke("ToggleFavourite", new object[] { }, result);
            }

            public IAsyncResult BeginRemoveFavouritesById(WcfFavouriteService.RemoveFavouritesByIdRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("RemoveFavouritesById", new object[] { request }, callback, asyncState);
            }

            public WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(IAsyncResult result)
            {
                return (WcfFavouriteService.RemoveFavouritesByIdResponse)this.EndInvoke("RemoveFavouritesById", new object[] { }, result);
            }
        }

        /// <summary>
        /// ClientBase calls this to build the object behind this.Channel, which is where the public
        /// methods get their Begin/End delegates.
        /// </summary>
        protected override IWcfFavouriteServiceAsync CreateChannel()
        {
            return new FavouriteAgentWcfClientChannel(this);
        }

        #endregion
    }
}
