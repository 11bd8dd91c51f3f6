/*
 * Sends favourite operations for a table, record and associate to a remote favourite service over
 * WCF, as an implementation of IFavouriteAgent. Each public method builds a request object from
 * the ticket, time zone and application token given to the constructor, adds its own arguments,
 * and passes the request together with a matching Begin/End pair to TryMethodWithReauthentication
 * from the base class. CreateChannel supplies the nested channel class, which maps each Begin/End
 * pair onto WCF's BeginInvoke and EndInvoke by operation name. Methods with a result unwrap it
 * from the response object.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfFav = ZenreTix.Services86.Wcf.WcfFavouriteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Tags the class with IFavouriteAgent and ServiceAgentVersion.Services86, so changing either
    /// argument changes the interface and version this proxy is marked for.
    /// </summary>
    [AgentRemote(typeof(IFavouriteAgent), ServiceAgentVersion.Services86)]
    internal class FavouriteAgentWcfProxy : SoWcfClientAsync<IWcfFavouriteServiceAsync>, IFavouriteAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// before reaching the base class. The request constructors below read these back as
        /// SoCredentials and TimeZone.
        /// </summary>
        public FavouriteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public bool IsFavourite(string tableName, int recordId, int associateId)
        {
            // Every request gets credentials and time zone through its constructor, but
            // ApplicationToken through an initializer, so a new method copied from these must set
            // it explicitly or the request carries its default value.
            var request = new WcfFav.IsFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId
            };
            // The bool result comes from the Response property of the end-call result.
            return TryMethodWithReauthentication(request, Channel.BeginIsFavourite, Channel.EndIsFavourite).Response;
        }

        public void AddFavourite(string tableName, int recordId, int associateId,
            string extraInfo)
        {
            // ExtraInfo is forwarded unchanged, and null is passed through as null.
            var request = new WcfFav.AddFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };
            // The response object is discarded, so the caller gets no result beyond whatever the
            // call throws.
            TryMethodWithReauthentication(request, Channel.BeginAddFavourite, Channel.EndAddFavourite);
        }

        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            // The recordIds array is sent as given, and null or empty arrays are not checked here.
            var request = new WcfFav.AddFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordIds = recordIds,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };
            // One round trip for the whole array, unlike calling AddFavourite once per record.
            TryMethodWithReauthentication(request, Channel.BeginAddFavourites, Channel.EndAddFavourites);
        }

        public Favourite[] GetFavourites(string tableName, int associateId)
        {
            // Filters only by table and associate, with no record id.
            var request = new WcfFav.GetFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };
            // The response's Response value is passed to FavouriteConverter.FromServices86, which
            // produces the Favourite[] type of IFavouriteAgent, so callers never see the WCF
            // response types.
            return FavouriteConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetFavourites, Channel.EndGetFavourites)
                    .Response);
        }

        public void RemoveFavourite(string tableName, int recordId, int associateId)
        {
            // The key fields match IsFavourite, but without ExtraInfo.
            var request = new WcfFav.RemoveFavouriteRequest(SoCredentials, TimeZone)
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
            var request = new WcfFav.RemoveAllFavouritesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                AssociateId = associateId
            };
            // Uses a separate request type from RemoveFavourite, scoped to a table and associate.
            TryMethodWithReauthentication(request, Channel.BeginRemoveAllFavourites, Channel.EndRemoveAllFavourites);
        }

        public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            // Carries the same fields as AddFavourite, with a bool returned through Response like
            // IsFavourite.
            var request = new WcfFav.ToggleFavouriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                RecordId = recordId,
                AssociateId = associateId,
                ExtraInfo = extraInfo
            };
            return TryMethodWithReauthentication(request, Channel.BeginToggleFavourite, Channel.EndToggleFavourite)
                .Response;
        }

        public void RemoveFavouritesById(int[] favouriteIds)
        {
            // Favourites are selected only by their own ids, so no table name or associate id is
            // sent.
            var request = new WcfFav.RemoveFavouritesByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FavouriteIds = favouriteIds
            };
            TryMethodWithReauthentication(request, Channel.BeginRemoveFavouritesById, Channel.EndRemoveFavouritesById);
        }

        protected override IWcfFavouriteServiceAsync CreateChannel()
        {
            // Binds the nested channel to this client, so the Channel calls above go through its
            // Begin/End methods.
            return new FavouriteAgentWcfClientChannel(this);
        }


        /// <summary>
        /// Implements the async contract by hand on top of ChannelBase. Each operation name string
        /// passed to BeginInvoke and EndInvoke must match an operation of
        /// IWcfFavouriteServiceAsync, otherwise the mismatch shows up only at run time.
        /// </summary>
        protected class FavouriteAgentWcfClientChannel : ClientBase<IWcfFavouriteServiceAsync>.ChannelBase<IWcfFavouriteServiceAsync>,
            IWcfFavouriteServiceAsync
        {
            public FavouriteAgentWcfClientChannel(ClientBase<IWcfFavouriteServiceAsync> client) : base(client)
            {
            }

            #region IWcfFavouriteServiceAsync Members

            public IAsyncResult BeginIsFavourite(WcfFav.IsFavouriteRequest request, AsyncCallback callback,
                object asyncState)
            {
                // The request is the only in-argument, so the argument array has one slot.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("IsFavourite", _args, callback, asyncState);
            }

            public WcfFav.IsFavouriteResponse EndIsFavourite(IAsyncResult result)
            {
                // EndInvoke takes an empty array because the operation has no out or ref
                // parameters. The returned object is cast to the response type.
                var _args = new object[0];
                return (WcfFav.IsFavouriteResponse) EndInvoke("IsFavourite", _args, result);
            }

            public IAsyncResult BeginAddFavourite(WcfFav.AddFavouriteRequest request, AsyncCallback callback,
                object asyncState)
            {
                // Same pattern as BeginIsFavourite, with the operation name "AddFavourite".
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AddFavourite", _args, callback, asyncState);
            }

            public WcfFav.AddFavouriteResponse EndAddFavourite(IAsyncResult result)
            {
                // The cast must name the same response type that EndAddFavourite declares.
                var _args = new object[0];
                return (WcfFav.AddFavouriteResponse) EndInvoke("AddFavourite", _args, result);
            }

            public IAsyncResult BeginAddFavourites(WcfFav.AddFavouritesRequest request, AsyncCallback callback,
                object asyncState)
            {
                // "AddFavourites" is a separate operation from "AddFavourite", so the plural name
                // matters.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AddFavourites", _args, callback, asyncState);
            }

            public WcfFav.AddFavouritesResponse EndAddFavourites(IAsyncResult result)
            {
                // The Begin and End halves of an operation must use identical name strings.
                var _args = new object[0];
                return (WcfFav.AddFavouritesResponse) EndInvoke("AddFavourites", _args, result);
            }

            public IAsyncResult BeginGetFavourites(WcfFav.GetFavouritesRequest request, AsyncCallback callback,
                object asyncState)
            {
                // The operation name "GetFavourites" here is paired with the one in
                // EndGetFavourites.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetFavourites", _args, callback, asyncState);
            }

            public WcfFav.GetFavouritesResponse EndGetFavourites(IAsyncResult result)
            {
                // The cast response is what GetFavourites passes on to the converter.
                var _args = new object[0];
                return (WcfFav.GetFavouritesResponse) EndInvoke("GetFavourites", _args, result);
            }

            public IAsyncResult BeginRemoveFavourite(WcfFav.RemoveFavouriteRequest request, AsyncCallback callback,
                object asyncState)
            {
                // The single-slot array holds the RemoveFavouriteRequest.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveFavourite", _args, callback, asyncState);
            }

            public WcfFav.RemoveFavouriteResponse EndRemoveFavourite(IAsyncResult result)
            {
                // An empty array again, because there are no out parameters.
                var _args = new object[0];
                return (WcfFav.RemoveFavouriteResponse) EndInvoke("RemoveFavourite", _args, result);
            }

            public IAsyncResult BeginRemoveAllFavourites(WcfFav.RemoveAllFavouritesRequest request,
                AsyncCallback callback, object asyncState)
            {
                // The operation name "RemoveAllFavourites" here is paired with the one in
                // EndRemoveAllFavourites.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveAllFavourites", _args, callback, asyncState);
            }

            public WcfFav.RemoveAllFavouritesResponse EndRemoveAllFavourites(IAsyncResult result)
            {
                // The result is cast to RemoveAllFavouritesResponse and then ignored by the
                // caller.
                var _args = new object[0];
                return (WcfFav.RemoveAllFavouritesResponse) EndInvoke("RemoveAllFavourites", _args, result);
            }

            public IAsyncResult BeginToggleFavourite(WcfFav.ToggleFavouriteRequest request, AsyncCallback callback,
                object asyncState)
            {
                // The ToggleFavouriteRequest goes in the single slot.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ToggleFavourite", _args, callback, asyncState);
            }

            public WcfFav.ToggleFavouriteResponse EndToggleFavourite(IAsyncResult result)
            {
                // ToggleFavourite reads Response from the cast result.
                var _args = new object[0];
                return (WcfFav.ToggleFavouriteResponse) EndInvoke("ToggleFavourite", _args, result);
            }

            public IAsyncResult BeginRemoveFavouritesById(WcfFav.RemoveFavouritesByIdRequest request,
                AsyncCallback callback, object asyncState)
            {
                // The id array travels inside the request object, not as a separate argument.
                var _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveFavouritesById", _args, callback, asyncState);
            }

            public WcfFav.RemoveFavouritesByIdResponse EndRemoveFavouritesById(IAsyncResult result)
            {
                // This closes the last operation pair. Adding an operation needs a Begin/End pair
                // here and a public method above.
                var _args = new object[0];
                return (WcfFav.RemoveFavouritesByIdResponse) EndInvoke("RemoveFavouritesById", _args, result);
            }

            #endregion
        }
    }
}
