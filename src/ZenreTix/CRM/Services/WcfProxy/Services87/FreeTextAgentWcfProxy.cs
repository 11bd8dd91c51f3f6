/*
 * Implements the IFreeTextAgent operations over the Services87 WCF free-text service. Each public
 * method builds a typed request from the inherited SoCredentials, TimeZone and ApplicationToken
 * members, plus its own arguments. It hands that request, with the matching Begin/End pair from
 * Channel, to TryMethodWithReauthentication, then unwraps the result's Response and converts it
 * where the client model differs from the Services87 types. The nested channel class maps each
 * Begin/End pair onto ChannelBase's BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfFreeTextService;
using ZenreTix.Services87.Converters;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	/// <summary>
	/// Tags the class with the interface it implements and with ServiceAgentVersion.Services87, the
	/// version whose generated WCF types it depends on; it has no access modifier, so it is
	/// internal.
	/// </summary>
	[AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services87)]
    class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader, and timeZoneId in an SoTimeZoneHeader
        /// whose second argument is an empty string. Both go to the base constructor with the URL
        /// and application token, which the request builders below read back through inherited
        /// members.
        /// </summary>
        public FreeTextAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public FreeText GetStatus()
        {
	        	// The credentials and time zone are passed to the request constructor, while
	        	// ApplicationToken is set by initializer; every method in this class follows the
	        	// same pattern.
	        	var request = new GetStatusRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken};
		
			// FreeTextConverter turns the Services87 status object in Response into the
			// client-side FreeText type.
			return FreeTextConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetStatus, Channel.EndGetStatus).Response);
        }

        public void SetEnabled(bool enabled)
        {
	        	// Enabled travels as a request field; the void method discards the returned
	        	// response object.
	        	var request = new SetEnabledRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,Enabled = enabled};
		
			TryMethodWithReauthentication(request, Channel.BeginSetEnabled, Channel.EndSetEnabled);
        }

        public void SetAutoEnableTravelAreas(bool autoEnable)
        {
	        	// AutoEnable is copied straight from the argument; nothing is returned to the
	        	// caller.
	        	var request = new SetAutoEnableTravelAreasRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,AutoEnable = autoEnable};
		
			TryMethodWithReauthentication(request, Channel.BeginSetAutoEnableTravelAreas, Channel.EndSetAutoEnableTravelAreas);
        }

        public void SetSingleWordOperator(FreeTextOperator freeTextOperator)
        {
	        	// The client FreeTextOperator enum is converted to its Services87 counterpart
	        	// before it is placed on the request, since the two types are distinct.
	        	var request = new SetSingleWordOperatorRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,FreeTextOperator = FreeTextOperatorConverter.ToServices87(freeTextOperator)};
		
			TryMethodWithReauthentication(request, Channel.BeginSetSingleWordOperator, Channel.EndSetSingleWordOperator);
        }

        public void SetMultiWordOperator(FreeTextOperator freeTextOperator)
        {
	        	// Same conversion as the single-word case, but the request goes to the multi-word
	        	// operation.
	        	var request = new SetMultiWordOperatorRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,FreeTextOperator = FreeTextOperatorConverter.ToServices87(freeTextOperator)};
		
			TryMethodWithReauthentication(request, Channel.BeginSetMultiWordOperator, Channel.EndSetMultiWordOperator);
        }

        public string[] GetStopWordList()
        {
	        	var request = new GetStopWordListRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken};
		
			// Response is returned as is, with no converter, because it is already a string array;
			// no copy is made here.
			return TryMethodWithReauthentication(request, Channel.BeginGetStopWordList, Channel.EndGetStopWordList).Response;
        }

        public void AddWords(string stopWords)
        {
	        	// The whole stopWords string is sent as one field; this method does not split or
	        	// validate it.
	        	var request = new AddWordsRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,StopWords = stopWords};
		
			TryMethodWithReauthentication(request, Channel.BeginAddWords, Channel.EndAddWords);
        }

        public void DeleteStopWordsById(int[] stopWordIds)
        {
	        	// The id array is sent unchanged, so a null or empty array reaches the service as
	        	// given.
	        	var request = new DeleteStopWordsByIdRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,StopWordIds = stopWordIds};
		
			TryMethodWithReauthentication(request, Channel.BeginDeleteStopWordsById, Channel.EndDeleteStopWordsById);
        }

        public MDOListItem[] GetSuggestedStopWords(int countWords)
        {
	        	// CountWords is passed through without a range check.
	        	var request = new GetSuggestedStopWordsRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,CountWords = countWords};
		
			// MDOListItemConverter maps the Services87 list items in Response to the client
			// MDOListItem type.
			return MDOListItemConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetSuggestedStopWords, Channel.EndGetSuggestedStopWords).Response);
        }

        public BatchTaskInfo RegenerateIndex(bool runAsBatch)
        {
	        	// RunAsBatch is forwarded, and the service's BatchTaskInfo result is converted to
	        	// the client type before it is returned.
	        	var request = new RegenerateIndexRequest(SoCredentials, TimeZone){ApplicationToken = ApplicationToken,RunAsBatch = runAsBatch};
		
			return BatchTaskInfoConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginRegenerateIndex, Channel.EndRegenerateIndex).Response);
        }

        #region WCF Extension
        /// <summary>
        /// Supplies the hand-written channel defined below, built over this client instance;
        /// passing this is valid only because SoWcfClientAsync derives from
        /// ClientBase&lt;IWcfFreeTextServiceAsync&gt;.
        /// </summary>
        protected override IWcfFreeTextServiceAsync CreateChannel()
        {
            return new FreeTextAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by calling ChannelBase's BeginInvoke and EndInvoke. The
        /// string passed with each call must match the operation name on IWcfFreeTextServiceAsync,
        /// because ChannelBase looks up the operation by that name.
        /// </summary>
        protected class FreeTextAgentWcfClientChannel : ClientBase<IWcfFreeTextServiceAsync>.ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
        {
            public FreeTextAgentWcfClientChannel(ClientBase<IWcfFreeTextServiceAsync> client)
                : base(client)
            {
            }

		
            public System.IAsyncResult BeginGetStatus(GetStatusRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            // BeginInvoke takes the operation's input arguments in order, and here the single
	            // argument is the request message.
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStatus", _args, callback, asyncState);
	        }
	
            public GetStatusResponse EndGetStatus(System.IAsyncResult result)
	        {
	            // EndInvoke's argument array receives out and ref values; it is empty because no
	            // operation here has any.
	            object[] _args = new Object[0];
                // EndInvoke returns object, so the result is cast to the typed response; a
                // mismatch with the contract's return type would throw InvalidCastException.
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.GetStatusResponse)(base.EndInvoke("GetStatus", _args, result)));	    
	        }

            /// <summary>
            /// Same one-argument Begin shape as GetStatus; only the operation name and request type
            /// differ.
            /// </summary>
            public System.IAsyncResult BeginSetEnabled(SetEnabledRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("SetEnabled", _args, callback, asyncState);
	        }
	
            public SetEnabledResponse EndSetEnabled(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.SetEnabledResponse)(base.EndInvoke("SetEnabled", _args, result)));	    
	        }

	
            /// <summary>
            /// Operation names here mirror the method names minus the Begin prefix; renaming one
            /// without the other breaks the lookup.
            /// </summary>
            public System.IAsyncResult BeginSetAutoEnableTravelAreas(SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAutoEnableTravelAreas", _args, callback, asyncState);
	        }
	
            public SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse)(base.EndInvoke("SetAutoEnableTravelAreas", _args, result)));	    
	        }

	
            public System.IAsyncResult BeginSetSingleWordOperator(SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("SetSingleWordOperator", _args, callback, asyncState);
	        }
	
            public SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse)(base.EndInvoke("SetSingleWordOperator", _args, result)));	    
	        }

	
            public System.IAsyncResult BeginSetMultiWordOperator(SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("SetMultiWordOperator", _args, callback, asyncState);
	        }
	
            public SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse)(base.EndInvoke("SetMultiWordOperator", _args, result)));	    
	        }

            /// <summary>
            /// Starts the stop-word list call; the matching End method casts to
            /// GetStopWordListResponse.
            /// </summary>
            public System.IAsyncResult BeginGetStopWordList(GetStopWordListRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStopWordList", _args, callback, asyncState);
	        }
	
            public GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.GetStopWordListResponse)(base.EndInvoke("GetStopWordList", _args, result)));	    
	        }

	
            /// <summary>
            /// Forwards the AddWords request message unchanged.
            /// </summary>
            public System.IAsyncResult BeginAddWords(AddWordsRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("AddWords", _args, callback, asyncState);
	        }
	
            public AddWordsResponse EndAddWords(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.AddWordsResponse)(base.EndInvoke("AddWords", _args, result)));	    
	        }

	
            /// <summary>
            /// The request carrying the id array is the only input argument.
            /// </summary>
            public System.IAsyncResult BeginDeleteStopWordsById(DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteStopWordsById", _args, callback, asyncState);
	        }
	
            public DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse)(base.EndInvoke("DeleteStopWordsById", _args, result)));	    
	        }

	
            /// <summary>
            /// The End call for this operation is cast to GetSuggestedStopWordsResponse, whose
            /// Response the proxy converts.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedStopWords(GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSuggestedStopWords", _args, callback, asyncState);
	        }
	
            public GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse)(base.EndInvoke("GetSuggestedStopWords", _args, result)));	    
	        }

	
            /// <summary>
            /// Starts index regeneration; whether it runs as a batch is decided by the request's
            /// RunAsBatch field.
            /// </summary>
            public System.IAsyncResult BeginRegenerateIndex(RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState)
	        {
	            object[] _args = new Object[1];
                _args[0] = request;
                return base.BeginInvoke("RegenerateIndex", _args, callback, asyncState);
	        }
	
            /// <summary>
            /// Ends the call with the same operation name used in BeginRegenerateIndex; both
            /// strings must stay in step.
            /// </summary>
            public RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result)
	        {
	            object[] _args = new Object[0];
                return ((ZenreTix.Services87.Wcf.WcfFreeTextService.RegenerateIndexResponse)(base.EndInvoke("RegenerateIndex", _args, result)));	    
	        }

        }
        #endregion
    }
}
