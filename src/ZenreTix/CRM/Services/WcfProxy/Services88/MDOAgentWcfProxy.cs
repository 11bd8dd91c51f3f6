using System;
using System.ServiceModel;

using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using SW = ZenreTix.Services88.Wcf;

using ZenreTix.CRM.Services.Reflection;
using WcfMDOService = ZenreTix.Services88.Wcf.WcfMDOService;
#if ASYNC
#endif

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    [AgentRemote(typeof(IMDOAgent), ServiceAgentVersion.Services88)]
    internal class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
    {
        #region Constructor
        public MDOAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken,
                new SoCredentialsHeader(ticket),
                new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        #endregion

        #region GetList
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="forceFlatList">Force a flat export list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="onlyHistory">Result only history items</param>
        /// <returns>MDO values</returns>
        public MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            WcfMDOService.GetListRequest request = new WcfMDOService.GetListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetListRequest, WcfMDOService.GetListResponse>(
                request, Channel.BeginGetList, Channel.EndGetList).Response);
        }
        #endregion

        #region GetListWithHistory
        /// <summary>
        /// Retrieves the export information for the list and restricted with history items.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="forceFlatList">Force a flat export list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="historyItems">History items</param>
        /// <param name="onlyHistory">Result only history items</param>
        /// <returns>MDO values</returns>
        public MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            WcfMDOService.GetListWithHistoryRequest request = new WcfMDOService.GetListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetListWithHistoryRequest, WcfMDOService.GetListWithHistoryResponse>(
                request, Channel.BeginGetListWithHistory, Channel.EndGetListWithHistory).Response);
        }
        #endregion

        #region GetListWithRestriction
        /// <summary>
        /// Retrieves the export information for the list with the restrictions applied.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="searchValue">Restriction</param>
        /// <returns>MDO values</returns>
        public MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            WcfMDOService.GetListWithRestrictionRequest request = new WcfMDOService.GetListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetListWithRestrictionRequest, WcfMDOService.GetListWithRestrictionResponse>(
                request, Channel.BeginGetListWithRestriction, Channel.EndGetListWithRestriction).Response);
        }
        #endregion

        #region GetSimpleList 
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <returns>MDO values</returns>
        public MDOListItem[] GetSimpleList(string name)
        {
            WcfMDOService.GetSimpleListRequest request = new WcfMDOService.GetSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetSimpleListRequest, WcfMDOService.GetSimpleListResponse>(
                request, Channel.BeginGetSimpleList, Channel.EndGetSimpleList).Response);
        }
        #endregion

        #region GetListItem 
        /// <summary>
        /// Retrieves the export information for the list item.
        /// </summary>
        /// <param name="listName">Name of the list</param>
        /// <param name="id">ID of the list item</param>
        /// <returns>MDO</returns>
        public MDOListItem GetListItem(string listName, int id)
        {
            WcfMDOService.GetListItemRequest request = new WcfMDOService.GetListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListName = listName,
                Id = id
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return MDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetListItemRequest, WcfMDOService.GetListItemResponse>(
                request, Channel.BeginGetListItem, Channel.EndGetListItem).Response);
        }
        #endregion

        #region GetListNames 
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <returns>Array of list names</returns>
        public string[] GetListNames()
        {
            WcfMDOService.GetListNamesRequest request = new WcfMDOService.GetListNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return TryMethodWithReauthentication<WcfMDOService.GetListNamesRequest, WcfMDOService.GetListNamesResponse>(
                request, Channel.BeginGetListNames, Channel.EndGetListNames).Response;
        }
        #endregion

        #region GetListIdByListName
        /// <summary>
        /// Retirves a list id by list name.
        /// </summary>
        /// <param name="name">The list name</param>
        /// <returns>The list Id</returns>
        public int GetListIdByListName(string name)
        {
            WcfMDOService.GetListIdByListNameRequest request = new WcfMDOService.GetListIdByListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return TryMethodWithReauthentication<WcfMDOService.GetListIdByListNameRequest, WcfMDOService.GetListIdByListNameResponse>(
                request, Channel.BeginGetListIdByListName, Channel.EndGetListIdByListName).Response;
        }
        #endregion

        #region GetSelectableSimpleList
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <returns>MDO values</returns>
        public SelectableMDOListItem[] GetSelectableSimpleList(string name)
        {
            WcfMDOService.GetSelectableSimpleListRequest request = new WcfMDOService.GetSelectableSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetSelectableSimpleListRequest, WcfMDOService.GetSelectableSimpleListResponse>(
                request, Channel.BeginGetSelectableSimpleList, Channel.EndGetSelectableSimpleList).Response);
        }
        #endregion

        #region GetSelectableListWithRestriction
        /// <summary>
        /// Retrieves the export information for the list with the restrictions applied.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="searchValue">Restriction</param>
        /// <returns>MDO values</returns>
        public SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            WcfMDOService.GetSelectableListWithRestrictionRequest request = new WcfMDOService.GetSelectableListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetSelectableListWithRestrictionRequest, WcfMDOService.GetSelectableListWithRestrictionResponse>(
                request, Channel.BeginGetSelectableListWithRestriction, Channel.EndGetSelectableListWithRestriction).Response);
        }
        #endregion

        #region GetSelectableListWithHistory
        /// <summary>
        /// Retrieves the export information for the list and restricted with history items.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="forceFlatList">Force a flat export list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="historyItems">History items</param>
        /// <param name="onlyHistory">Result only history items</param>
        /// <returns>MDO values</returns>
        public SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            WcfMDOService.GetSelectableListWithHistoryRequest request = new WcfMDOService.GetSelectableListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetSelectableListWithHistoryRequest, WcfMDOService.GetSelectableListWithHistoryResponse>(
                request, Channel.BeginGetSelectableListWithHistory, Channel.EndGetSelectableListWithHistory).Response);
        }
        #endregion

        #region GetSelectableList
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="forceFlatList">Force a flat export list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="onlyHistory">Result only history items</param>
        /// <returns>MDO values</returns>
        public SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            WcfMDOService.GetSelectableListRequest request = new WcfMDOService.GetSelectableListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.GetSelectableListRequest, WcfMDOService.GetSelectableListResponse>(
                request, Channel.BeginGetSelectableList, Channel.EndGetSelectableList).Response);
        }
        #endregion

        #region SetSelected
        /// <summary>
        /// Retrieves the export information for the list.
        /// </summary>
        /// <param name="name">Name of the list</param>
        /// <param name="additionalInfo">Additional export settings</param>
        /// <param name="selectableMDOList">List of selectable MDO items</param>
        /// <returns>MDO values</returns>
        public SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            WcfMDOService.SetSelectedRequest request = new WcfMDOService.SetSelectedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SelectableMDOList = SelectableMDOListItemConverter.ToServices88(selectableMDOList)
            };

            //call the service with a TryWith to ensure the connection is re-established whenever possible
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<WcfMDOService.SetSelectedRequest, WcfMDOService.SetSelectedResponse>(
                request, Channel.BeginSetSelected, Channel.EndSetSelected).Response);
        }
        #endregion

        #region CreateChannel
        protected override IWcfMDOServiceAsync CreateChannel()
        {
            return new MDOAgentWcfClientChannel(this);
        }
        #endregion

        #region Inner Types
        /// <summary>
        /// Define a ClientBase(IWcfService).ChannelBase(IWcfService) like class that implements both IWcfService and IClientChannel.
        /// <remarks>This class won't be visible by any other project, its the only way to create a channelfactory and call the serviceclient properly.
        /// Usefull to be able to create a channelfactorychannel with an AsyncInterface as contract so that we can call our serviceproxy (that is also an asynccontract) from our agents.
        /// It's not sure we can do this with regular ChannelFatory instead of this ClientBase.ChannelBase class.
        /// </remarks>
        /// </summary>
        protected class MDOAgentWcfClientChannel : ClientBase<IWcfMDOServiceAsync>.ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
        {
            #region Constructor
            public MDOAgentWcfClientChannel(ClientBase<IWcfMDOServiceAsync> client)
                : base(client)
            {
            }
            #endregion

            #region GetList
            public IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetList", _args, callback, asyncState);
            }

            public WcfMDOService.GetListResponse EndGetList(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListResponse)(this.EndInvoke("GetList", _args, result)));
            }
            #endregion

            #region GetListWithHistory
            public IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetListWithHistory", _args, callback, asyncState);
            }

            public WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListWithHistoryResponse)(this.EndInvoke("GetListWithHistory", _args, result)));
            }
            #endregion

            #region GetListWithRestriction
            public IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetListWithRestriction", _args, callback, asyncState);
            }

            public WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListWithRestrictionResponse)(this.EndInvoke("GetListWithRestriction", _args, result)));
            }
            #endregion

            #region GetSimpleList
            public IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetSimpleList", _args, callback, asyncState);
            }

            public WcfMDOService.GetSimpleListResponse EndGetSimpleList(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetSimpleListResponse)(this.EndInvoke("GetSimpleList", _args, result)));
            }
            #endregion

            #region GetListItem
            public IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetListItem", _args, callback, asyncState);
            }

            public WcfMDOService.GetListItemResponse EndGetListItem(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListItemResponse)(this.EndInvoke("GetListItem", _args, result)));
            }
            #endregion

            #region GetListNames
            public IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetListNames", _args, callback, asyncState);
            }

            public WcfMDOService.GetListNamesResponse EndGetListNames(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListNamesResponse)(this.EndInvoke("GetListNames", _args, result)));
            }
            #endregion

            #region GetListIdByListName
            public IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetListIdByListName", _args, callback, asyncState);
            }

            public WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetListIdByListNameResponse)(this.EndInvoke("GetListIdByListName", _args, result)));
            }
            #endregion

            #region GetSelectableSimpleList
            public IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetSelectableSimpleList", _args, callback, asyncState);
            }

            public WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetSelectableSimpleListResponse)(this.EndInvoke("GetSelectableSimpleList", _args, result)));
            }
            #endregion

            #region GetSelectableListWithRestriction
            public IAsyncResult BeginGetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetSelectableListWithRestriction", _args, callback, asyncState);
            }

            public WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetSelectableListWithRestrictionResponse)(this.EndInvoke("GetSelectableListWithRestriction", _args, result)));
            }
            #endregion

            #region GetSelectableListWithHistory
            public IAsyncResult BeginGetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetSelectableListWithHistory", _args, callback, asyncState);
            }

            public WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetSelectableListWithHistoryResponse)(this.EndInvoke("GetSelectableListWithHistory", _args, result)));
            }
            #endregion

            #region GetSelectableList
            public IAsyncResult BeginGetSelectableList(WcfMDOService.GetSelectableListRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("GetSelectableList", _args, callback, asyncState);
            }

            public WcfMDOService.GetSelectableListResponse EndGetSelectableList(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.GetSelectableListResponse)(this.EndInvoke("GetSelectableList", _args, result)));
            }
            #endregion

            #region SetSelected
            public IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, AsyncCallback callback, Object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                return this.BeginInvoke("SetSelected", _args, callback, asyncState);
            }

            public WcfMDOService.SetSelectedResponse EndSetSelected(IAsyncResult result)
            {
                Object[] _args = new Object[0];
                return ((WcfMDOService.SetSelectedResponse)(this.EndInvoke("SetSelected", _args, result)));
            }
            #endregion
        }
        #endregion
    }
}
