/*
 * Implements IFreeTextAgent by forwarding each call to a remote free-text service over WCF. Every
 * public method builds a request that carries the credentials, time zone and application token
 * held by the SoWcfClientAsync base. It hands that request, together with the matching Begin/End
 * pair from Channel, to TryMethodWithReauthentication. Where the service returns a value, the
 * method maps the response's Response field through a Services84 converter into the local type.
 * Channel comes from the CreateChannel override, which returns the nested channel class. That
 * class turns each Begin/End pair into a named BeginInvoke/EndInvoke on the WCF ClientBase.
 */
using ZenreTix.Services84.Wcf;
using System;
using ZenreTix.Services84.Wcf.WcfFreeTextService;
using ZenreTix.Services84.Converters;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    ///    WcfProxy for FreeTextAgent
    /// </summary>
    [AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services84)]
    class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
    {
        /// <inheritdoc cref="IFreeTextAgent")]
        public FreeTextAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        { }
        /// <inheritdoc cref="IFreeTextAgent")]
        public FreeText GetStatus()
        {
            // SoCredentials, TimeZone and ApplicationToken come from the base class, so every
            // request carries the ticket and time zone given to the constructor; GetStatus adds no
            // other fields.
            GetStatusRequest request = new GetStatusRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken};
            // The Begin and End delegates passed together must belong to the same operation; the
            // raw Response is handed to FreeTextConverter so callers get the local FreeText type
            // rather than the Services84 message type.
            return FreeTextConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginGetStatus, Channel.EndGetStatus).Response);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void SetEnabled(bool enabled)
        {
            // Enabled is copied straight from the argument; apart from it, the request matches the
            // one built in GetStatus.
            SetEnabledRequest request = new SetEnabledRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, Enabled=enabled};
            // The response is discarded, so the caller gets nothing back from the service beyond
            // whatever the call itself throws.
            base.TryMethodWithReauthentication(request, Channel.BeginSetEnabled, Channel.EndSetEnabled);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void SetAutoEnableTravelAreas(bool autoEnable)
        {
            // AutoEnable carries the flag exactly as given, and as with SetEnabled the response is
            // ignored.
            SetAutoEnableTravelAreasRequest request = new SetAutoEnableTravelAreasRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, AutoEnable=autoEnable};
            base.TryMethodWithReauthentication(request, Channel.BeginSetAutoEnableTravelAreas, Channel.EndSetAutoEnableTravelAreas);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void SetSingleWordOperator(FreeTextOperator freeTextOperator)
        {
            // The local FreeTextOperator value is mapped to its Services84 form before it goes
            // into the request, because the WCF message is built from the service's own types.
            SetSingleWordOperatorRequest request = new SetSingleWordOperatorRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, FreeTextOperator=FreeTextOperatorConverter.ToServices84(freeTextOperator)};
            base.TryMethodWithReauthentication(request, Channel.BeginSetSingleWordOperator, Channel.EndSetSingleWordOperator);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void SetMultiWordOperator(FreeTextOperator freeTextOperator)
        {
            // Same shape as SetSingleWordOperator; only the request type and the Begin/End
            // operation differ.
            SetMultiWordOperatorRequest request = new SetMultiWordOperatorRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, FreeTextOperator=FreeTextOperatorConverter.ToServices84(freeTextOperator)};
            base.TryMethodWithReauthentication(request, Channel.BeginSetMultiWordOperator, Channel.EndSetMultiWordOperator);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public string[] GetStopWordList()
        {
            GetStopWordListRequest request = new GetStopWordListRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken};
            // The string array in Response is returned as is, with no converter, so callers see
            // exactly what the service sent.
            return base.TryMethodWithReauthentication(request, Channel.BeginGetStopWordList, Channel.EndGetStopWordList).Response;
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void AddWords(string stopWords)
        {
            // StopWords is a single string passed through unchanged; no splitting or trimming
            // happens here.
            AddWordsRequest request = new AddWordsRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, StopWords=stopWords};
            base.TryMethodWithReauthentication(request, Channel.BeginAddWords, Channel.EndAddWords);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public void DeleteStopWordsById(int[] stopWordIds)
        {
            // The id array is not checked here, so a null or empty array reaches the request
            // unchanged.
            DeleteStopWordsByIdRequest request = new DeleteStopWordsByIdRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, StopWordIds=stopWordIds};
            base.TryMethodWithReauthentication(request, Channel.BeginDeleteStopWordsById, Channel.EndDeleteStopWordsById);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public MDOListItem[] GetSuggestedStopWords(int countWords)
        {
            // countWords goes into CountWords unchecked; zero or negative values are sent as
            // given.
            GetSuggestedStopWordsRequest request = new GetSuggestedStopWordsRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, CountWords=countWords};
            // MDOListItemConverter maps the service's list items to the local MDOListItem array
            // returned to the caller.
            return MDOListItemConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginGetSuggestedStopWords, Channel.EndGetSuggestedStopWords).Response);
        }
        /// <inheritdoc cref="IFreeTextAgent")]
        public BatchTaskInfo RegenerateIndex(bool runAsBatch)
        {
            // RunAsBatch is forwarded unchanged, and the service's reply is converted into a local
            // BatchTaskInfo.
            RegenerateIndexRequest request = new RegenerateIndexRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, RunAsBatch=runAsBatch};
            return BatchTaskInfoConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginRegenerateIndex, Channel.EndRegenerateIndex).Response);
        }
        #region Internals
        /// <summary>
        /// WCF ClientBase builds its Channel property through this override, so every call above
        /// runs through the nested class below.
        /// </summary>
        protected override IWcfFreeTextServiceAsync CreateChannel()
        {
            return new FreeTextAgentWcfClientChannel(this);
        }
        /// <summary>
        /// Each Begin method wraps its request in a one-element argument array and starts the
        /// operation by name. Each End method finishes that operation and casts the result to the
        /// matching response type.
        /// </summary>
        protected class FreeTextAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfFreeTextServiceAsync>.ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase to reach its endpoint and the headers it was
            /// configured with.
            /// </summary>
            public FreeTextAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFreeTextServiceAsync> client) : base(client) {}
            public IAsyncResult BeginGetStatus(GetStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string must equal the contract's operation name; with a different name the
                // call cannot be dispatched to GetStatus.
                return base.BeginInvoke("GetStatus", _args, callback, asyncState);
            }
            public GetStatusResponse EndGetStatus(IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters for EndInvoke
                // to fill in.
                object[] _args = new object[0];
                // The cast assumes EndInvoke yields a GetStatusResponse; any other type would
                // throw InvalidCastException.
                return (GetStatusResponse)base.EndInvoke("GetStatus", _args, result);
            }
            /// <summary>
            /// This pair and every pair after it follow the GetStatus pattern: only the operation
            /// name and message types change, and both halves must use the same name.
            /// </summary>
            public IAsyncResult BeginSetEnabled(SetEnabledRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetEnabled", _args, callback, asyncState);
            }
            public SetEnabledResponse EndSetEnabled(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetEnabledResponse)base.EndInvoke("SetEnabled", _args, result);
            }
            public IAsyncResult BeginSetAutoEnableTravelAreas(SetAutoEnableTravelAreasRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAutoEnableTravelAreas", _args, callback, asyncState);
            }
            public SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetAutoEnableTravelAreasResponse)base.EndInvoke("SetAutoEnableTravelAreas", _args, result);
            }
            public IAsyncResult BeginSetSingleWordOperator(SetSingleWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetSingleWordOperator", _args, callback, asyncState);
            }
            public SetSingleWordOperatorResponse EndSetSingleWordOperator(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetSingleWordOperatorResponse)base.EndInvoke("SetSingleWordOperator", _args, result);
            }
            public IAsyncResult BeginSetMultiWordOperator(SetMultiWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetMultiWordOperator", _args, callback, asyncState);
            }
            public SetMultiWordOperatorResponse EndSetMultiWordOperator(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetMultiWordOperatorResponse)base.EndInvoke("SetMultiWordOperator", _args, result);
            }
            /// <summary>
            /// The GetStopWordList reply returned here is the one whose Response array the proxy
            /// returns without conversion.
            /// </summary>
            public IAsyncResult BeginGetStopWordList(GetStopWordListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStopWordList", _args, callback, asyncState);
            }
            public GetStopWordListResponse EndGetStopWordList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetStopWordListResponse)base.EndInvoke("GetStopWordList", _args, result);
            }
            public IAsyncResult BeginAddWords(AddWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddWords", _args, callback, asyncState);
            }
            public AddWordsResponse EndAddWords(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AddWordsResponse)base.EndInvoke("AddWords", _args, result);
            }
            public IAsyncResult BeginDeleteStopWordsById(DeleteStopWordsByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteStopWordsById", _args, callback, asyncState);
            }
            public DeleteStopWordsByIdResponse EndDeleteStopWordsById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteStopWordsByIdResponse)base.EndInvoke("DeleteStopWordsById", _args, result);
            }
            /// <summary>
            /// GetSuggestedStopWords follows the same pattern; its response feeds
            /// MDOListItemConverter in the proxy.
            /// </summary>
            public IAsyncResult BeginGetSuggestedStopWords(GetSuggestedStopWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSuggestedStopWords", _args, callback, asyncState);
            }
            public GetSuggestedStopWordsResponse EndGetSuggestedStopWords(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSuggestedStopWordsResponse)base.EndInvoke("GetSuggestedStopWords", _args, result);
            }
            /// <summary>
            /// RegenerateIndex is the last pair, and its response is what the proxy converts into
            /// BatchTaskInfo.
            /// </summary>
            public IAsyncResult BeginRegenerateIndex(RegenerateIndexRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RegenerateIndex", _args, callback, asyncState);
            }
            public RegenerateIndexResponse EndRegenerateIndex(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RegenerateIndexResponse)base.EndInvoke("RegenerateIndex", _args, result);
            }
        }
        #endregion
    }
}
