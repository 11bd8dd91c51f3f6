/*
 * Implements IMDOAgent on the client side by sending each call to a WCF MDO service and turning
 * the replies into the agent's own list item types. Each public method builds a typed request from
 * the credentials, time zone and application token held by the SoWcfClientAsync base. It passes
 * that request, together with the channel's matching Begin and End methods, to
 * TryMethodWithReauthentication and reads the Response property of what comes back. Most results
 * go through MDOListItemConverter or SelectableMDOListItemConverter, but list names and list ids
 * are returned as they arrive. The channel comes from the CreateChannel override, whose nested
 * class sends each operation by its name through BeginInvoke and EndInvoke.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfMDOService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute ties this class to the IMDOAgent interface and the
    /// ServiceAgentVersion.Services85 value given as its arguments.
    /// </summary>
    [AgentRemote(typeof(IMDOAgent), ServiceAgentVersion.Services85)]
    internal class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader with an empty second argument, and both go to the base with the URL and
        /// token; the request builders below read SoCredentials, TimeZone and ApplicationToken back
        /// from the base.
        /// </summary>
        public MDOAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// Fetches a named list; all four arguments are copied onto the request unchanged, so their
        /// meaning is settled by the service.
        /// </summary>
        public MDOListItem[] GetList(String name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            // The credentials and time zone go to the request constructor, while the application
            // token is set separately on every request in this class, so a request built without
            // it would not carry the token.
            GetListRequest request = new GetListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            // The helper gets the request plus the Begin/End pair for this one operation, and its
            // result's Response holds the service-side array that the converter maps to
            // MDOListItem[].
            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetList, Channel.EndGetList).Response);
        }

        /// <summary>
        /// Same as GetList but also sends historyItems; the array is put on the request as given,
        /// with no null or empty check here.
        /// </summary>
        public MDOListItem[] GetListWithHistory(String name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            GetListWithHistoryRequest request = new GetListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            // The Begin/End pair must belong to the same operation as the request type, or the
            // helper would pair a GetListWithHistory request with another operation's reply.
            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetListWithHistory, Channel.EndGetListWithHistory).Response);
        }

        /// <summary>
        /// Sends a search value with the list name and extra info; there is no ForceFlatList or
        /// OnlyHistory flag in this request.
        /// </summary>
        public MDOListItem[] GetListWithRestriction(String name, string additionalInfo, string searchValue)
        {
            GetListWithRestrictionRequest request = new GetListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue
            };

            // The reply is converted the same way as GetList, so callers get MDOListItem[]
            // whatever filtering the service applied.
            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetListWithRestriction, Channel.EndGetListWithRestriction).Response);
        }

        /// <summary>
        /// Smallest list request: only the name and the application token are sent.
        /// </summary>
        public MDOListItem[] GetSimpleList(String name)
        {
            GetSimpleListRequest request = new GetSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetSimpleList, Channel.EndGetSimpleList).Response);
        }

        /// <summary>
        /// Fetches one item by list name and id; the converter overload used here takes and returns
        /// a single item, not an array.
        /// </summary>
        public MDOListItem GetListItem(String listName, int id)
        {
            GetListItemRequest request = new GetListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListName = listName,
                Id = id
            };

            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetListItem, Channel.EndGetListItem).Response);
        }

        /// <summary>
        /// Needs no arguments beyond the token, credentials and time zone.
        /// </summary>
        public String[] GetListNames()
        {
            GetListNamesRequest request = new GetListNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The string array from the service is returned directly, with no converter step.
            return TryMethodWithReauthentication(request, Channel.BeginGetListNames, Channel.EndGetListNames).Response;
        }

        /// <summary>
        /// Looks up a list id from its name.
        /// </summary>
        public int GetListIdByListName(String name)
        {
            GetListIdByListNameRequest request = new GetListIdByListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            // The int in Response is returned as is; what the service sends for an unknown name is
            // not handled here.
            return TryMethodWithReauthentication(request, Channel.BeginGetListIdByListName, Channel.EndGetListIdByListName).Response;
        }

        /// <summary>
        /// The selectable variants mirror the plain list calls but convert through
        /// SelectableMDOListItemConverter and return SelectableMDOListItem[].
        /// </summary>
        public SelectableMDOListItem[] GetSelectableSimpleList(String name)
        {
            GetSelectableSimpleListRequest request = new GetSelectableSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            return SelectableMDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetSelectableSimpleList, Channel.EndGetSelectableSimpleList).Response);
        }

        /// <summary>
        /// Same arguments as GetListWithRestriction.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithRestriction(String name, string additionalInfo, string searchValue)
        {
            GetSelectableListWithRestrictionRequest request = new GetSelectableListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue,
            };

            // The request initializer above ends with a trailing comma, which C# allows and which
            // does not add a field.
            return SelectableMDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetSelectableListWithRestriction, Channel.EndGetSelectableListWithRestriction).Response);
        }

        /// <summary>
        /// Same arguments as GetListWithHistory, returning selectable items.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithHistory(String name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            GetSelectableListWithHistoryRequest request = new GetSelectableListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            return SelectableMDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetSelectableListWithHistory, Channel.EndGetSelectableListWithHistory).Response);
        }

        /// <summary>
        /// Same arguments as GetList, returning selectable items.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(String name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            GetSelectableListRequest request = new GetSelectableListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            return SelectableMDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginGetSelectableList, Channel.EndGetSelectableList).Response);
        }

        /// <summary>
        /// The only call here that sends items: the caller's array is converted to the service type
        /// before sending, and the array returned is a fresh conversion of the service's reply, not
        /// the array passed in.
        /// </summary>
        public SelectableMDOListItem[] SetSelected(String name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            SetSelectedRequest request = new SetSelectedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SelectableMDOList = SelectableMDOListItemConverter.ToServices85(selectableMDOList)
            };

            return SelectableMDOListItemConverter.FromServices85(TryMethodWithReauthentication(
                request, Channel.BeginSetSelected, Channel.EndSetSelected).Response);
        }


        /// <summary>
        /// The base asks for the channel through this override, and the nested class below gets
        /// this client so its calls run over the client's connection.
        /// </summary>
        protected override IWcfMDOServiceAsync CreateChannel()
        {
            return new MDOAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand: each Begin method packs the request into a
        /// one-element argument array, and each End method passes an empty array and casts the
        /// result to the operation's response type.
        /// </summary>
        protected class MDOAgentWcfClientChannel : ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
        {
            public MDOAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMDOServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The operation name string passed to BeginInvoke must match the contract's operation
            /// name, since the call is routed by that string.
            /// </summary>
            public IAsyncResult BeginGetList(GetListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetList", _args, callback, asyncState);
            }

            /// <summary>
            /// The End call uses the same name as the Begin call; the cast assumes the reply is a
            /// GetListResponse.
            /// </summary>
            public GetListResponse EndGetList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListResponse)this.EndInvoke("GetList", _args, result);
            }

            /// <summary>
            /// Same Begin pattern as GetList, for GetListWithHistory.
            /// </summary>
            public IAsyncResult BeginGetListWithHistory(GetListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetListWithHistory", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to GetListWithHistoryResponse.
            /// </summary>
            public GetListWithHistoryResponse EndGetListWithHistory(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListWithHistoryResponse)this.EndInvoke("GetListWithHistory", _args, result);
            }

            /// <summary>
            /// Same Begin pattern, for GetListWithRestriction.
            /// </summary>
            public IAsyncResult BeginGetListWithRestriction(GetListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetListWithRestriction", _args, callback, asyncState);
            }

            public GetListWithRestrictionResponse EndGetListWithRestriction(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListWithRestrictionResponse)this.EndInvoke("GetListWithRestriction", _args, result);
            }

            /// <summary>
            /// Same Begin pattern, for GetSimpleList.
            /// </summary>
            public IAsyncResult BeginGetSimpleList(GetSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetSimpleList", _args, callback, asyncState);
            }

            public GetSimpleListResponse EndGetSimpleList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSimpleListResponse)this.EndInvoke("GetSimpleList", _args, result);
            }

            /// <summary>
            /// Same Begin pattern, for GetListItem.
            /// </summary>
            public IAsyncResult BeginGetListItem(GetListItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetListItem", _args, callback, asyncState);
            }

            public GetListItemResponse EndGetListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListItemResponse)this.EndInvoke("GetListItem", _args, result);
            }

            /// <summary>
            /// Same Begin pattern, for GetListNames.
            /// </summary>
            public IAsyncResult BeginGetListNames(GetListNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetListNames", _args, callback, asyncState);
            }

            public GetListNamesResponse EndGetListNames(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListNamesResponse)this.EndInvoke("GetListNames", _args, result);
            }

            /// <summary>
            /// Same Begin pattern, for GetListIdByListName.
            /// </summary>
            public IAsyncResult BeginGetListIdByListName(GetListIdByListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetListIdByListName", _args, callback, asyncState);
            }

            public GetListIdByListNameResponse EndGetListIdByListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetListIdByListNameResponse)this.EndInvoke("GetListIdByListName", _args, result);
            }

            /// <summary>
            /// The selectable operations use their own operation names, so each needs its own
            /// Begin/End pair rather than reusing the plain list ones.
            /// </summary>
            public IAsyncResult BeginGetSelectableSimpleList(GetSelectableSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetSelectableSimpleList", _args, callback, asyncState);
            }

            public GetSelectableSimpleListResponse EndGetSelectableSimpleList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSelectableSimpleListResponse)this.EndInvoke("GetSelectableSimpleList", _args, result);
            }

            public IAsyncResult BeginGetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetSelectableListWithRestriction", _args, callback, asyncState);
            }

            public GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSelectableListWithRestrictionResponse)this.EndInvoke("GetSelectableListWithRestriction", _args, result);
            }

            public IAsyncResult BeginGetSelectableListWithHistory(GetSelectableListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetSelectableListWithHistory", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to GetSelectableListWithHistoryResponse.
            /// </summary>
            public GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSelectableListWithHistoryResponse)this.EndInvoke("GetSelectableListWithHistory", _args, result);
            }

            public IAsyncResult BeginGetSelectableList(GetSelectableListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("GetSelectableList", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to GetSelectableListResponse.
            /// </summary>
            public GetSelectableListResponse EndGetSelectableList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSelectableListResponse)this.EndInvoke("GetSelectableList", _args, result);
            }

            /// <summary>
            /// The request sent here already holds the selectable list converted to the service
            /// type by SetSelected above.
            /// </summary>
            public IAsyncResult BeginSetSelected(SetSelectedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1] { request };
                return (IAsyncResult)this.BeginInvoke("SetSelected", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SetSelected; the proxy method reads the selectable list from the Response
            /// of this reply.
            /// </summary>
            public SetSelectedResponse EndSetSelected(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetSelectedResponse)this.EndInvoke("SetSelected", _args, result);
            }
        }
    }
}
