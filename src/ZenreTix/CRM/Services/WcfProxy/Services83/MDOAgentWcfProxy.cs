/*
 * Implements IMDOAgent for the Services83 service version by turning each interface call into a
 * typed request, sending it over the asynchronous WCF channel and converting the reply into
 * client-side list item types. Every public method builds its request from the base class's
 * SoCredentials and TimeZone plus ApplicationToken. It then calls TryMethodWithReauthentication
 * with the request and the channel's Begin/End delegate pair and reads Response from the result.
 * List results pass through MDOListItemConverter or SelectableMDOListItemConverter, while list
 * names and list ids are returned as they arrive. CreateChannel supplies the nested channel class
 * that makes the raw BeginInvoke/EndInvoke calls.
 */
using System;
using ZenreTix.Services83;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfMDOService;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using Converters = ZenreTix.Services83.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Tags the class with the interface it implements and the service version it targets.
    /// </summary>
    [AgentRemote(typeof(IMDOAgent), ServiceAgentVersion.Services83)]
    class MDOAgentWcfProxy : SoWcfClientAsync<IWcfMDOServiceAsync>, IMDOAgent
    {
        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader
        /// with an empty second argument before handing them to the base constructor; the body is
        /// empty, so all setup happens there.
        /// </summary>
        public MDOAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
            
        }

        /// <summary>
        /// Sends name, forceFlatList, additionalInfo and onlyHistory unchanged in a GetListRequest,
        /// then turns the reply array into client MDOListItem values.
        /// </summary>
        public MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            // Credentials and time zone go in through the request constructor, but
            // ApplicationToken is set as a property, so leaving it out of an initializer would
            // leave it at the request's default.
            var inParams = new GetListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name, 
                ForceFlatList = forceFlatList, 
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            // TryMethodWithReauthentication receives the request together with the channel's Begin
            // and End methods as delegates and returns the response message. Only its Response
            // member is handed on to the converter.
            return Converters.MDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetListRequest, GetListResponse>(inParams, Channel.BeginGetList, Channel.EndGetList).Response
                );
        }

        /// <summary>
        /// Same as GetList, plus historyItems, an int array passed to the service exactly as given.
        /// </summary>
        public MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            var inParams = new GetListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            return Converters.MDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetListWithHistoryRequest, GetListWithHistoryResponse>(inParams, Channel.BeginGetListWithHistory, Channel.EndGetListWithHistory).Response
                );
        }

        /// <summary>
        /// Restricted variant: it sends searchValue with name and additionalInfo but no flat-list
        /// or history flags.
        /// </summary>
        public MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            var inParams = new GetListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name, 
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue,
            };
            return Converters.MDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetListWithRestrictionRequest, GetListWithRestrictionResponse>(inParams, Channel.BeginGetListWithRestriction, Channel.EndGetListWithRestriction).Response
                );
        }

        /// <summary>
        /// The simplest list request, carrying only the list name besides the common fields.
        /// </summary>
        public MDOListItem[] GetSimpleList(string name)
        {
            var inParams = new GetSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name, 
            };
            return Converters.MDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetSimpleListRequest, GetSimpleListResponse>(inParams, Channel.BeginGetSimpleList, Channel.EndGetSimpleList).Response
                );
        }

        /// <summary>
        /// Fetches one item. The list is named through ListName rather than Name and Id selects the
        /// item, and the single response object goes through the FromServices83 form that yields
        /// one MDOListItem.
        /// </summary>
        public MDOListItem GetListItem(string listName, int id)
        {
            var inParams = new GetListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListName = listName,
                Id = id
            };

            return Converters.MDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetListItemRequest, GetListItemResponse>(inParams, Channel.BeginGetListItem, Channel.EndGetListItem).Response
                );
        }

        /// <summary>
        /// The request has no arguments beyond the common fields; the string array in Response is
        /// returned without any conversion.
        /// </summary>
        public string[] GetListNames()
        {
            var inParams = new GetListNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return TryMethodWithReauthentication<GetListNamesRequest, GetListNamesResponse>(inParams, Channel.BeginGetListNames, Channel.EndGetListNames).Response;
        }

        /// <summary>
        /// Returns the int from Response directly with no converter, so whatever id the service
        /// sends for an unknown name reaches the caller unchanged.
        /// </summary>
        public int GetListIdByListName(string name)
        {
            var inParams = new GetListIdByListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            return TryMethodWithReauthentication<GetListIdByListNameRequest, GetListIdByListNameResponse>(inParams, Channel.BeginGetListIdByListName, Channel.EndGetListIdByListName).Response;
        }

        /// <summary>
        /// The selectable methods mirror the plain list methods but convert through
        /// SelectableMDOListItemConverter, yielding SelectableMDOListItem values.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableSimpleList(string name)
        {
            var inParams = new GetSelectableSimpleListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            return Converters.SelectableMDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetSelectableSimpleListRequest, GetSelectableSimpleListResponse>(inParams, Channel.BeginGetSelectableSimpleList, Channel.EndGetSelectableSimpleList).Response
                );
        }

        /// <summary>
        /// Selectable counterpart of GetListWithRestriction, with the same three inputs.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue)
        {
            var inParams = new GetSelectableListWithRestrictionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SearchValue = searchValue,
            };
            return Converters.SelectableMDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetSelectableListWithRestrictionRequest, GetSelectableListWithRestrictionResponse>(inParams, Channel.BeginGetSelectableListWithRestriction, Channel.EndGetSelectableListWithRestriction).Response
                );
        }

        /// <summary>
        /// Selectable counterpart of GetListWithHistory; historyItems and both flags are forwarded
        /// unchanged.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
        {
            var inParams = new GetSelectableListWithHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                HistoryItems = historyItems,
                OnlyHistory = onlyHistory
            };

            return Converters.SelectableMDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetSelectableListWithHistoryRequest, GetSelectableListWithHistoryResponse>(inParams, Channel.BeginGetSelectableListWithHistory, Channel.EndGetSelectableListWithHistory).Response
                );
        }

        /// <summary>
        /// Selectable counterpart of GetList, with the same four inputs.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
        {
            var inParams = new GetSelectableListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ForceFlatList = forceFlatList,
                AdditionalInfo = additionalInfo,
                OnlyHistory = onlyHistory
            };

            return Converters.SelectableMDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<GetSelectableListRequest, GetSelectableListResponse>(inParams, Channel.BeginGetSelectableList, Channel.EndGetSelectableList).Response
                );
        }

        /// <summary>
        /// This is the only method that sends list items to the service. The caller's items are
        /// converted with ToServices83 before the request goes out, and the items in the reply are
        /// converted back with FromServices83, so the result comes from the reply rather than from
        /// the array passed in.
        /// </summary>
        public SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
        {
            var inParams = new SetSelectedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AdditionalInfo = additionalInfo,
                SelectableMDOList = Converters.SelectableMDOListItemConverter.ToServices83(selectableMDOList)
            };

            return Converters.SelectableMDOListItemConverter.FromServices83(
                TryMethodWithReauthentication<SetSelectedRequest, SetSelectedResponse>(inParams, Channel.BeginSetSelected, Channel.EndSetSelected).Response
                );
        }

        /// <summary>
        /// Makes calls on Channel go through MDOAgentWcfClientChannel, passing this proxy as the
        /// ClientBase the channel belongs to.
        /// </summary>
        protected override IWcfMDOServiceAsync CreateChannel()
        {
            return new MDOAgentWcfClientChannel(this);
        }





        /// <summary>
        /// Every method forwards to ChannelBase.BeginInvoke or EndInvoke by operation name, with no
        /// conversion or retry of its own.
        /// </summary>
        protected class MDOAgentWcfClientChannel : ClientBase<IWcfMDOServiceAsync>.ChannelBase<IWcfMDOServiceAsync>, IWcfMDOServiceAsync
        {
            public MDOAgentWcfClientChannel(ClientBase<IWcfMDOServiceAsync> client) :
                base(client)
            {
            }
            /// <summary>
            /// Each Begin method wraps its request as the single input argument and returns the
            /// IAsyncResult that the matching End method must receive.
            /// </summary>
            public IAsyncResult BeginGetList(GetListRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                // The operation name string selects the service operation, so it must match the
                // contract exactly.
                return BeginInvoke("GetList", inputParameters, callback, asyncState);
            }

            /// <summary>
            /// End methods pass an empty output array because no out or ref values exist, then cast
            /// the object from EndInvoke to the typed response.
            /// </summary>
            public GetListResponse EndGetList(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListResponse)EndInvoke("GetList", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetListWithHistory.
            /// </summary>
            public IAsyncResult BeginGetListWithHistory(GetListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetListWithHistory", inputParameters, callback, asyncState);
            }

            public GetListWithHistoryResponse EndGetListWithHistory(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListWithHistoryResponse)EndInvoke("GetListWithHistory", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetListWithRestriction.
            /// </summary>
            public IAsyncResult BeginGetListWithRestriction(GetListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetListWithRestriction", inputParameters, callback, asyncState);
            }

            public GetListWithRestrictionResponse EndGetListWithRestriction(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListWithRestrictionResponse)EndInvoke("GetListWithRestriction", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetSimpleList.
            /// </summary>
            public IAsyncResult BeginGetSimpleList(GetSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetSimpleList", inputParameters, callback, asyncState);
            }

            public GetSimpleListResponse EndGetSimpleList(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetSimpleListResponse)EndInvoke("GetSimpleList", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetListItem.
            /// </summary>
            public IAsyncResult BeginGetListItem(GetListItemRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetListItem", inputParameters, callback, asyncState);
            }

            public GetListItemResponse EndGetListItem(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListItemResponse)EndInvoke("GetListItem", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetListNames.
            /// </summary>
            public IAsyncResult BeginGetListNames(GetListNamesRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetListNames", inputParameters, callback, asyncState);
            }

            public GetListNamesResponse EndGetListNames(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListNamesResponse)EndInvoke("GetListNames", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetListIdByListName.
            /// </summary>
            public IAsyncResult BeginGetListIdByListName(GetListIdByListNameRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetListIdByListName", inputParameters, callback, asyncState);
            }

            public GetListIdByListNameResponse EndGetListIdByListName(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetListIdByListNameResponse)EndInvoke("GetListIdByListName", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetSelectableSimpleList.
            /// </summary>
            public IAsyncResult BeginGetSelectableSimpleList(GetSelectableSimpleListRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetSelectableSimpleList", inputParameters, callback, asyncState);
            }

            public GetSelectableSimpleListResponse EndGetSelectableSimpleList(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetSelectableSimpleListResponse)EndInvoke("GetSelectableSimpleList", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetSelectableListWithRestriction.
            /// </summary>
            public IAsyncResult BeginGetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetSelectableListWithRestriction", inputParameters, callback, asyncState);
            }

            public GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetSelectableListWithRestrictionResponse)EndInvoke("GetSelectableListWithRestriction", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetSelectableListWithHistory.
            /// </summary>
            public IAsyncResult BeginGetSelectableListWithHistory(GetSelectableListWithHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetSelectableListWithHistory", inputParameters, callback, asyncState);
            }

            public GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetSelectableListWithHistoryResponse)EndInvoke("GetSelectableListWithHistory", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by GetSelectableList.
            /// </summary>
            public IAsyncResult BeginGetSelectableList(GetSelectableListRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetSelectableList", inputParameters, callback, asyncState);
            }

            public GetSelectableListResponse EndGetSelectableList(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetSelectableListResponse)EndInvoke("GetSelectableList", outputParameters, result);
            }

            /// <summary>
            /// Begin half used by SetSelected; the request already holds the converted items.
            /// </summary>
            public IAsyncResult BeginSetSelected(SetSelectedRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("SetSelected", inputParameters, callback, asyncState);
            }

            /// <summary>
            /// Completes SetSelected; the outer method converts the returned items back to client
            /// types.
            /// </summary>
            public SetSelectedResponse EndSetSelected(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (SetSelectedResponse)EndInvoke("SetSelected", outputParameters, result);
            }
        }


    }
}
