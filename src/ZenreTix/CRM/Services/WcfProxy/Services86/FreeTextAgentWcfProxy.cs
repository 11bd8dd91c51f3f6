/*
 * Implements IFreeTextAgent for the Services86 WCF free-text service by turning each interface
 * call into a request message that runs through a pair of asynchronous Begin/End operations. Each
 * public method builds a typed request from the inherited SoCredentials and TimeZone values, adds
 * ApplicationToken and the call's arguments, and passes it to TryMethodWithReauthentication
 * together with the matching Channel.BeginX and Channel.EndX methods. The Response of the returned
 * message is either returned as is or mapped to a local type by a Services86 converter. The nested
 * channel class supplies those Begin/End pairs by naming each operation as a string to the WCF
 * ChannelBase invoke methods, and CreateChannel builds that channel around this client.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using System.ServiceModel;

    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services86.Converters;
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Wcf.WcfFreeTextService;

    /// <summary>
    /// Tags the proxy with the IFreeTextAgent interface it implements and with the Services86 agent
    /// version; the class declares no fields, so the only state it has is what the base client
    /// keeps from the constructor.
    /// </summary>
    [AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services86)]
    internal class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
    {
        /// <summary>
        /// The session ticket is wrapped in a credentials header and the time zone id in a time
        /// zone header, and both go to the base client together with the service URL and
        /// application token.
        /// </summary>
        public FreeTextAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends a request that carries only credentials, time zone and application token, and maps
        /// the returned Services86 status to the local FreeText type through FreeTextConverter.
        /// </summary>
        public FreeText GetStatus()
        {
            // Every request in this class is built the same way: credentials and time zone go
            // through the constructor and the application token through the initializer, so a new
            // operation should copy this pattern with its own request type.
            var request = new GetStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The request and response types named here have to agree with the BeginGetStatus and
            // EndGetStatus signatures or the call will not compile; the Response property of the
            // result holds the service's payload.
            return FreeTextConverter.FromServices86(TryMethodWithReauthentication<GetStatusRequest, GetStatusResponse>(request, Channel.BeginGetStatus, Channel.EndGetStatus).Response);
        }

        /// <summary>
        /// Sends the enabled flag; the response carries nothing this method uses, so it is
        /// discarded.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            var request = new SetEnabledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Enabled = enabled,
            };
            TryMethodWithReauthentication<SetEnabledRequest, SetEnabledResponse>(request, Channel.BeginSetEnabled, Channel.EndSetEnabled);
        }

        /// <summary>
        /// Has the same send-and-discard shape as SetEnabled, carrying the auto-enable flag for
        /// travel areas.
        /// </summary>
        public void SetAutoEnableTravelAreas(bool autoEnable)
        {
            var request = new SetAutoEnableTravelAreasRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AutoEnable = autoEnable,
            };
            TryMethodWithReauthentication<SetAutoEnableTravelAreasRequest, SetAutoEnableTravelAreasResponse>(request, Channel.BeginSetAutoEnableTravelAreas, Channel.EndSetAutoEnableTravelAreas);
        }

        /// <summary>
        /// The local FreeTextOperator value is converted to its Services86 counterpart before
        /// sending; SetMultiWordOperator does the same conversion for its own request.
        /// </summary>
        public void SetSingleWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            var request = new SetSingleWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FreeTextOperator = FreeTextOperatorConverter.ToServices86(freeTextOperator),
            };
            TryMethodWithReauthentication<SetSingleWordOperatorRequest, SetSingleWordOperatorResponse>(request, Channel.BeginSetSingleWordOperator, Channel.EndSetSingleWordOperator);
        }

        public void SetMultiWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            var request = new SetMultiWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FreeTextOperator = FreeTextOperatorConverter.ToServices86(freeTextOperator),
            };
            TryMethodWithReauthentication<SetMultiWordOperatorRequest, SetMultiWordOperatorResponse>(request, Channel.BeginSetMultiWordOperator, Channel.EndSetMultiWordOperator);
        }

        /// <summary>
        /// The stop word list arrives as a plain string array, so unlike the other getters no
        /// converter is applied and Response is returned directly.
        /// </summary>
        public string[] GetStopWordList()
        {
            var request = new GetStopWordListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return TryMethodWithReauthentication<GetStopWordListRequest, GetStopWordListResponse>(request, Channel.BeginGetStopWordList, Channel.EndGetStopWordList).Response;
        }

        /// <summary>
        /// All words travel in a single string parameter, which is sent unchanged.
        /// </summary>
        public void AddWords(string stopWords)
        {
            var request = new AddWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StopWords = stopWords,
            };
            TryMethodWithReauthentication<AddWordsRequest, AddWordsResponse>(request, Channel.BeginAddWords, Channel.EndAddWords);
        }

        /// <summary>
        /// The ids are passed through unchanged; there is no local check for a null or empty array.
        /// </summary>
        public void DeleteStopWordsById(int[] stopWordIds)
        {
            var request = new DeleteStopWordsByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StopWordIds = stopWordIds,
            };
            TryMethodWithReauthentication<DeleteStopWordsByIdRequest, DeleteStopWordsByIdResponse>(request, Channel.BeginDeleteStopWordsById, Channel.EndDeleteStopWordsById);
        }

        /// <summary>
        /// countWords goes to the service unchanged, and the returned list items are mapped to
        /// local MDOListItem objects with MDOListItemConverter.
        /// </summary>
        public MDOListItem[] GetSuggestedStopWords(int countWords)
        {
            var request = new GetSuggestedStopWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountWords = countWords,
            };
            return MDOListItemConverter.FromServices86(TryMethodWithReauthentication<GetSuggestedStopWordsRequest, GetSuggestedStopWordsResponse>(request, Channel.BeginGetSuggestedStopWords, Channel.EndGetSuggestedStopWords).Response);
        }

        /// <summary>
        /// runAsBatch is forwarded to the service, and the returned batch task information is
        /// converted to the local BatchTaskInfo type.
        /// </summary>
        public BatchTaskInfo RegenerateIndex(bool runAsBatch)
        {
            var request = new RegenerateIndexRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RunAsBatch = runAsBatch,
            };
            return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<RegenerateIndexRequest, RegenerateIndexResponse>(request, Channel.BeginRegenerateIndex, Channel.EndRegenerateIndex).Response);
        }

        /// <summary>
        /// Creates the Wcf service Channel so it is possible to call its Begin and End methods
        /// </summary>
        protected override IWcfFreeTextServiceAsync CreateChannel() => new FreeTextAgentWcfClientChannel(this);

        /// <summary>
        /// Implements each Begin/End operation by calling the WCF ChannelBase BeginInvoke and
        /// EndInvoke methods with the operation's name, so every string here must match an
        /// operation name in the service contract.
        /// </summary>
        protected class FreeTextAgentWcfClientChannel : ClientBase<IWcfFreeTextServiceAsync>.ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
        {
            public FreeTextAgentWcfClientChannel(ClientBase<IWcfFreeTextServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// The request is the single input argument, wrapped in an object array; callback and
            /// asyncState are passed straight to WCF for the asynchronous pattern.
            /// </summary>
            public System.IAsyncResult BeginGetStatus(GetStatusRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("GetStatus", new object[] { request }, callback, asyncState);

            /// <summary>
            /// EndInvoke gets an empty argument array because the operation has no out or ref
            /// parameters, and its untyped result is cast to the response type, so a mismatch would
            /// throw InvalidCastException at run time.
            /// </summary>
            public GetStatusResponse EndGetStatus(System.IAsyncResult result) => (GetStatusResponse)EndInvoke("GetStatus", new object[] { }, result);

            public System.IAsyncResult BeginSetEnabled(SetEnabledRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("SetEnabled", new object[] { request }, callback, asyncState);

            public SetEnabledResponse EndSetEnabled(System.IAsyncResult result) => (SetEnabledResponse)EndInvoke("SetEnabled", new object[] { }, result);

            public System.IAsyncResult BeginSetAutoEnableTravelAreas(SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("SetAutoEnableTravelAreas", new object[] { request }, callback, asyncState);

            public SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result) => (SetAutoEnableTravelAreasResponse)EndInvoke("SetAutoEnableTravelAreas", new object[] { }, result);

            public System.IAsyncResult BeginSetSingleWordOperator(SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("SetSingleWordOperator", new object[] { request }, callback, asyncState);

            public SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result) => (SetSingleWordOperatorResponse)EndInvoke("SetSingleWordOperator", new object[] { }, result);

            public System.IAsyncResult BeginSetMultiWordOperator(SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("SetMultiWordOperator", new object[] { request }, callback, asyncState);

            public SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result) => (SetMultiWordOperatorResponse)EndInvoke("SetMultiWordOperator", new object[] { }, result);

            public System.IAsyncResult BeginGetStopWordList(GetStopWordListRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("GetStopWordList", new object[] { request }, callback, asyncState);

            public GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result) => (GetStopWordListResponse)EndInvoke("GetStopWordList", new object[] { }, result);

            public System.IAsyncResult BeginAddWords(AddWordsRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("AddWords", new object[] { request }, callback, asyncState);

            public AddWordsResponse EndAddWords(System.IAsyncResult result) => (AddWordsResponse)EndInvoke("AddWords", new object[] { }, result);

            public System.IAsyncResult BeginDeleteStopWordsById(DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("DeleteStopWordsById", new object[] { request }, callback, asyncState);

            public DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result) => (DeleteStopWordsByIdResponse)EndInvoke("DeleteStopWordsById", new object[] { }, result);

            public System.IAsyncResult BeginGetSuggestedStopWords(GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("GetSuggestedStopWords", new object[] { request }, callback, asyncState);

            public GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result) => (GetSuggestedStopWordsResponse)EndInvoke("GetSuggestedStopWords", new object[] { }, result);

            /// <summary>
            /// Like every pair in this class, the Begin and End methods for RegenerateIndex must
            /// use the identical operation name string.
            /// </summary>
            public System.IAsyncResult BeginRegenerateIndex(RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState) => BeginInvoke("RegenerateIndex", new object[] { request }, callback, asyncState);

            public RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result) => (RegenerateIndexResponse)EndInvoke("RegenerateIndex", new object[] { }, result);
        }
    }
}
