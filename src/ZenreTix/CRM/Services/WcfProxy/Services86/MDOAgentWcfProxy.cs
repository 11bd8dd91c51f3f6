/*
 * Implements the IMDOAgent list operations as calls to a remote WCF MDO service for the Services86
 * version. Every public method follows the same path. It builds a request object seeded with the
 * SoCredentials, TimeZone and ApplicationToken held by the base client. It passes that request,
 * together with the matching Begin/End pair of Channel, to TryMethodWithReauthentication and reads
 * the Response property of the result. Item results are mapped from Services86 types by
 * MDOListItemConverter or SelectableMDOListItemConverter, while names and ids are returned as
 * received. The nested channel class, created through CreateChannel, turns each Begin/End call
 * into a ClientBase channel invocation named by a string.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services86.Wcf;
	using Converters = ZenreTix.Services86.Converters;
	using WcfMDOService = ZenreTix.Services86.Wcf.WcfMDOService;

	/// <summary>
	/// Tags the proxy with the IMDOAgent contract it fulfils and the Services86 version of the
	/// remote service it talks to.
	/// </summary>
	[AgentRemote(typeof(IMDOAgent), ServiceAgentVersion.Services86)]
	internal class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
	{
		/// <summary>
		/// The ticket and time zone id are wrapped in header objects and handed to the base client
		/// along with the URL and application token. Every request below reads them back through
		/// SoCredentials, TimeZone and ApplicationToken, so nothing from these arguments is stored
		/// in this class itself.
		/// </summary>
		public MDOAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region IMDOAgent Members
		/// <summary>
		/// Get a list of MDO (given a listname)
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
		{
			// The request carries the credentials and time zone from the base client plus the
			// token, and the caller's forceFlatList, additionalInfo and onlyHistory values are
			// copied onto it unchanged.
			WcfMDOService.GetListRequest request = new WcfMDOService.GetListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				ForceFlatList = forceFlatList,
				AdditionalInfo = additionalInfo,
				OnlyHistory = onlyHistory
			};
			// The Begin and End methods are passed as method groups, so the base helper drives the
			// asynchronous call. The Response of its result holds the service-side items, which
			// the converter maps to MDOListItem values before they are returned.
			return Converters.MDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetListRequest, WcfMDOService.GetListResponse>(request,
				Channel.BeginGetList,
				Channel.EndGetList).Response);
		}

		/// <summary>
		/// Get a list of MDO (given a listname)
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
		{
			// Same shape as GetList, with the historyItems array added to the request as the
			// reference the caller passed.
			WcfMDOService.GetListWithHistoryRequest request = new WcfMDOService.GetListWithHistoryRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				ForceFlatList = forceFlatList,
				AdditionalInfo = additionalInfo,
				HistoryItems = historyItems,
				OnlyHistory = onlyHistory
			};
			// Uses the GetListWithHistory Begin/End pair, so the request type, response type and
			// channel methods must all name the same operation.
			return Converters.MDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetListWithHistoryRequest, WcfMDOService.GetListWithHistoryResponse>(request,
				Channel.BeginGetListWithHistory,
				Channel.EndGetListWithHistory).Response);
		}

		/// <summary>
		/// Get a list of MDOs ( given a listname).
		/// The list will be searched for the entered searchvalue in its fields.
		/// If you want a more exact way to get your list use <see cref="GetListWithRestriction"/>
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		/// <param name="additionalInfo">Additional info. Not always used, depends on name of MDO</param>
		/// <param name="searchValue">The string to search in MDO</param>
		public MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue)
		{
			// Only name, additionalInfo and searchValue are sent here; this request has no
			// flat-list or history flags.
			WcfMDOService.GetListWithRestrictionRequest request = new WcfMDOService.GetListWithRestrictionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				AdditionalInfo = additionalInfo,
				SearchValue = searchValue
			};
			// The search result is converted with the same MDOListItemConverter as the
			// unrestricted lists, so both return the same item type.
			return Converters.MDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetListWithRestrictionRequest, WcfMDOService.GetListWithRestrictionResponse>(request,
				Channel.BeginGetListWithRestriction,
				Channel.EndGetListWithRestriction).Response);
		}

		/// <summary>
		/// Get a simple list of MDOs ( given a listname).
		/// The list will be formatted with a MDOString,MDOInt format
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public MDOListItem[] GetSimpleList(string name)
		{
			// Besides the standard credentials, time zone and token, only the list name is sent.
			WcfMDOService.GetSimpleListRequest request = new WcfMDOService.GetSimpleListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name
			};
			// The result array is converted like the other list calls; the simpler format of the
			// items is decided by the service, not here.
			return Converters.MDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetSimpleListRequest, WcfMDOService.GetSimpleListResponse>(request,
				Channel.BeginGetSimpleList,
				Channel.EndGetSimpleList).Response);
		}

		/// <summary>
		/// Find a listitem given a listname and id
		/// </summary>
		public MDOListItem GetListItem(string listName, int id)
		{
			// Identifies the item by list name plus id, so the same id can be looked up in
			// different lists.
			WcfMDOService.GetListItemRequest request = new WcfMDOService.GetListItemRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ListName = listName,
				Id = id
			};
			// The raw response is kept in a local before conversion; this is the same call pattern
			// as the list methods, only split over two statements.
			var response = TryMethodWithReauthentication<WcfMDOService.GetListItemRequest, WcfMDOService.GetListItemResponse>(request,
				Channel.BeginGetListItem,
				Channel.EndGetListItem);

			// Converts a single Response item rather than an array, so this method returns one
			// MDOListItem.
			return Converters.MDOListItemConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Get all the lists that are available (all MDO names)
		/// </summary>
		public string[] GetListNames()
		{
			// Needs no arguments beyond the credentials, time zone and token.
			WcfMDOService.GetListNamesRequest request = new WcfMDOService.GetListNamesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			// The string array in Response is returned exactly as the service sent it, with no
			// converter step.
			return TryMethodWithReauthentication<WcfMDOService.GetListNamesRequest, WcfMDOService.GetListNamesResponse>(request,
				Channel.BeginGetListNames,
				Channel.EndGetListNames).Response;
		}

		/// <summary>
		/// Get list id by list's name
		/// </summary>
		public int GetListIdByListName(string name)
		{
			// Sends the list name and nothing else specific to the call.
			WcfMDOService.GetListIdByListNameRequest request = new WcfMDOService.GetListIdByListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name
			};
			// The int in Response is returned directly, without any conversion.
			return TryMethodWithReauthentication<WcfMDOService.GetListIdByListNameRequest, WcfMDOService.GetListIdByListNameResponse>(request,
				Channel.BeginGetListIdByListName,
				Channel.EndGetListIdByListName).Response;
		}


		/// <summary>
		/// Get a list of selectable MDOs ( given a listname).
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public SelectableMDOListItem[] GetSelectableSimpleList(string name)
		{
			// The selectable variants follow the same pattern but convert with
			// SelectableMDOListItemConverter, so results come back as SelectableMDOListItem
			// values.
			WcfMDOService.GetSelectableSimpleListRequest request = new WcfMDOService.GetSelectableSimpleListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name
			};
			// Uses the GetSelectableSimpleList Begin/End pair; mixing it up with GetSimpleList
			// would not compile because the request and response types differ.
			return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetSelectableSimpleListRequest, WcfMDOService.GetSelectableSimpleListResponse>(request,
				Channel.BeginGetSelectableSimpleList,
				Channel.EndGetSelectableSimpleList).Response);
		}

		/// <summary>
		/// Get a list of selectable MDOs ( given a listname).
		/// The list will be searched for the entered searchvalue in its fields.
		/// If you want a more exact way to get your list use <see cref="GetListWithRestriction"/>
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		/// <param name="additionalInfo">Additional info. Not always used, depends on name of MDO</param>
		/// <param name="searchValue">The string to search in MDO</param>
		public SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue)
		{
			// Mirrors GetListWithRestriction, sending the same three values but asking for
			// selectable items.
			WcfMDOService.GetSelectableListWithRestrictionRequest request = new WcfMDOService.GetSelectableListWithRestrictionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				AdditionalInfo = additionalInfo,
				SearchValue = searchValue
			};
			// The restricted selectable result is converted with the selectable converter, like
			// every other selectable method here.
			return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetSelectableListWithRestrictionRequest, WcfMDOService.GetSelectableListWithRestrictionResponse>(request,
				Channel.BeginGetSelectableListWithRestriction,
				Channel.EndGetSelectableListWithRestriction).Response);
		}

		/// <summary>
		/// Get a list of selectable MDOs ( given a listname). From List.GetListWithHistory()
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
		{
			// Mirrors GetListWithHistory field for field, including the historyItems array and
			// both flags.
			WcfMDOService.GetSelectableListWithHistoryRequest request = new WcfMDOService.GetSelectableListWithHistoryRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				ForceFlatList = forceFlatList,
				AdditionalInfo = additionalInfo,
				HistoryItems = historyItems,
				OnlyHistory = onlyHistory
			};
			// The reply goes through the selectable converter rather than MDOListItemConverter.
			return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetSelectableListWithHistoryRequest, WcfMDOService.GetSelectableListWithHistoryResponse>(request,
				Channel.BeginGetSelectableListWithHistory,
				Channel.EndGetSelectableListWithHistory).Response);
		}

		/// <summary>
		/// Get a list of selectable MDOs ( given a listname). From List.GetList()
		/// </summary>
		/// <param name="name">Name of the list to get</param>
		public SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
		{
			// Mirrors GetList field for field, but targets the selectable operation.
			WcfMDOService.GetSelectableListRequest request = new WcfMDOService.GetSelectableListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				ForceFlatList = forceFlatList,
				AdditionalInfo = additionalInfo,
				OnlyHistory = onlyHistory
			};
			// The selectable list reply is mapped back to SelectableMDOListItem values before
			// returning.
			return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.GetSelectableListRequest, WcfMDOService.GetSelectableListResponse>(request,
				Channel.BeginGetSelectableList,
				Channel.EndGetSelectableList).Response);
		}

		/// <summary>
		/// Update a list with information on which rows are selected
		/// </summary>
		public SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
		{
			// The caller's items are converted to the Services86 form while the request object is
			// initialised, so a conversion error surfaces before any service call is started.
			WcfMDOService.SetSelectedRequest request = new WcfMDOService.SetSelectedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				AdditionalInfo = additionalInfo,
				SelectableMDOList = Converters.SelectableMDOListItemConverter.ToServices86(selectableMDOList)
			};
			// The reply goes back through the same converter that built the request, so items
			// leave and return through one mapping.
			return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<WcfMDOService.SetSelectedRequest, WcfMDOService.SetSelectedResponse>(request,
				Channel.BeginSetSelected,
				Channel.EndSetSelected).Response);
		}
		#endregion

		/// <summary>
		/// Supplies the channel behind the Channel property used by every call above. ClientBase
		/// calls this override when it creates its channel.
		/// </summary>
		protected override IWcfMDOServiceAsync CreateChannel()
		{
			// Passing this proxy ties the nested channel to the client's own endpoint, binding and
			// behaviours.
			return new MDOAgentWcfClientChannel(this);
		}

		/// <summary>
		/// This class is required to expose the protected methods inside ClientBase
		/// </summary>
		protected class MDOAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfMDOServiceAsync>.ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
		{
			/// <summary>
			/// ChannelBase requires the owning ClientBase, which is why CreateChannel hands in the
			/// proxy itself.
			/// </summary>
			public MDOAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMDOServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// Each Begin method packs its single request into a one-element argument array and
			/// starts the named operation with the caller's callback and state.
			/// </summary>
			public System.IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The string must match the operation name on the IWcfMDOServiceAsync contract,
				// because ClientBase finds the operation by that name. A typo only shows up at run
				// time.
				return base.BeginInvoke("GetList", _args, callback, asyncState);
			}

			/// <summary>
			/// End methods pass an empty argument array because these operations have no out or ref
			/// parameters.
			/// </summary>
			public WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke returns object, so the cast to the response type is only checked at
				// run time and must agree with the contract.
				return ((WcfMDOService.GetListResponse)(base.EndInvoke("GetList", _args, result)));
			}

			/// <summary>
			/// Same packing as BeginGetList, with the history request as the only argument.
			/// </summary>
			public System.IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetListWithHistory", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes the history call and casts its result.
			/// </summary>
			public WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetListWithHistoryResponse)(base.EndInvoke("GetListWithHistory", _args, result)));
			}

			/// <summary>
			/// Starts the restricted search operation with the request as the only argument.
			/// </summary>
			public System.IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetListWithRestriction", _args, callback, asyncState);
			}

			public WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetListWithRestrictionResponse)(base.EndInvoke("GetListWithRestriction", _args, result)));
			}

			/// <summary>
			/// Starts the simple list operation.
			/// </summary>
			public System.IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSimpleList", _args, callback, asyncState);
			}

			public WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetSimpleListResponse)(base.EndInvoke("GetSimpleList", _args, result)));
			}

			/// <summary>
			/// Starts the single-item lookup.
			/// </summary>
			public System.IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetListItem", _args, callback, asyncState);
			}

			public WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetListItemResponse)(base.EndInvoke("GetListItem", _args, result)));
			}

			/// <summary>
			/// Starts the list-name query; its request has only the standard fields set.
			/// </summary>
			public System.IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetListNames", _args, callback, asyncState);
			}

			public WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetListNamesResponse)(base.EndInvoke("GetListNames", _args, result)));
			}

			/// <summary>
			/// Starts the id-by-name lookup.
			/// </summary>
			public System.IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetListIdByListName", _args, callback, asyncState);
			}

			/// <summary>
			/// The response wraps the int id that GetListIdByListName returns directly.
			/// </summary>
			public WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetListIdByListNameResponse)(base.EndInvoke("GetListIdByListName", _args, result)));
			}

			/// <summary>
			/// Starts the selectable simple list operation.
			/// </summary>
			public System.IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectableSimpleList", _args, callback, asyncState);
			}

			public WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetSelectableSimpleListResponse)(base.EndInvoke("GetSelectableSimpleList", _args, result)));
			}

			/// <summary>
			/// Starts the selectable restricted search.
			/// </summary>
			public System.IAsyncResult BeginGetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectableListWithRestriction", _args, callback, asyncState);
			}

			public WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetSelectableListWithRestrictionResponse)(base.EndInvoke("GetSelectableListWithRestriction", _args, result)));
			}

			/// <summary>
			/// Starts the selectable history list.
			/// </summary>
			public System.IAsyncResult BeginGetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectableListWithHistory", _args, callback, asyncState);
			}

			public WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetSelectableListWithHistoryResponse)(base.EndInvoke("GetSelectableListWithHistory", _args, result)));
			}

			/// <summary>
			/// Starts the selectable list operation.
			/// </summary>
			public System.IAsyncResult BeginGetSelectableList(WcfMDOService.GetSelectableListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectableList", _args, callback, asyncState);
			}

			public WcfMDOService.GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.GetSelectableListResponse)(base.EndInvoke("GetSelectableList", _args, result)));
			}

			/// <summary>
			/// Starts the update that sends the converted selection list built in SetSelected.
			/// </summary>
			public System.IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetSelected", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SetSelected and casts the reply, whose Response is converted back in
			/// SetSelected.
			/// </summary>
			public WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfMDOService.SetSelectedResponse)(base.EndInvoke("SetSelected", _args, result)));
			}
		}
	}
}
