/*
 * Implements IMDOAgent on the client side by forwarding each call to a remote WCF MDO service.
 * Each public method builds a request that carries the credentials header, time zone header and
 * application token kept by the base class. It passes that request, with a matching Begin/End pair
 * from Channel, to TryMethodWithReauthentication. It then converts the reply's Response payload
 * into the caller's types, or returns it as it is when it is already a plain string array or int.
 * The nested channel class turns every Begin/End pair into a named WCF BeginInvoke/EndInvoke call,
 * and CreateChannel hands that channel to the base client.
 */
using System;

using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfMDOService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute pairs this proxy with the IMDOAgent contract and the Services87 agent version,
    /// so each public method below must keep a signature that matches IMDOAgent.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(IMDOAgent), Reflection.ServiceAgentVersion.Services87)]
    class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, with string.Empty as its second argument. Both go to the base client
        /// with the URL and application token, and the base then exposes them as SoCredentials,
        /// TimeZone and ApplicationToken for every request built below.
        /// </summary>
        public MDOAgentWcfProxy(string serviceURL, String applicationToken, String ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends all four arguments unchanged to the service's GetList operation and returns the
        /// reply as local MDOListItem objects.
        /// </summary>
        public MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            // Every request type is built from the same SoCredentials and TimeZone values, and
            // ApplicationToken is copied from the base on each call rather than captured once.
            var request = new GetListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };
            // The helper gets the request together with delegates to the channel's BeginGetList
            // and EndGetList, and its result's Response holds the service-side items that
            // MDOListItemConverter.FromServices87 maps to local items.
            return MDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetListRequest, GetListResponse>(request, Channel.BeginGetList, Channel.EndGetList).Response);
        }

        /// <summary>
        /// Same as GetList, but it also sends the caller's historyItems array to the service
        /// exactly as given.
        /// </summary>
        public MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            var request = new GetListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };
            // The request and response types given as generic arguments must match the Begin/End
            // delegates passed in, or the call will not compile.
            return MDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetListWithHistoryRequest, GetListWithHistoryResponse>(request, Channel.BeginGetListWithHistory, Channel.EndGetListWithHistory).Response);
        }

        /// <summary>
        /// Sends a searchValue with the list name and additionalInfo, and no forceFlatList or
        /// onlyHistory flags, to the GetListWithRestriction operation.
        /// </summary>
        public MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            var request = new GetListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue
            };
            return MDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetListWithRestrictionRequest, GetListWithRestrictionResponse>(request, Channel.BeginGetListWithRestriction, Channel.EndGetListWithRestriction).Response);
        }

        /// <summary>
        /// Needs only the list name and returns the converted items from GetSimpleList.
        /// </summary>
        public MDOListItem[] GetSimpleList(string name)
        {
            var request = new GetSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            return MDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetSimpleListRequest, GetSimpleListResponse>(request, Channel.BeginGetSimpleList, Channel.EndGetSimpleList).Response);
        }

        /// <summary>
        /// Asks for one item by list name and numeric id and converts the single reply item with
        /// the single-item overload of FromServices87.
        /// </summary>
        public MDOListItem GetListItem(string listName, int id)
        {
            var request = new GetListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListName = listName,
                Id = id
            };
            return MDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetListItemRequest, GetListItemResponse>(request, Channel.BeginGetListItem, Channel.EndGetListItem).Response);
        }

        /// <summary>
        /// The request carries only the application token besides the headers, because this
        /// operation takes no list name.
        /// </summary>
        public string[] GetListNames()
        {
            var request = new GetListNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The reply is already a string array, so Response is returned directly with no
            // converter step.
            return TryMethodWithReauthentication<GetListNamesRequest, GetListNamesResponse>(request, Channel.BeginGetListNames, Channel.EndGetListNames).Response;
        }

        /// <summary>
        /// Looks up a list's numeric id by its name and returns the int Response unchanged.
        /// </summary>
        public int GetListIdByListName(string name)
        {
            var request = new GetListIdByListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            return TryMethodWithReauthentication<GetListIdByListNameRequest, GetListIdByListNameResponse>(request, Channel.BeginGetListIdByListName, Channel.EndGetListIdByListName).Response;
        }

        /// <summary>
        /// Selectable variants use SelectableMDOListItemConverter in place of MDOListItemConverter,
        /// so the results keep their selection data.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableSimpleList(string name)
        {
            var request = new GetSelectableSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            return SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetSelectableSimpleListRequest, GetSelectableSimpleListResponse>(request, Channel.BeginGetSelectableSimpleList, Channel.EndGetSelectableSimpleList).Response);
        }

        /// <summary>
        /// Sends name, additionalInfo and searchValue to GetSelectableListWithRestriction,
        /// mirroring GetListWithRestriction but returning selectable items.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithRestriction(string name, String additionalInfo, String searchValue)
        {
            var request = new GetSelectableListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue
            };
            return SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetSelectableListWithRestrictionRequest, GetSelectableListWithRestrictionResponse>(request, Channel.BeginGetSelectableListWithRestriction, Channel.EndGetSelectableListWithRestriction).Response);
        }

        /// <summary>
        /// Mirrors GetListWithHistory, including the historyItems array, but returns selectable
        /// items.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            var request = new GetSelectableListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };
            return SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetSelectableListWithHistoryRequest, GetSelectableListWithHistoryResponse>(request, Channel.BeginGetSelectableListWithHistory, Channel.EndGetSelectableListWithHistory).Response);
        }

        /// <summary>
        /// Mirrors GetList with the same four arguments, but returns selectable items.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            var request = new GetSelectableListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };
            return SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<GetSelectableListRequest, GetSelectableListResponse>(request, Channel.BeginGetSelectableList, Channel.EndGetSelectableList).Response);
        }

        /// <summary>
        /// The only method that sends items to the service: the caller's list is converted to
        /// service types with ToServices87 before sending, and the service's returned list is
        /// converted back with FromServices87.
        /// </summary>
        public SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            var request = new SetSelectedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SelectableMDOList = SelectableMDOListItemConverter.ToServices87(selectableMDOList)
            };
            return SelectableMDOListItemConverter.FromServices87(TryMethodWithReauthentication<SetSelectedRequest, SetSelectedResponse>(request, Channel.BeginSetSelected, Channel.EndSetSelected).Response);
        }

        /// <summary>
        /// The base client uses this override to get its Channel, so every Begin/End delegate used
        /// above resolves to the nested class below.
        /// </summary>
        protected override IWcfMDOServiceAsync CreateChannel()
        {
            return new MDOAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfMDOServiceAsync on top of WCF's ChannelBase by sending each operation
        /// through BeginInvoke and EndInvoke by name, rather than through a generated proxy.
        /// </summary>
        protected class MDOAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfMDOServiceAsync>.ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
        {
            /// <summary>
            /// The owning ClientBase is passed to ChannelBase, which uses that client's endpoint
            /// and configuration for the invocations.
            /// </summary>
            public MDOAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMDOServiceAsync> client) : base(client) { }

            public System.IAsyncResult BeginGetList(GetListRequest request, AsyncCallback callback, object asyncState)
            {
                // The string passed to BeginInvoke must match the operation name in the
                // IWcfMDOServiceAsync contract. The whole request object is sent as the single
                // argument.
                return base.BeginInvoke("GetList", new object[] { request }, callback, asyncState);
            }
            public GetListResponse EndGetList(System.IAsyncResult result)
            {
                // EndInvoke gets an empty argument array because the operation has no out
                // parameters. The returned object is cast to the matching response type, which
                // must agree with the contract's reply.
                return (GetListResponse)base.EndInvoke("GetList", new object[] { }, result);
            }
            /// <summary>
            /// Each remaining pair follows the same pattern, differing only in operation name,
            /// request type and response type.
            /// </summary>
            public System.IAsyncResult BeginGetListWithHistory(GetListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListWithHistory", new object[] { request }, callback, asyncState);
            }
            public GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result)
            {
                return (GetListWithHistoryResponse)base.EndInvoke("GetListWithHistory", new object[] { }, result);
            }
            public System.IAsyncResult BeginGetListWithRestriction(GetListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListWithRestriction", new object[] { request }, callback, asyncState);
            }
            public GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result)
            {
                return (GetListWithRestrictionResponse)base.EndInvoke("GetListWithRestriction", new object[] { }, result);
            }
            public System.IAsyncResult BeginGetSimpleList(GetSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetSimpleList", new object[] { request }, callback, asyncState);
            }
            public GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result)
            {
                return (GetSimpleListResponse)base.EndInvoke("GetSimpleList", new object[] { }, result);
            }
            /// <summary>
            /// GetListItem sends its list name and id inside the request object, not as separate
            /// invoke arguments.
            /// </summary>
            public System.IAsyncResult BeginGetListItem(GetListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListItem", new object[] { request }, callback, asyncState);
            }
            public GetListItemResponse EndGetListItem(System.IAsyncResult result)
            {
                return (GetListItemResponse)base.EndInvoke("GetListItem", new object[] { }, result);
            }
            /// <summary>
            /// GetListNames still passes a request object, even though it only holds the token and
            /// headers, because every operation here takes exactly one request message.
            /// </summary>
            public System.IAsyncResult BeginGetListNames(GetListNamesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListNames", new object[] { request }, callback, asyncState);
            }
            public GetListNamesResponse EndGetListNames(System.IAsyncResult result)
            {
                return (GetListNamesResponse)base.EndInvoke("GetListNames", new object[] { }, result);
            }
            public System.IAsyncResult BeginGetListIdByListName(GetListIdByListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListIdByListName", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// The int list id comes back wrapped in GetListIdByListNameResponse, and the proxy
            /// method above unwraps it.
            /// </summary>
            public GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result)
            {
                return (GetListIdByListNameResponse)base.EndInvoke("GetListIdByListName", new object[] { }, result);
            }            
            public System.IAsyncResult BeginGetSelectableSimpleList(GetSelectableSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetSelectableSimpleList", new object[] { request }, callback, asyncState);
            }
            public GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result)
            {
                return (GetSelectableSimpleListResponse)base.EndInvoke("GetSelectableSimpleList", new object[] { }, result);
            }            
            public System.IAsyncResult BeginGetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetSelectableListWithRestriction", new object[] { request }, callback, asyncState);
            }
            public GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result)
            {
                return (GetSelectableListWithRestrictionResponse)base.EndInvoke("GetSelectableListWithRestriction", new object[] { }, result);
            }            
            public System.IAsyncResult BeginGetSelectableListWithHistory(GetSelectableListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {                
                return base.BeginInvoke("GetSelectableListWithHistory", new object[] { request }, callback, asyncState);
            }
            public GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result)
            {
                return (GetSelectableListWithHistoryResponse)base.EndInvoke("GetSelectableListWithHistory", new object[] { }, result);
            }
            public System.IAsyncResult BeginGetSelectableList(GetSelectableListRequest request, AsyncCallback callback, object asyncState)
            {                
                return base.BeginInvoke("GetSelectableList", new object[] { request }, callback, asyncState);
            }
            public GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result)
            {
                return (GetSelectableListResponse)base.EndInvoke("GetSelectableList", new object[] { }, result);
            }
            /// <summary>
            /// SetSelected's request already holds the converted service-type list, so the channel
            /// sends it without any further mapping.
            /// </summary>
            public System.IAsyncResult BeginSetSelected(SetSelectedRequest request, AsyncCallback callback, object asyncState)
            {                
                return base.BeginInvoke("SetSelected", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// The cast result is the service's updated selectable list, which SetSelected converts
            /// back to local items.
            /// </summary>
            public SetSelectedResponse EndSetSelected(System.IAsyncResult result)
            {
                return (SetSelectedResponse)base.EndInvoke("SetSelected", new object[] { }, result);
            }            
        }
    }
}
