/*
 * Implements IFreeTextAgent as a WCF client of the Services88 free-text service. Each public
 * method builds a version-specific request from the credentials and time zone held by the base
 * client and sets the application token on it. It then passes the request and one Begin/End
 * operation pair of the channel to TryMethodWithReauthentication. Where the method returns
 * something, it turns the response's Response value back into the program's own types through a
 * Services88 converter. CreateChannel gives the base client a nested channel that maps each
 * Begin/End pair onto ChannelBase's BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfFreeTextService88 = ZenreTix.Services88.Wcf.WcfFreeTextService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	/// <summary>
	/// The attribute ties this proxy to IFreeTextAgent under ServiceAgentVersion.Services88, so the
	/// class is found through that pairing rather than referenced directly.
	/// </summary>
	[AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services88)]
	class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
	{
		/// <summary>
		/// The ticket is wrapped in a SoCredentialsHeader and the zone id in a SoTimeZoneHeader,
		/// with an empty string as its second argument. The base keeps them, and every request
		/// below reads them back as SoCredentials and TimeZone.
		/// </summary>
		public FreeTextAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region Implementation of IFreeTextAgent

		public FreeText GetStatus()
		{
			// Credentials and time zone go in through the constructor, but the application token
			// is assigned afterwards, so each request carries all three only once the next line
			// has run.
			WcfFreeTextService88.GetStatusRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The wrapper's result is the service response; its Response value is handed to
			// FreeTextConverter so callers get the program's FreeText type instead of the wire
			// type.
			return FreeTextConverter.FromServices88(TryMethodWithReauthentication<WcfFreeTextService88.GetStatusRequest, WcfFreeTextService88.GetStatusResponse>(request, Channel.BeginGetStatus, Channel.EndGetStatus).Response);
		}

		public void SetEnabled(bool enabled)
		{
			WcfFreeTextService88.SetEnabledRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Enabled = enabled;

			// The response is discarded, so the only outcome visible to the caller is whether the
			// call completes or throws.
			TryMethodWithReauthentication<WcfFreeTextService88.SetEnabledRequest, WcfFreeTextService88.SetEnabledResponse>(request, Channel.BeginSetEnabled, Channel.EndSetEnabled);
		}

		public void SetAutoEnableTravelAreas(bool autoEnable)
		{
			WcfFreeTextService88.SetAutoEnableTravelAreasRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The flag is forwarded unchanged; nothing here reads back the resulting setting.
			request.AutoEnable = autoEnable;

			TryMethodWithReauthentication<WcfFreeTextService88.SetAutoEnableTravelAreasRequest, WcfFreeTextService88.SetAutoEnableTravelAreasResponse>(request, Channel.BeginSetAutoEnableTravelAreas, Channel.EndSetAutoEnableTravelAreas);
		}

		public void SetSingleWordOperator(FreeTextOperator freeTextOperator)
		{
			WcfFreeTextService88.SetSingleWordOperatorRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The caller's FreeTextOperator is mapped to the Services88 enum before sending,
			// because the request holds the wire type rather than the program's own.
			request.FreeTextOperator = FreeTextOperatorConverter.ToServices88(freeTextOperator);

			TryMethodWithReauthentication<WcfFreeTextService88.SetSingleWordOperatorRequest, WcfFreeTextService88.SetSingleWordOperatorResponse>(request, Channel.BeginSetSingleWordOperator, Channel.EndSetSingleWordOperator);
		}

		public void SetMultiWordOperator(FreeTextOperator freeTextOperator)
		{
			WcfFreeTextService88.SetMultiWordOperatorRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Uses the same operator conversion as the single-word setter, but the request goes to
			// the separate SetMultiWordOperator operation.
			request.FreeTextOperator = FreeTextOperatorConverter.ToServices88(freeTextOperator);

			TryMethodWithReauthentication<WcfFreeTextService88.SetMultiWordOperatorRequest, WcfFreeTextService88.SetMultiWordOperatorResponse>(request, Channel.BeginSetMultiWordOperator, Channel.EndSetMultiWordOperator);
		}

		public string[] GetStopWordList()
		{
			WcfFreeTextService88.GetStopWordListRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			// Unlike the other getters, the string array is returned exactly as the response holds
			// it, with no converter in between.
			return TryMethodWithReauthentication<WcfFreeTextService88.GetStopWordListRequest, WcfFreeTextService88.GetStopWordListResponse>(request, Channel.BeginGetStopWordList, Channel.EndGetStopWordList).Response;
		}

		public void AddWords(string stopWords)
		{
			WcfFreeTextService88.AddWordsRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The stop words travel as one string, passed on unchanged without any splitting or
			// trimming on this side.
			request.StopWords = stopWords;

			TryMethodWithReauthentication<WcfFreeTextService88.AddWordsRequest, WcfFreeTextService88.AddWordsResponse>(request, Channel.BeginAddWords, Channel.EndAddWords);
		}

		public void DeleteStopWordsById(int[] stopWordIds)
		{
			WcfFreeTextService88.DeleteStopWordsByIdRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The id array is sent as given; a null or empty array is not checked here and reaches
			// the service as is.
			request.StopWordIds = stopWordIds;

			TryMethodWithReauthentication<WcfFreeTextService88.DeleteStopWordsByIdRequest, WcfFreeTextService88.DeleteStopWordsByIdResponse>(request, Channel.BeginDeleteStopWordsById, Channel.EndDeleteStopWordsById);
		}

		public MDOListItem[] GetSuggestedStopWords(int countWords)
		{
			WcfFreeTextService88.GetSuggestedStopWordsRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// countWords is not range-checked here, so zero or a negative value goes straight to
			// the service.
			request.CountWords = countWords;

			// The returned items are wire types, converted by MDOListItemConverter into
			// MDOListItem before they reach the caller.
			return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfFreeTextService88.GetSuggestedStopWordsRequest, WcfFreeTextService88.GetSuggestedStopWordsResponse>(request, Channel.BeginGetSuggestedStopWords, Channel.EndGetSuggestedStopWords).Response);
		}

		public BatchTaskInfo RegenerateIndex(bool runAsBatch)
		{
			WcfFreeTextService88.RegenerateIndexRequest request = new(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// runAsBatch is only forwarded; the caller reads the outcome from the BatchTaskInfo
			// that is returned.
			request.RunAsBatch = runAsBatch;

			return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication<WcfFreeTextService88.RegenerateIndexRequest, WcfFreeTextService88.RegenerateIndexResponse>(request, Channel.BeginRegenerateIndex, Channel.EndRegenerateIndex).Response);
		}

		#endregion

		#region Implementation of SoWcfClient

		/// <summary>
		/// The base client calls this to get the object its Channel property exposes. Every
		/// Begin/End pair used above therefore runs through the nested class bound to this client.
		/// </summary>
		protected override IWcfFreeTextServiceAsync CreateChannel()
		{
			return new FreeTextAgentWcfClientChannel(this);
		}

		/// <summary>
		/// ChannelBase supplies BeginInvoke and EndInvoke, so each contract method reduces to
		/// naming its operation and passing the arguments through.
		/// </summary>
		protected class FreeTextAgentWcfClientChannel : ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
		{
			public FreeTextAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFreeTextServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginGetStatus(WcfFreeTextService88.GetStatusRequest request, AsyncCallback callback, object asyncState)
			{
				// The name string must match the contract's operation name; a typo would fail only
				// when the call is made. The request goes in as the one and only argument.
				return BeginInvoke("GetStatus", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.GetStatusResponse EndGetStatus(IAsyncResult result)
			{
				// EndInvoke gets an empty argument array because these operations have no out
				// parameters. The object it returns is cast to the matching response type, so a
				// wrong name pairing would surface as an InvalidCastException.
				return (WcfFreeTextService88.GetStatusResponse)EndInvoke("GetStatus", new object[0], result);
			}

			public IAsyncResult BeginSetEnabled(WcfFreeTextService88.SetEnabledRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SetEnabled", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.SetEnabledResponse EndSetEnabled(IAsyncResult result)
			{
				return (WcfFreeTextService88.SetEnabledResponse)EndInvoke("SetEnabled", new object[0], result);
			}

			public IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService88.SetAutoEnableTravelAreasRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SetAutoEnableTravelAreas", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(IAsyncResult result)
			{
				return (WcfFreeTextService88.SetAutoEnableTravelAreasResponse)EndInvoke("SetAutoEnableTravelAreas", new object[0], result);
			}

			public IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService88.SetSingleWordOperatorRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SetSingleWordOperator", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.SetSingleWordOperatorResponse EndSetSingleWordOperator(IAsyncResult result)
			{
				return (WcfFreeTextService88.SetSingleWordOperatorResponse)EndInvoke("SetSingleWordOperator", new object[0], result);
			}

			public IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService88.SetMultiWordOperatorRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SetMultiWordOperator", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.SetMultiWordOperatorResponse EndSetMultiWordOperator(IAsyncResult result)
			{
				return (WcfFreeTextService88.SetMultiWordOperatorResponse)EndInvoke("SetMultiWordOperator", new object[0], result);
			}

			public IAsyncResult BeginGetStopWordList(WcfFreeTextService88.GetStopWordListRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetStopWordList", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.GetStopWordListResponse EndGetStopWordList(IAsyncResult result)
			{
				return (WcfFreeTextService88.GetStopWordListResponse)EndInvoke("GetStopWordList", new object[0], result);
			}

			public IAsyncResult BeginAddWords(WcfFreeTextService88.AddWordsRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("AddWords", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.AddWordsResponse EndAddWords(IAsyncResult result)
			{
				return (WcfFreeTextService88.AddWordsResponse)EndInvoke("AddWords", new object[0], result);
			}

			public IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService88.DeleteStopWordsByIdRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("DeleteStopWordsById", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.DeleteStopWordsByIdResponse EndDeleteStopWordsById(IAsyncResult result)
			{
				return (WcfFreeTextService88.DeleteStopWordsByIdResponse)EndInvoke("DeleteStopWordsById", new object[0], result);
			}

			public IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService88.GetSuggestedStopWordsRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetSuggestedStopWords", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(IAsyncResult result)
			{
				return (WcfFreeTextService88.GetSuggestedStopWordsResponse)EndInvoke("GetSuggestedStopWords", new object[0], result);
			}

			public IAsyncResult BeginRegenerateIndex(WcfFreeTextService88.RegenerateIndexRequest request, AsyncCallback callback, object asyncState)
			{
				// Like every other Begin method here, this passes the caller's callback and
				// asyncState through untouched, so completion handling stays with the base client.
				return BeginInvoke("RegenerateIndex", new object[] { request }, callback, asyncState);
			}

			public WcfFreeTextService88.RegenerateIndexResponse EndRegenerateIndex(IAsyncResult result)
			{
				// Closes the final pair, giving one Begin/End pair for each public method of the
				// proxy above; adding an operation needs a new pair here plus a new public method.
				return (WcfFreeTextService88.RegenerateIndexResponse)EndInvoke("RegenerateIndex", new object[0], result);
			}
		}

		#endregion
	}
}
