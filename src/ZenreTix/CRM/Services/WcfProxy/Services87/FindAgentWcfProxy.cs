/*
 * Forwards every IFindAgent call for archive searches, saved restrictions and restriction groups
 * to a remote find service over WCF. Each public method builds a request object from the
 * WcfFindService types. The request carries the SoCredentials and TimeZone held by the base class,
 * the application token and the caller's arguments, with local archive types converted to their
 * wire form. The method then passes that request, together with the matching Begin/End pair of the
 * nested channel, to TryMethodWithReauthentication and converts the returned Response back. The
 * nested channel turns each Begin/End pair into a named WCF BeginInvoke/EndInvoke call, and
 * CreateChannel is what hands that channel to the client.
 */
using WcfFindService = ZenreTix.Services87.Wcf.WcfFindService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Converters;
    using ZenreTix.Services87.Wcf;
    using System.ServiceModel;
    using System;

    /// <summary>
    /// Find Agent Proxy.
    /// </summary>
    [AgentRemote(typeof(IFindAgent), ServiceAgentVersion.Services87)]
    class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
    {
        /// <summary>
        /// Find Agent Proxy. Maps methods from ProxyFactory to the backend Find Service.
        /// </summary>
        /// <param name="serviceURL"></param>
        /// <param name="applicationToken"></param>
        /// <param name="ticket"></param>
        /// <param name="timeZoneId"></param>
        public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Implements IWcfFindServiceAsync with hand-written asynchronous pairs. Each Begin method
        /// packs its request into a one-element argument array and starts the named operation
        /// through the WCF ChannelBase BeginInvoke. Each End method finishes the operation with
        /// EndInvoke and casts the returned object to the response type. An End method must receive
        /// the IAsyncResult from the Begin method of the same operation, because WCF ties the pair
        /// together through that object.
        /// </summary>
        protected class FindAgentWcfClientChannel : ChannelBase<IWcfFindServiceAsync>, IWcfFindServiceAsync
        {
            /// <summary>
            /// The ClientBase passed here supplies the endpoint and contract that BeginInvoke and
            /// EndInvoke work against; CreateChannel passes the enclosing proxy, so the channel
            /// shares that proxy's endpoint.
            /// </summary>
            public FindAgentWcfClientChannel(ClientBase<IWcfFindServiceAsync> client) : base(client) { }

            /// <summary>
            /// Starts GetCriteriaInformation without waiting for the reply. The callback and
            /// asyncState go to WCF unchanged: WCF runs the callback when the call completes and
            /// exposes asyncState on the returned IAsyncResult.
            /// </summary>
            public IAsyncResult BeginGetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                // The request object is the operation's single input, so the argument array has
                // exactly one slot and the request goes in slot zero.
                object[] _args = new object[1];
                _args[0] = request;
                // WCF looks the operation up in the contract by this string, so the name must stay
                // identical to the operation in IWcfFindServiceAsync if either side is renamed.
                IAsyncResult _result = base.BeginInvoke("GetCriteriaInformation", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Finishes the call started by BeginGetCriteriaInformation. If the reply has not
            /// arrived yet, this waits for it, and any fault or communication error of the call is
            /// raised here instead of in the Begin method.
            /// </summary>
            public WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(IAsyncResult result)
            {
                // The operation has no out parameters, so the outs array handed to EndInvoke is
                // empty; EndInvoke would fill this array if the operation had any.
                object[] _args = new object[0];
                // EndInvoke returns a plain object, so the cast fixes the type. A reply of another
                // type throws InvalidCastException, while a null reply passes through as null.
                WcfFindService.GetCriteriaInformationResponse _result = ((WcfFindService.GetCriteriaInformationResponse)(base.EndInvoke("GetCriteriaInformation", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetCriteriaInformationWithContext in the same way as the plain variant; the
            /// context string travels inside the request object, not as a separate argument.
            /// </summary>
            public IAsyncResult BeginGetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetCriteriaInformationWithContext", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetCriteriaInformationWithContext and returns the typed response; it must
            /// receive the IAsyncResult of the Begin call just above.
            /// </summary>
            public WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetCriteriaInformationWithContextResponse _result = ((WcfFindService.GetCriteriaInformationWithContextResponse)(base.EndInvoke("GetCriteriaInformationWithContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictions with the request that already holds the converted
            /// restriction array; the returned IAsyncResult is what EndSaveRestrictions needs.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions(WcfFindService.SaveRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictions. The caller in this class discards the response, so for that
            /// caller this step matters mainly for letting errors surface.
            /// </summary>
            public WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionsResponse _result = ((WcfFindService.SaveRestrictionsResponse)(base.EndInvoke("SaveRestrictions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictionsWithContext; apart from the operation name and request type,
            /// it follows the same one-argument BeginInvoke pattern as every Begin method here.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionsWithContext", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionsWithContext and casts the reply to its response type; an empty
            /// outs array again reflects no out parameters.
            /// </summary>
            public WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionsWithContextResponse _result = ((WcfFindService.SaveRestrictionsWithContextResponse)(base.EndInvoke("SaveRestrictionsWithContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictionGroup, whose request carries a single converted restriction
            /// group and a context string.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionGroup(WcfFindService.SaveRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionGroup; the public SaveRestrictionGroup ignores what comes back,
            /// so the cast result serves only to complete the call.
            /// </summary>
            public WcfFindService.SaveRestrictionGroupResponse EndSaveRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionGroupResponse _result = ((WcfFindService.SaveRestrictionGroupResponse)(base.EndInvoke("SaveRestrictionGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictionGroups, the batch form that sends a whole converted array of
            /// groups in one request.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionGroups(WcfFindService.SaveRestrictionGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionGroups", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionGroups; unlike the single-group save, its Response is read by
            /// the caller and converted back into local groups.
            /// </summary>
            public WcfFindService.SaveRestrictionGroupsResponse EndSaveRestrictionGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionGroupsResponse _result = ((WcfFindService.SaveRestrictionGroupsResponse)(base.EndInvoke("SaveRestrictionGroups", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetRestrictionGroups; the request carries only storage identifiers and
            /// context, no restriction data.
            /// </summary>
            public IAsyncResult BeginGetRestrictionGroups(WcfFindService.GetRestrictionGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetRestrictionGroups", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetRestrictionGroups and returns the typed response whose Response holds the
            /// groups in wire form.
            /// </summary>
            public WcfFindService.GetRestrictionGroupsResponse EndGetRestrictionGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetRestrictionGroupsResponse _result = ((WcfFindService.GetRestrictionGroupsResponse)(base.EndInvoke("GetRestrictionGroups", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetRestrictionGroup, which selects one group by the Rank value set on the
            /// request.
            /// </summary>
            public IAsyncResult BeginGetRestrictionGroup(WcfFindService.GetRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetRestrictionGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetRestrictionGroup and returns the typed response for that single group.
            /// </summary>
            public WcfFindService.GetRestrictionGroupResponse EndGetRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetRestrictionGroupResponse _result = ((WcfFindService.GetRestrictionGroupResponse)(base.EndInvoke("GetRestrictionGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts CreateRestrictionGroup; the request names the storage and context but carries
            /// no group data.
            /// </summary>
            public IAsyncResult BeginCreateRestrictionGroup(WcfFindService.CreateRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateRestrictionGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends CreateRestrictionGroup; the response's Response is the group the service
            /// produced, which the caller converts back.
            /// </summary>
            public WcfFindService.CreateRestrictionGroupResponse EndCreateRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.CreateRestrictionGroupResponse _result = ((WcfFindService.CreateRestrictionGroupResponse)(base.EndInvoke("CreateRestrictionGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts DeleteRestrictionGroup, which identifies the group to remove by the Rank on
            /// the request.
            /// </summary>
            public IAsyncResult BeginDeleteRestrictionGroup(WcfFindService.DeleteRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteRestrictionGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends DeleteRestrictionGroup; the public caller discards the response object.
            /// </summary>
            public WcfFindService.DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.DeleteRestrictionGroupResponse _result = ((WcfFindService.DeleteRestrictionGroupResponse)(base.EndInvoke("DeleteRestrictionGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the combined operation that saves restrictions and fetches criteria
            /// information in a single round trip.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionsAndGetCriteriaInformation and yields the response whose
            /// Response holds the criteria information.
            /// </summary>
            public WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse _result = ((WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts Find for a stored archive; the paging values ride inside the request object.
            /// </summary>
            public IAsyncResult BeginFind(WcfFindService.FindRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("Find", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends Find and returns the typed response holding the result rows in wire form.
            /// </summary>
            public WcfFindService.FindResponse EndFind(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindResponse _result = ((WcfFindService.FindResponse)(base.EndInvoke("Find", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictions, which searches using restrictions sent in the request
            /// rather than ones named by a storage key.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictions and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictionsResponse _result = ((WcfFindService.FindFromRestrictionsResponse)(base.EndInvoke("FindFromRestrictions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictionsColumns, whose request adds the desired column names to
            /// the restrictions.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumns", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictionsColumns and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictionsColumnsResponse _result = ((WcfFindService.FindFromRestrictionsColumnsResponse)(base.EndInvoke("FindFromRestrictionsColumns", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetAvailableRestrictionColumns for a storage type and provider.
            /// </summary>
            public IAsyncResult BeginGetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAvailableRestrictionColumns", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetAvailableRestrictionColumns. Its Response is used by the caller without any
            /// converter.
            /// </summary>
            public WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetAvailableRestrictionColumnsResponse _result = ((WcfFindService.GetAvailableRestrictionColumnsResponse)(base.EndInvoke("GetAvailableRestrictionColumns", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetSpecifiedCriteriaInformationWithDefaults, whose request names both desired
            /// and static columns.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetSpecifiedCriteriaInformationWithDefaults and returns its typed response.
            /// </summary>
            public WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse _result = ((WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the context-bearing form of GetSpecifiedCriteriaInformationWithDefaults; only
            /// the request type and operation name differ from the pair above.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetSpecifiedCriteriaInformationWithDefaultsWithContext and returns its typed
            /// response.
            /// </summary>
            public WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse _result = ((WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictionsColumnsOrderBy, whose request carries restrictions,
            /// columns, converted sort order and paging together.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictionsColumnsOrderBy and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictionsColumnsOrderByResponse _result = ((WcfFindService.FindFromRestrictionsColumnsOrderByResponse)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetDefaultDesiredColumns for the storage identified in the request.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumns", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetDefaultDesiredColumns; the caller converts the Response into local column
            /// info.
            /// </summary>
            public WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetDefaultDesiredColumnsResponse _result = ((WcfFindService.GetDefaultDesiredColumnsResponse)(base.EndInvoke("GetDefaultDesiredColumns", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetDefaultOrderBy for the storage identified in the request.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultOrderBy", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetDefaultOrderBy; the caller converts the Response into local order-by info.
            /// </summary>
            public WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetDefaultOrderByResponse _result = ((WcfFindService.GetDefaultOrderByResponse)(base.EndInvoke("GetDefaultOrderBy", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts PopulateRestrictions, sending the caller's restrictions to be filled in by
            /// the service.
            /// </summary>
            public IAsyncResult BeginPopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("PopulateRestrictions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends PopulateRestrictions; its Response comes back as restrictions in wire form,
            /// which the caller converts back.
            /// </summary>
            public WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.PopulateRestrictionsResponse _result = ((WcfFindService.PopulateRestrictionsResponse)(base.EndInvoke("PopulateRestrictions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetDefaultDesiredColumnsFromRestrictions, where the columns are derived from
            /// restrictions in the request rather than a stored archive.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetDefaultDesiredColumnsFromRestrictions and returns its typed response.
            /// </summary>
            public WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse _result = ((WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetDefaultOrderByFromDesiredColumns, which sends only column names and the
            /// provider.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultOrderByFromDesiredColumns", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetDefaultOrderByFromDesiredColumns and returns its typed response.
            /// </summary>
            public WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse _result = ((WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse)(base.EndInvoke("GetDefaultOrderByFromDesiredColumns", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindOrderBy, which searches a stored archive with an explicit sort order and
            /// paging.
            /// </summary>
            public IAsyncResult BeginFindOrderBy(WcfFindService.FindOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindOrderBy", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindOrderBy and returns its typed response.
            /// </summary>
            public WcfFindService.FindOrderByResponse EndFindOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindOrderByResponse _result = ((WcfFindService.FindOrderByResponse)(base.EndInvoke("FindOrderBy", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindWithExtraRestrictions, whose request adds extra restrictions, sort order
            /// and columns to a stored archive search.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindWithExtraRestrictions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindWithExtraRestrictions and returns its typed response.
            /// </summary>
            public WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindWithExtraRestrictionsResponse _result = ((WcfFindService.FindWithExtraRestrictionsResponse)(base.EndInvoke("FindWithExtraRestrictions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindWithColumns, a stored archive search that names the columns to return.
            /// </summary>
            public IAsyncResult BeginFindWithColumns(WcfFindService.FindWithColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindWithColumns", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindWithColumns and returns its typed response.
            /// </summary>
            public WcfFindService.FindWithColumnsResponse EndFindWithColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindWithColumnsResponse _result = ((WcfFindService.FindWithColumnsResponse)(base.EndInvoke("FindWithColumns", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictions2. The second-generation operations take their restrictions
            /// as one string instead of an array, but the channel call is the same.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions2(WcfFindService.SaveRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictions2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictions2; the response is discarded by the public caller.
            /// </summary>
            public WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictions2Response _result = ((WcfFindService.SaveRestrictions2Response)(base.EndInvoke("SaveRestrictions2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictionsWithContext2 with string restrictions and a context value
            /// inside the request.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionsWithContext2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionsWithContext2; its response is discarded by the caller.
            /// </summary>
            public WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionsWithContext2Response _result = ((WcfFindService.SaveRestrictionsWithContext2Response)(base.EndInvoke("SaveRestrictionsWithContext2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveRestrictionsAndGetCriteriaInformation2, the string-based form of the
            /// combined save-and-fetch operation.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SaveRestrictionsAndGetCriteriaInformation2 and returns the response holding
            /// criteria information.
            /// </summary>
            public WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response _result = ((WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictions2 with the restrictions given as a single string.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictions2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictions2 and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictions2Response _result = ((WcfFindService.FindFromRestrictions2Response)(base.EndInvoke("FindFromRestrictions2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictionsColumns2, where both restrictions and desired columns are
            /// strings.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumns2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictionsColumns2 and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictionsColumns2Response _result = ((WcfFindService.FindFromRestrictionsColumns2Response)(base.EndInvoke("FindFromRestrictionsColumns2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindFromRestrictionsColumnsOrderBy2, which sends restrictions, columns and
            /// sort order as strings plus numeric paging.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindFromRestrictionsColumnsOrderBy2 and returns its typed response.
            /// </summary>
            public WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindFromRestrictionsColumnsOrderBy2Response _result = ((WcfFindService.FindFromRestrictionsColumnsOrderBy2Response)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetDefaultDesiredColumnsFromRestrictions2 with string restrictions.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetDefaultDesiredColumnsFromRestrictions2; the caller still converts its
            /// Response with the same column converter as the array-based form.
            /// </summary>
            public WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response _result = ((WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindOrderBy2, the stored archive search whose sort order is a string.
            /// </summary>
            public IAsyncResult BeginFindOrderBy2(WcfFindService.FindOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindOrderBy2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindOrderBy2 and returns its typed response.
            /// </summary>
            public WcfFindService.FindOrderBy2Response EndFindOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindOrderBy2Response _result = ((WcfFindService.FindOrderBy2Response)(base.EndInvoke("FindOrderBy2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindWithExtraRestrictions2, where extra restrictions, sort order and columns
            /// are all strings.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindWithExtraRestrictions2", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends FindWithExtraRestrictions2 and returns its typed response.
            /// </summary>
            public WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFindService.FindWithExtraRestrictions2Response _result = ((WcfFindService.FindWithExtraRestrictions2Response)(base.EndInvoke("FindWithExtraRestrictions2", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// create the channel (override for strong type)
        /// </summary>
        /// <returns></returns>
        protected override IWcfFindServiceAsync CreateChannel()
        {
            // WCF asks the client for its channel through this override. Passing this ties the
            // channel to the proxy's own endpoint, and the typed Begin/End pairs it exposes are
            // the delegates the public methods below hand to TryMethodWithReauthentication.
            return new FindAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Gets the criteria information.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="staticColumns"></param>
        /// <returns></returns>
        public CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
        {
            // The request constructor receives the credentials and time zone held by the base
            // class. The remaining properties are copied straight from the arguments;
            // staticColumns is already a string array, so no converter is involved.
            var request = new WcfFindService.GetCriteriaInformationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns
            };

            // The Begin and End delegates must belong to the same operation as the request type.
            // The Response on the returned object is mapped to a local CriteriaInformation; the
            // response wrapper itself is not returned.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetCriteriaInformationRequest, WcfFindService.GetCriteriaInformationResponse>(
                    request, Channel.BeginGetCriteriaInformation, Channel.EndGetCriteriaInformation).Response);
        }

        /// <summary>
        /// Get the criteria information for a given archive type
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="staticColumns"></param>
        /// <param name="context"></param>
        public CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
        {
            // Same as GetCriteriaInformation but with Context set on the request; the other fields
            // are copied exactly as there.
            var request = new WcfFindService.GetCriteriaInformationWithContextRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns,
                Context = context
            };

            // Identical flow to GetCriteriaInformation with the WithContext request, response and
            // channel pair; the same converter produces the result.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetCriteriaInformationWithContextRequest, WcfFindService.GetCriteriaInformationWithContextResponse>(
                    request, Channel.BeginGetCriteriaInformationWithContext, Channel.EndGetCriteriaInformationWithContext).Response);
        }

        /// <summary>
        /// Save restrictions. 
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        public void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions)
        {
            // The restrictions are converted to the wire type inside the initializer, so any
            // exception from ArchiveRestrictionInfoConverter happens before any call to the
            // service.
            var request = new WcfFindService.SaveRestrictionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions)
            };
            // The response is not inspected or returned, so the method yields nothing beyond what
            // TryMethodWithReauthentication lets escape.
            TryMethodWithReauthentication<WcfFindService.SaveRestrictionsRequest, WcfFindService.SaveRestrictionsResponse>(
                request, Channel.BeginSaveRestrictions, Channel.EndSaveRestrictions);
        }

        /// <summary>
        /// Save restrictions. 
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        /// <param name="context"></param>
        public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context)
        {
            // Built like SaveRestrictions, with Context added; restrictions again go through
            // ArchiveRestrictionInfoConverter.ToServices87 first.
            var request = new WcfFindService.SaveRestrictionsWithContextRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions),
                Context = context
            };
            // As in SaveRestrictions, the response object is discarded.
            TryMethodWithReauthentication<WcfFindService.SaveRestrictionsWithContextRequest, WcfFindService.SaveRestrictionsWithContextResponse>(
                request, Channel.BeginSaveRestrictionsWithContext, Channel.EndSaveRestrictionsWithContext);
        }

        /// <summary>
        /// Save a restriction group.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictionGroup"></param>
        /// <param name="context"></param>
        public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context)
        {
            // A single group is converted with ArchiveRestrictionGroupConverter.ToServices87; the
            // same converter handles arrays in SaveRestrictionGroups, so both forms must keep
            // matching wire types.
            var request = new WcfFindService.SaveRestrictionGroupRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroup = ArchiveRestrictionGroupConverter.ToServices87(restrictionGroup),
                Context = context
            };
            // The response is ignored, unlike SaveRestrictionGroups, which returns the groups the
            // service sends back.
            TryMethodWithReauthentication<WcfFindService.SaveRestrictionGroupRequest, WcfFindService.SaveRestrictionGroupResponse>(
                request, Channel.BeginSaveRestrictionGroup, Channel.EndSaveRestrictionGroup);
        }

        /// <summary>
        /// Save all the restriction groups.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictionGroups"></param>
        /// <param name="context"></param>
        public ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context)
        {
            // The whole array goes through the array overload of
            // ArchiveRestrictionGroupConverter.ToServices87 in one step, so all groups travel in
            // one request.
            var request = new WcfFindService.SaveRestrictionGroupsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroups = ArchiveRestrictionGroupConverter.ToServices87(restrictionGroups),
                Context = context
            };
            // The groups returned in Response are converted back with the same converter, so the
            // caller receives the service's version of the groups, not the array it passed in.
            return ArchiveRestrictionGroupConverter.FromServices87(TryMethodWithReauthentication<WcfFindService.SaveRestrictionGroupsRequest, WcfFindService.SaveRestrictionGroupsResponse>(
                request, Channel.BeginSaveRestrictionGroups, Channel.EndSaveRestrictionGroups).Response);
        }

        /// <summary>
        /// Get restriction groups
        /// </summary>
        /// <param name="storageType"></param>
        /// <param name="providerName"></param>
        /// <param name="storageKey"></param>
        /// <param name="context"></param>
        public ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
        {
            // Only storage identifiers and context are sent; no group data is converted on the way
            // out.
            var request = new WcfFindService.GetRestrictionGroupsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context,
            };
            // The Response array is mapped back with
            // ArchiveRestrictionGroupConverter.FromServices87, the same converter used by the save
            // and create paths.
            return ArchiveRestrictionGroupConverter.FromServices87(TryMethodWithReauthentication<WcfFindService.GetRestrictionGroupsRequest, WcfFindService.GetRestrictionGroupsResponse>(
                request, Channel.BeginGetRestrictionGroups, Channel.EndGetRestrictionGroups).Response);
        }

        /// <summary>
        /// Get one restriction Group
        /// </summary>
        /// <param name="storageType"></param>
        /// <param name="providerName"></param>
        /// <param name="storageKey"></param>
        /// <param name="rank"></param>
        /// <param name="context"></param>
        public ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Rank is copied as given, with no range check here; for example, rank 0 or a negative
            // rank reaches the service unchanged.
            var request = new WcfFindService.GetRestrictionGroupRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context,
            };
            // A single group comes back, so the single-object overload of FromServices87 is chosen
            // by the compiler from the Response type.
            return ArchiveRestrictionGroupConverter.FromServices87(TryMethodWithReauthentication<WcfFindService.GetRestrictionGroupRequest, WcfFindService.GetRestrictionGroupResponse>(
                request, Channel.BeginGetRestrictionGroup, Channel.EndGetRestrictionGroup).Response);
        }

        /// <summary>
        /// Create a restriction group.
        /// </summary>
        /// <param name="storageType"></param>
        /// <param name="providerName"></param>
        /// <param name="storageKey"></param>
        /// <param name="context"></param>
        public ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
        {
            // No group data is sent; the service receives only the storage identity and context
            // for the new group.
            var request = new WcfFindService.CreateRestrictionGroupRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context,
            };
            // The created group is whatever the service returns in Response, converted into the
            // local ArchiveRestrictionGroup.
            return ArchiveRestrictionGroupConverter.FromServices87(TryMethodWithReauthentication<WcfFindService.CreateRestrictionGroupRequest, WcfFindService.CreateRestrictionGroupResponse>(
                request, Channel.BeginCreateRestrictionGroup, Channel.EndCreateRestrictionGroup).Response);
        }

        /// <summary>
        /// Delete a restriction group.
        /// </summary>
        /// <param name="storageType"></param>
        /// <param name="providerName"></param>
        /// <param name="storageKey"></param>
        /// <param name="rank"></param>
        /// <param name="context"></param>
        public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Rank selects the group to delete and is forwarded unchecked, just as in
            // GetRestrictionGroup.
            var request = new WcfFindService.DeleteRestrictionGroupRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context
            };
            // Nothing from the response is used, so success is assumed when the call returns
            // without an exception.
            TryMethodWithReauthentication<WcfFindService.DeleteRestrictionGroupRequest, WcfFindService.DeleteRestrictionGroupResponse>(
                request, Channel.BeginDeleteRestrictionGroup, Channel.EndDeleteRestrictionGroup);
        }

        /// <summary>
        /// Save Restritions and Get Criteria Information
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        /// <param name="staticColumns"></param>
        /// <returns></returns>
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
        {
            // Combines the fields of SaveRestrictions with staticColumns. The restrictions are
            // converted to wire form, while staticColumns passes through as a plain string array.
            var request = new WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions),
                StaticColumns = staticColumns
            };

            // One round trip both saves and returns criteria information. The Response is
            // converted with the same CriteriaInformationConverter as GetCriteriaInformation.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest, WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse>(
                    request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation, Channel.EndSaveRestrictionsAndGetCriteriaInformation).Response);
        }

        /// <summary>
        /// Find.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="pageSize">The value zero (0) means no paging</param>
        /// <param name="pageNumber">The first page is 1, second page is 2 etc... The value zero (0) means no paging</param>
        /// <returns></returns>
        public FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are copied without checks; for example, a pageSize of 25
            // with pageNumber 4 is sent as 25 and 4, and negative values are forwarded too.
            var request = new WcfFindService.FindRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // FindResultsConverter.FromServices87 turns the wire result into local FindResults,
            // and every find method in this class ends through that same converter.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindRequest, WcfFindService.FindResponse>(
                    request, Channel.BeginFind, Channel.EndFind).Response);
        }

        /// <summary>
        /// Find from restrictions.
        /// </summary>
        /// <param name="restrictions"></param>
        /// <param name="providerName"></param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
        {
            // No StorageType or StorageKey is set, so those request properties keep whatever value
            // the request constructor leaves; the search rests on the converted restrictions and
            // the provider.
            var request = new WcfFindService.FindFromRestrictionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions),
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // The result is converted exactly as in Find, so callers cannot tell from the return
            // type which find operation produced it.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictionsRequest, WcfFindService.FindFromRestrictionsResponse>(
                    request, Channel.BeginFindFromRestrictions, Channel.EndFindFromRestrictions).Response);
        }

        /// <summary>
        /// Find from restrictions and columns.
        /// </summary>
        /// <param name="restrictions">The restrictions to use. If null then the current restrictions of the archive in question are used.</param>
        /// <param name="providerName"></param>
        /// <param name="desiredColumns">The desired columns to use. If null then the current desired columns of the archive in question are used.</param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // Restrictions still go through ArchiveRestrictionInfoConverter even though a null
            // array has a meaning here. Whether null survives the conversion depends on that
            // converter, so a change there can alter that behaviour.
            var request = new WcfFindService.FindFromRestrictionsColumnsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Same tail as the other find methods: call through TryMethodWithReauthentication,
            // then convert Response into FindResults.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictionsColumnsRequest, WcfFindService.FindFromRestrictionsColumnsResponse>(
                    request, Channel.BeginFindFromRestrictionsColumns, Channel.EndFindFromRestrictionsColumns).Response);
        }

        /// <summary>
        /// Get available restriction columns.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName"></param>
        /// <returns></returns>
        public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
        {
            // Only the storage type and provider identify what to query; there is no storage key,
            // restrictions or context.
            var request = new WcfFindService.GetAvailableRestrictionColumnsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName
            };

            // Unlike the other getters, the Response is returned as it arrives with no converter,
            // so a null or empty array from the service reaches the caller unchanged.
            return TryMethodWithReauthentication<WcfFindService.GetAvailableRestrictionColumnsRequest, WcfFindService.GetAvailableRestrictionColumnsResponse>(
                    request, Channel.BeginGetAvailableRestrictionColumns, Channel.EndGetAvailableRestrictionColumns).Response;
        }

        /// <summary>
        /// Get Specified Criteria Information With Defaults
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="desiredColumnNames"></param>
        /// <param name="staticColumns"></param>
        /// <returns></returns>
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
        {
            // Both column lists are plain string arrays and are copied without conversion;
            // desiredColumnNames and staticColumns are sent as separate properties.
            var request = new WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns
            };

            // The Response is converted by CriteriaInformationConverter, giving the same result
            // type as GetCriteriaInformation.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest, WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse>(
                     request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaults, Channel.EndGetSpecifiedCriteriaInformationWithDefaults).Response);
        }

        /// <summary>
        /// Get Specified Criteria Information With Defaults with Context
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="desiredColumnNames"></param>
        /// <param name="staticColumns"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
        {
            // Identical to the request above plus Context; a change to one of these two methods
            // usually needs the same change in the other.
            var request = new WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns,
                Context = context
            };

            // Converted exactly as the non-context variant, with the WithContext response type and
            // channel pair.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest, WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse>(
                     request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext, Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext).Response);
        }

        /// <summary>
        /// Find from restrictions and columns and order by.
        /// </summary>
        /// <param name="restrictions"></param>
        /// <param name="providerName"></param>
        /// <param name="desiredColumns"></param>
        /// <param name="orderBy"></param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
        {
            // Two converters run here: restrictions through ArchiveRestrictionInfoConverter and
            // orderBy through ArchiveOrderByInfoConverter. Desired columns stay a string array,
            // and paging is copied as given.
            var request = new WcfFindService.FindFromRestrictionsColumnsOrderByRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = ArchiveOrderByInfoConverter.ToServices87(orderBy),
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // The results go through FindResultsConverter like every other find method.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictionsColumnsOrderByRequest, WcfFindService.FindFromRestrictionsColumnsOrderByResponse>(
                    request, Channel.BeginFindFromRestrictionsColumnsOrderBy, Channel.EndFindFromRestrictionsColumnsOrderBy).Response);
        }

        /// <summary>
        /// Get default desired columns.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <returns></returns>
        public ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
        {
            // The storage identity alone is sent; the service decides which columns are the
            // defaults.
            var request = new WcfFindService.GetDefaultDesiredColumnsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };

            // ArchiveColumnInfoConverter maps the wire columns to local ArchiveColumnInfo; the two
            // GetDefaultDesiredColumnsFromRestrictions methods use the same converter.
            return ArchiveColumnInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetDefaultDesiredColumnsRequest, WcfFindService.GetDefaultDesiredColumnsResponse>(
                    request, Channel.BeginGetDefaultDesiredColumns, Channel.EndGetDefaultDesiredColumns).Response);
        }

        /// <summary>
        /// Get default order by.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <returns></returns>
        public ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
        {
            // Built like GetDefaultDesiredColumns, with the same three storage fields and nothing
            // else.
            var request = new WcfFindService.GetDefaultOrderByRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };

            // ArchiveOrderByInfoConverter.FromServices87 maps the sort entries back, the reverse
            // of the ToServices87 calls used by the find methods.
            return ArchiveOrderByInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetDefaultOrderByRequest, WcfFindService.GetDefaultOrderByResponse>(
                    request, Channel.BeginGetDefaultOrderBy, Channel.EndGetDefaultOrderBy).Response);
        }

        /// <summary>
        /// Populate restrictions with possibility of default values.
        /// </summary>
        /// <param name="providerName"></param>
        /// <param name="restrictions"></param>
        public ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
        {
            // The restrictions make a round trip: they are converted to wire form here and the
            // returned Response is converted back below, so the result is a new array, not the
            // caller's.
            var request = new WcfFindService.PopulateRestrictionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions)
            };

            // The result comes from the service's Response, so any defaults the service filled in
            // appear only in the returned array and not in the argument.
            return ArchiveRestrictionInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.PopulateRestrictionsRequest,WcfFindService.PopulateRestrictionsResponse>(
                    request, Channel.BeginPopulateRestrictions, Channel.EndPopulateRestrictions).Response);
        }

        /// <summary>
        /// Get default desired columns from restrictions.
        /// </summary>
        /// <param name="providerName"></param>
        /// <param name="restrictions"></param>
        /// <returns></returns>
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
        {
            // The columns are derived from the converted restrictions and the provider; no storage
            // key is sent.
            var request = new WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions)
            };

            // Same column converter as GetDefaultDesiredColumns, so both paths yield identical
            // local column objects.
            return ArchiveColumnInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest, WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse>(
                    request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions, Channel.EndGetDefaultDesiredColumnsFromRestrictions).Response);
        }

        /// <summary>
        /// Get default order by from desired columns.
        /// </summary>
        /// <param name="providerName"></param>
        /// <param name="desiredColumns"></param>
        /// <returns></returns>
        public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
        {
            // desiredColumns is a string array sent unconverted; the sort order is derived from it
            // alone.
            var request = new WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProviderName = providerName,
                DesiredColumns = desiredColumns
            };

            // The sort entries come back through ArchiveOrderByInfoConverter, the same converter
            // that encodes orderBy for the find methods.
            return ArchiveOrderByInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest, WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse>(
                    request, Channel.BeginGetDefaultOrderByFromDesiredColumns, Channel.EndGetDefaultOrderByFromDesiredColumns).Response);
        }

        /// <summary>
        /// Find order by.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="pageSize">The value zero means no paging</param>
        /// <param name="pageNumber">The value zero means no paging</param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // orderBy is the last parameter but is converted like in
            // FindFromRestrictionsColumnsOrderBy; storage fields and paging are copied unchanged.
            var request = new WcfFindService.FindOrderByRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices87(orderBy)
            };

            // Results are converted with FindResultsConverter as in Find.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindOrderByRequest, WcfFindService.FindOrderByResponse>(
                    request, Channel.BeginFindOrderBy, Channel.EndFindOrderBy).Response);
        }


        /// <summary>
        /// Find with extra restrictions.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="extraRestrictions"></param>
        /// <param name="orderBy"></param>
        /// <param name="desiredColumns"></param>
        /// <param name="pageSize">The value zero means no paging</param>
        /// <param name="pageNumber">The value zero means no paging</param>
        /// <returns></returns>
        public FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // This is the widest request here. Extra restrictions and sort order are each
            // converted to wire form, while desired columns and paging are copied as given.
            var request = new WcfFindService.FindWithExtraRestrictionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = ArchiveRestrictionInfoConverter.ToServices87(extraRestrictions),
                OrderBy = ArchiveOrderByInfoConverter.ToServices87(orderBy),
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // The converted FindResults come from the same converter as all other find methods.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindWithExtraRestrictionsRequest, WcfFindService.FindWithExtraRestrictionsResponse>(
                    request, Channel.BeginFindWithExtraRestrictions, Channel.EndFindWithExtraRestrictions).Response);
        }

        /// <summary>
        /// Find with columns.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="desiredColumns"></param>
        /// <param name="pageSize">The value zero means no paging</param>
        /// <param name="pageNumber">The first page is 1, second page is 2 etc... The value zero means no paging</param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // Resembles FindOrderBy with DesiredColumns added; note that the parameter order
            // differs from FindWithExtraRestrictions, with orderBy last here.
            var request = new WcfFindService.FindWithColumnsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices87(orderBy)
            };

            // The Response is turned into FindResults in the usual way.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindWithColumnsRequest, WcfFindService.FindWithColumnsResponse>(
                    request, Channel.BeginFindWithColumns, Channel.EndFindWithColumns).Response);
        }

        /// <summary>
        /// Save restrictions. 
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
        {
            // In the second-generation form the restrictions arrive as one string and are copied
            // as is, so this proxy neither parses nor checks them.
            var request = new WcfFindService.SaveRestrictions2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions
            };
            // As with SaveRestrictions, the response is discarded.
            TryMethodWithReauthentication<WcfFindService.SaveRestrictions2Request, WcfFindService.SaveRestrictions2Response>(
                request, Channel.BeginSaveRestrictions2, Channel.EndSaveRestrictions2);
        }

        /// <summary>
        /// Save restrictions with context.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        /// <param name="context"></param>
        public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
        {
            // String restrictions plus context, both forwarded unchanged, unlike
            // SaveRestrictionsWithContext, which converts an array.
            var request = new WcfFindService.SaveRestrictionsWithContext2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                Context = context
            };
            // The response is discarded, matching the array-based SaveRestrictionsWithContext.
            TryMethodWithReauthentication<WcfFindService.SaveRestrictionsWithContext2Request, WcfFindService.SaveRestrictionsWithContext2Response>(
                request, Channel.BeginSaveRestrictionsWithContext2, Channel.EndSaveRestrictionsWithContext2);
        }

        /// <summary>
        /// Save Restritions and Get Criteria Information
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="restrictions"></param>
        /// <param name="staticColumns"></param>
        /// <returns></returns>
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
        {
            // Both restrictions and staticColumns are single strings here, whereas the array-based
            // variant takes a string array of static columns; neither is converted.
            var request = new WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                StaticColumns = staticColumns
            };

            // The service still returns criteria information in wire form, so the same
            // CriteriaInformationConverter is applied as in the array-based variant.
            return CriteriaInformationConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request, WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response>(
                    request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation2, Channel.EndSaveRestrictionsAndGetCriteriaInformation2).Response);
        }

        /// <summary>
        /// Find from restrictions.
        /// </summary>
        /// <param name="restrictions"></param>
        /// <param name="providerName"></param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
        {
            // Restrictions go out as the caller's string; like FindFromRestrictions, no storage
            // type or key is set.
            var request = new WcfFindService.FindFromRestrictions2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Only the inputs differ from FindFromRestrictions; the result passes through
            // FindResultsConverter the same way.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictions2Request, WcfFindService.FindFromRestrictions2Response>(
                    request, Channel.BeginFindFromRestrictions2, Channel.EndFindFromRestrictions2).Response);
        }

        /// <summary>
        /// Find from restrictions and columns.
        /// </summary>
        /// <param name="restrictions">The restrictions to use. If null then the current restrictions of the archive in question are used.</param>
        /// <param name="providerName"></param>
        /// <param name="desiredColumns">The desired columns to use. If null then the current desired columns of the archive in question are used.</param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
        {
            // Restrictions and desired columns are both strings copied without conversion, so a
            // null string is sent as null.
            var request = new WcfFindService.FindFromRestrictionsColumns2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Converted to FindResults like the other find methods.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictionsColumns2Request, WcfFindService.FindFromRestrictionsColumns2Response>(
                    request, Channel.BeginFindFromRestrictionsColumns2, Channel.EndFindFromRestrictionsColumns2).Response);
        }

        /// <summary>
        /// Find from restrictions and columns and order by.
        /// </summary>
        /// <param name="restrictions"></param>
        /// <param name="providerName"></param>
        /// <param name="desiredColumns"></param>
        /// <param name="orderBy"></param>
        /// <param name="pageSize">Zero means no paging</param>
        /// <param name="pageNumber">Zero means no paging</param>
        /// <returns></returns>
        public FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
        {
            // All three descriptive inputs are strings and go unchanged; only the paging integers
            // are typed values.
            var request = new WcfFindService.FindFromRestrictionsColumnsOrderBy2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = orderBy,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Same conversion tail as the array-based FindFromRestrictionsColumnsOrderBy.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindFromRestrictionsColumnsOrderBy2Request, WcfFindService.FindFromRestrictionsColumnsOrderBy2Response>(
                    request, Channel.BeginFindFromRestrictionsColumnsOrderBy2, Channel.EndFindFromRestrictionsColumnsOrderBy2).Response);
        }

        /// <summary>
        /// Get default desired columns from restrictions.
        /// </summary>
        /// <param name="providerName"></param>
        /// <param name="restrictions"></param>
        /// <returns></returns>
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
        {
            // String restrictions are copied directly; there is no ArchiveRestrictionInfoConverter
            // step, unlike the array-based form.
            var request = new WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProviderName = providerName,
                Restrictions = restrictions
            };

            // The reply is still a typed column list, so ArchiveColumnInfoConverter is needed even
            // though the input was a string.
            return ArchiveColumnInfoConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request, WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response>(
                    request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions2, Channel.EndGetDefaultDesiredColumnsFromRestrictions2).Response);
        }

        /// <summary>
        /// Find order by.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="pageSize">The value zero means no paging</param>
        /// <param name="pageNumber">The value zero means no paging</param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        {
            // orderBy is a string copied as is; the storage fields and paging match FindOrderBy.
            var request = new WcfFindService.FindOrderBy2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = orderBy
            };

            // Converted to FindResults exactly as in FindOrderBy.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindOrderBy2Request, WcfFindService.FindOrderBy2Response>(
                    request, Channel.BeginFindOrderBy2, Channel.EndFindOrderBy2).Response);
        }

        /// <summary>
        /// Find with extra restrictions.
        /// </summary>
        /// <param name="storageType">AdHoc, <see cref="CRMArchiveType"/> or CustomTable</param>
        /// <param name="providerName">Currently always will be <see cref="QueryPluginConstants.ArchivePluginRelationName"/></param>
        /// <param name="storageKey"></param>
        /// <param name="extraRestrictions"></param>
        /// <param name="orderBy"></param>
        /// <param name="desiredColumns"></param>
        /// <param name="pageSize">The value zero means no paging</param>
        /// <param name="pageNumber">The value zero means no paging</param>
        /// <returns></returns>
        public FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        {
            // Extra restrictions, sort order and columns are all strings passed unchanged; the
            // parameter order matches FindWithExtraRestrictions, so the two can be swapped by
            // changing only the argument types.
            var request = new WcfFindService.FindWithExtraRestrictions2Request(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = extraRestrictions,
                OrderBy = orderBy,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // The final find method converts the Response like all the others, closing the same
            // request, call and convert pattern.
            return FindResultsConverter.FromServices87(
                TryMethodWithReauthentication<WcfFindService.FindWithExtraRestrictions2Request, WcfFindService.FindWithExtraRestrictions2Response>(
                    request, Channel.BeginFindWithExtraRestrictions2, Channel.EndFindWithExtraRestrictions2).Response);
        }
    }
}
