/*
 * Adapts the IMDOAgent interface onto a Services84 WCF service that exposes each operation as a
 * Begin/End asynchronous pair. Each public method builds a request from the base client's
 * SoCredentials and TimeZone, sets the application token and the call's own fields, and hands it
 * to TryMethodWithReauthentication along with the matching channel Begin and End methods. The
 * Response member of the returned message is converted into caller-side list item types, except
 * list names and list ids, which are returned as received. The channel comes from the
 * CreateChannel override, whose nested class maps every Begin/End pair onto BeginInvoke/EndInvoke
 * by operation name.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using System;
    using System.ServiceModel;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services84.Converters;
    using ZenreTix.Services84.Wcf;
    using ZenreTix.Services84.Wcf.WcfMDOService;

    /// <summary>
    /// The attribute pairs this class with the IMDOAgent interface and the Services84 agent
    /// version; the class itself is internal, so outside code sees it only through IMDOAgent.
    /// </summary>
    [AgentRemote(typeof(IMDOAgent), ServiceAgentVersion.Services84)]
    internal class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// whose second argument is always an empty string; both go to the base client, and each
        /// request constructor below takes SoCredentials and TimeZone from it.
        /// </summary>
        public MDOAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IMDOAgent Members

        /// <summary>
        /// Full list lookup: the four arguments are copied unchanged into the request, and the
        /// service's Services84 items are turned into MDOListItem values by MDOListItemConverter.
        /// </summary>
        public MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            // ApplicationToken is set on every request object because each request type carries
            // its own token field; a new request type that omits it would be sent without the
            // token.
            var request = new GetListRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              ForceFlatList = forceFlatList, 
                              AdditionalInfo = additionalInfo, 
                              OnlyHistory = onlyHistory,
                          };
            // The request and both halves of the async pair are passed together; the returned
            // message is unwrapped through its Response member before conversion, so the converter
            // sees only the Services84 item array.
            return MDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetList, 
                this.Channel.EndGetList).Response);
        }

        /// <summary>
        /// Same as GetList, plus historyItems, which is sent as the int array given without any
        /// copying or checking here.
        /// </summary>
        public MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            // Field names match GetListRequest apart from the added HistoryItems, so the two
            // requests differ only in that array.
            var request = new GetListWithHistoryRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              ForceFlatList = forceFlatList, 
                              AdditionalInfo = additionalInfo, 
                              HistoryItems = historyItems, 
                              OnlyHistory = onlyHistory,
                          };
            return MDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetListWithHistory, 
                this.Channel.EndGetListWithHistory).Response);
        }

        /// <summary>
        /// Takes no ForceFlatList or OnlyHistory flags; searchValue goes into SearchValue alongside
        /// the name and additional info.
        /// </summary>
        public MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            var request = new GetListWithRestrictionRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              AdditionalInfo = additionalInfo, 
                              SearchValue = searchValue,
                          };
            return MDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetListWithRestriction, 
                this.Channel.EndGetListWithRestriction).Response);
        }

        /// <summary>
        /// Sends only the list name, making this the smallest of the list requests.
        /// </summary>
        public MDOListItem[] GetSimpleList(string name)
        {
            var request = new GetSimpleListRequest(this.SoCredentials, this.TimeZone) 
                          { 
                              ApplicationToken = this.ApplicationToken, 
                              Name = name,
                          };
            return MDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetSimpleList, 
                this.Channel.EndGetSimpleList).Response);
        }

        /// <summary>
        /// Returns one item, not an array; this request names its list field ListName instead of
        /// Name, and id selects the item within that list.
        /// </summary>
        public MDOListItem GetListItem(string listName, int id)
        {
            var request = new GetListItemRequest(this.SoCredentials, this.TimeZone)
                          { 
                              ApplicationToken = this.ApplicationToken, 
                              ListName = listName, 
                              Id = id,
                          };
            // The single-item overload of MDOListItemConverter.FromServices84 is chosen by the
            // compiler from the type of Response.
            return MDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetListItem, 
                this.Channel.EndGetListItem).Response);
        }

        /// <summary>
        /// Needs no arguments beyond the token and headers that every request carries.
        /// </summary>
        public string[] GetListNames()
        {
            var request = new GetListNamesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            // No converter is applied: Response is already a string array and is returned to the
            // caller as it arrives.
            return this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetListNames, 
                this.Channel.EndGetListNames).Response;
        }

        /// <summary>
        /// Maps a list name to its numeric id on the service side.
        /// </summary>
        public int GetListIdByListName(string name)
        {
            var request = new GetListIdByListNameRequest(this.SoCredentials, this.TimeZone)
                          { 
                              ApplicationToken = this.ApplicationToken, 
                              Name = name,
                          };
            // Response is returned directly as the int result, with no conversion step.
            return this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetListIdByListName, 
                this.Channel.EndGetListIdByListName).Response;
        }

        /// <summary>
        /// Selectable counterpart of GetSimpleList; results go through
        /// SelectableMDOListItemConverter instead of MDOListItemConverter.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableSimpleList(string name)
        {
            var request = new GetSelectableSimpleListRequest(this.SoCredentials, this.TimeZone) 
                          { 
                              ApplicationToken = this.ApplicationToken, 
                              Name = name,
                          };
            // The converter maps the service's selectable items into the SelectableMDOListItem
            // array declared by IMDOAgent.
            return SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetSelectableSimpleList, 
                this.Channel.EndGetSelectableSimpleList).Response);
        }

        /// <summary>
        /// Selectable counterpart of GetListWithRestriction, sending the same three string fields.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            var request = new GetSelectableListWithRestrictionRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              AdditionalInfo = additionalInfo, 
                              SearchValue = searchValue,
                          };
            return SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetSelectableListWithRestriction, 
                this.Channel.EndGetSelectableListWithRestriction).Response);
        }

        /// <summary>
        /// Selectable counterpart of GetListWithHistory; historyItems is again sent as given.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            var request = new GetSelectableListWithHistoryRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              ForceFlatList = forceFlatList, 
                              AdditionalInfo = additionalInfo, 
                              HistoryItems = historyItems, 
                              OnlyHistory = onlyHistory,
                          };
            return SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetSelectableListWithHistory, 
                this.Channel.EndGetSelectableListWithHistory).Response);
        }

        /// <summary>
        /// Selectable counterpart of GetList with the same flags.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            var request = new GetSelectableListRequest(this.SoCredentials, this.TimeZone)
                          { 
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              ForceFlatList = forceFlatList, 
                              AdditionalInfo = additionalInfo, 
                              OnlyHistory = onlyHistory,
                          };
            return SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginGetSelectableList, 
                this.Channel.EndGetSelectableList).Response);
        }

        /// <summary>
        /// The only method that converts input as well as output: the caller's items are turned
        /// into Services84 form before sending, and the service's reply is converted back.
        /// </summary>
        public SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            var request = new SetSelectedRequest(this.SoCredentials, this.TimeZone)
                          {
                              ApplicationToken = this.ApplicationToken, 
                              Name = name, 
                              AdditionalInfo = additionalInfo, 
                              SelectableMDOList = SelectableMDOListItemConverter.ToServices84(selectableMDOList),
                          };
            // The returned array is the service's reply converted back, not the array that was
            // passed in.
            return SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
                request, 
                this.Channel.BeginSetSelected, 
                this.Channel.EndSetSelected).Response);
        }

        #endregion

        /// <summary>
        /// Supplies the channel the base client uses for this.Channel; every Begin/End delegate
        /// passed in the methods above comes from the object created here.
        /// </summary>
        protected override IWcfMDOServiceAsync CreateChannel()
        {
            // The client passes itself in so the channel can send its invocations through this
            // client's configuration.
            return new MDOAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfMDOServiceAsync by hand on top of ChannelBase: each Begin method packs
        /// its request into an argument array and starts the operation by name, and each End method
        /// completes it and casts the result to the expected response type.
        /// </summary>
        protected class MDOAgentWcfClientChannel : ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
        {
            public MDOAgentWcfClientChannel(ClientBase<IWcfMDOServiceAsync> client)
                : base(client) { }

            /// <summary>
            /// Starts GetList; callback and asyncState are passed through unchanged for the async
            /// pattern.
            /// </summary>
            public System.IAsyncResult BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request is the operation's single input parameter, so the array holds
                // exactly one element.
                object[] args = { request };
                // The string must match the operation name in the service contract; a misspelling
                // breaks this call without any compile-time error.
                return this.BeginInvoke("GetList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes a call started by BeginGetList; it must receive the IAsyncResult that
            /// BeginGetList returned.
            /// </summary>
            public GetListResponse EndGetList(System.IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters for EndInvoke
                // to fill.
                object[] args = new object[0];
                // EndInvoke returns object, so the cast is required; a reply of another type would
                // throw InvalidCastException here.
                return (GetListResponse)this.EndInvoke("GetList", args, result);
            }

            /// <summary>
            /// Each Begin/End pair below repeats the GetList pattern, changing only the request
            /// type, response type and operation name.
            /// </summary>
            public System.IAsyncResult BeginGetListWithHistory(GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetListWithHistory", args, callback, asyncState);
            }

            public GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetListWithHistoryResponse)this.EndInvoke("GetListWithHistory", args, result);
            }

            public System.IAsyncResult BeginGetListWithRestriction(GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetListWithRestriction", args, callback, asyncState);
            }

            public GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetListWithRestrictionResponse)this.EndInvoke("GetListWithRestriction", args, result);
            }

            public System.IAsyncResult BeginGetSimpleList(GetSimpleListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetSimpleList", args, callback, asyncState);
            }

            public GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetSimpleListResponse)this.EndInvoke("GetSimpleList", args, result);
            }

            public System.IAsyncResult BeginGetListItem(GetListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetListItem", args, callback, asyncState);
            }

            public GetListItemResponse EndGetListItem(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetListItemResponse)this.EndInvoke("GetListItem", args, result);
            }

            /// <summary>
            /// GetListNames still sends a request object even though its only payload is the token
            /// and headers.
            /// </summary>
            public System.IAsyncResult BeginGetListNames(GetListNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetListNames", args, callback, asyncState);
            }

            public GetListNamesResponse EndGetListNames(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetListNamesResponse)this.EndInvoke("GetListNames", args, result);
            }

            public System.IAsyncResult BeginGetListIdByListName(GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetListIdByListName", args, callback, asyncState);
            }

            /// <summary>
            /// The int id is read later from this response's Response member by
            /// GetListIdByListName.
            /// </summary>
            public GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetListIdByListNameResponse)this.EndInvoke("GetListIdByListName", args, result);
            }

            public System.IAsyncResult BeginGetSelectableSimpleList(GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetSelectableSimpleList", args, callback, asyncState);
            }

            public GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetSelectableSimpleListResponse)this.EndInvoke("GetSelectableSimpleList", args, result);
            }

            public System.IAsyncResult BeginGetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetSelectableListWithRestriction", args, callback, asyncState);
            }

            public GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetSelectableListWithRestrictionResponse)this.EndInvoke("GetSelectableListWithRestriction", args, result);
            }

            public System.IAsyncResult BeginGetSelectableListWithHistory(GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetSelectableListWithHistory", args, callback, asyncState);
            }

            public GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetSelectableListWithHistoryResponse)this.EndInvoke("GetSelectableListWithHistory", args, result);
            }

            public System.IAsyncResult BeginGetSelectableList(GetSelectableListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("GetSelectableList", args, callback, asyncState);
            }

            public GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (GetSelectableListResponse)this.EndInvoke("GetSelectableList", args, result);
            }

            /// <summary>
            /// SetSelected sends a request that already holds the converted selectable items.
            /// </summary>
            public System.IAsyncResult BeginSetSelected(SetSelectedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = { request };
                return this.BeginInvoke("SetSelected", args, callback, asyncState);
            }

            /// <summary>
            /// The Begin and End operation names must stay identical, since EndInvoke completes the
            /// call started under that name.
            /// </summary>
            public SetSelectedResponse EndSetSelected(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (SetSelectedResponse)this.EndInvoke("SetSelected", args, result);
            }
        }
    }
}
