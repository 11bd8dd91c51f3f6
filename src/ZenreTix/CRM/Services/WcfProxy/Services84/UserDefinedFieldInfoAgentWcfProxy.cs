/*
 * Exposes the user-defined field operations of IUserDefinedFieldInfoAgent by forwarding each one
 * to a remote WCF service through a Begin/End channel. Each forwarding method builds a typed
 * request that carries the client's credentials, time zone and application token. Where present,
 * it converts domain values such as UserDefinedFieldInfo, UDefType and UDefFieldType into their
 * Services84 forms. It then hands the request, together with the operation's Begin and End channel
 * methods, to the inherited TryMethodWithReauthentication. The Response read back is converted to
 * domain types, returned unchanged for ints and bools, or dropped for commands, while the nested
 * channel class turns each Begin/End call into a ClientBase invocation keyed by operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using IWcfUserDefinedFieldInfoService = ZenreTix.Services84.Wcf.IWcfUserDefinedFieldInfoServiceAsync;
using WcfUserDefinedFieldInfoService = ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute pairs this proxy with the IUserDefinedFieldInfoAgent contract and the
    /// Services84 value of ServiceAgentVersion; nothing in this class reads it. Because the class
    /// passes itself into the nested channel's ClientBase constructor, its SoWcfClientAsync base
    /// must be a ClientBase over the same async contract.
    /// </summary>
    [AgentRemote(typeof(IUserDefinedFieldInfoAgent), ServiceAgentVersion.Services84)]
    internal class UserDefinedFieldInfoAgentWcfProxy : SoWcfClientAsync<IWcfUserDefinedFieldInfoService>, IUserDefinedFieldInfoAgent
    {
        #region Constructors

        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before both reach the base constructor along with the endpoint URL and
        /// application token. The agent methods do not keep copies; they read base.SoCredentials,
        /// base.TimeZone and base.ApplicationToken on every call, so each request carries whatever
        /// the base holds at that moment.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        #endregion

        #region IUserDefinedFieldInfoAgent Members

        /// <summary>
        /// Sends a request with nothing beyond credentials, time zone and application token, then
        /// converts the payload through UserDefinedFieldInfoConverter.FromServices84. The same
        /// three steps (build the request, call TryMethodWithReauthentication with the operation's
        /// Begin/End pair, handle Response) repeat in every forwarding method below; only the
        /// request type, its extra properties and the treatment of Response change.
        /// </summary>
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            // Credentials and time zone enter through the request constructor, and the initializer
            // then sets the application token, all read from the base client at this moment.
            var req = new WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken };
            // The request type and the Begin/End pair must name the same operation; Response is
            // the payload that the helper's result exposes.
            var res = TryMethodWithReauthentication(req, Channel.BeginCreateDefaultUserDefinedFieldInfo, Channel.EndCreateDefaultUserDefinedFieldInfo).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// The returned definition is built from the service's response, not from the argument, so
        /// any values the service assigns during the save only reach the caller through the return
        /// value.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // ToServices84 runs inside the object initializer, before
            // TryMethodWithReauthentication is called, so if the conversion throws, no request is
            // sent.
            var req = new WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, UserDefinedFieldInfo = UserDefinedFieldInfoConverter.ToServices84(userDefinedFieldInfo) };
            var res = TryMethodWithReauthentication(req, Channel.BeginSaveUserDefinedFieldInfo, Channel.EndSaveUserDefinedFieldInfo).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Only the numeric id is sent, and the helper's result is discarded, so completion is
        /// signalled only by returning normally or by an exception from the call.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var req = new WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId };
            TryMethodWithReauthentication(req, Channel.BeginDeleteUserDefinedFieldInfo, Channel.EndDeleteUserDefinedFieldInfo);
        }

        /// <summary>
        /// The id is sent unconverted with no range check here, so zero or negative values reach
        /// the service as given; the reply goes through the single-object overload of
        /// FromServices84.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldInfo, Channel.EndGetUserDefinedFieldInfo).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Converts the owner type with UDefTypeConverter, then maps the returned array back
        /// through the array overload of FromServices84. Apart from the request type and operation,
        /// the client-side handling matches GetPublishedUserDefinedFieldList exactly, so any
        /// difference between the two lists is decided by the service.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldList, Channel.EndGetUserDefinedFieldList).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Follows GetUserDefinedFieldList step for step; the published/unpublished distinction
        /// lives only in the request type and the Begin/End pair chosen.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetPublishedUserDefinedFieldList, Channel.EndGetPublishedUserDefinedFieldList).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// The label text is sent exactly as passed, with no trimming or case change on this side,
        /// together with the converted owner type.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, FieldLabel = fieldLabel, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldFromFieldLabel, Channel.EndGetUserDefinedFieldFromFieldLabel).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Published counterpart of the label lookup above, built from the same three request
        /// values; only the request type and operation differ.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, FieldLabel = fieldLabel, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel, Channel.EndGetPublishedUserDefinedFieldFromFieldLabel).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Looks a definition up by its prog id string and owner type; as with the label lookups,
        /// no check or normalisation of the string happens here.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, ProgId = progId, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldFromProgId, Channel.EndGetUserDefinedFieldFromProgId).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Published variant of the prog id lookup, sharing its request fields and conversions and
        /// differing only in operation.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, ProgId = progId, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetPublishedUserDefinedFieldFromProgId, Channel.EndGetPublishedUserDefinedFieldFromProgId).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// The only list lookup here without an owner type. For ids {3, 7}, the request's Ids gets
        /// those two ints unconverted and the response array is mapped back with FromServices84.
        /// Empty, null or duplicate-containing arrays are passed on without checks here.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Ids = ids };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldFromIds, Channel.EndGetUserDefinedFieldFromIds).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Batch form of GetUserDefinedFieldFromProgId: the prog id array goes in unconverted next
        /// to a single converted owner type, so one call can name only one owner type for all its
        /// prog ids.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, ProgIds = progIds, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedFieldFromProgIds, Channel.EndGetUserDefinedFieldFromProgIds).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Two enum conversions run before the call: UDefTypeConverter for the owner and
        /// UDefFieldTypeConverter for the field type. The converted response is returned as is, and
        /// this method makes no further call, such as SaveUserDefinedFieldInfo, after it.
        /// </summary>
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType)
        {
            var req = new WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), FieldType = UDefFieldTypeConverter.ToServices84(fieldType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginCreateUserDefinedFieldInfo, Channel.EndCreateUserDefinedFieldInfo).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// The current definition, target field type and index flag travel in one request. This
        /// method does not write into info; the caller receives a separate object converted from
        /// the service's reply.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed)
        {
            var req = new WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices84(info), FieldType = UDefFieldTypeConverter.ToServices84(fieldType), IsIndexed = isIndexed };
            var res = TryMethodWithReauthentication(req, Channel.BeginChangeFieldType, Channel.EndChangeFieldType).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Adds the user group id, sent as an int with no range check, to the converted owner type;
        /// the returned array goes through the array overload of FromServices84.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var req = new WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), UserGroupId = userGroupId };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetUserDefinedPageOneFields, Channel.EndGetUserDefinedPageOneFields).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Published counterpart of GetUserDefinedPageOneFields, with the same two inputs and the
        /// same conversion of the returned array.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var req = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), UserGroupId = userGroupId };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetPublishedUserDefinedPageOneFields, Channel.EndGetPublishedUserDefinedPageOneFields).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Unlike the lookups, the integer Response is returned without any converter; its meaning
        /// comes from the service operation and is not interpreted here.
        /// </summary>
        public int Publish(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.PublishRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginPublish, Channel.EndPublish).Response;
            return res;
        }

        /// <summary>
        /// Takes only the owner type and discards the helper's result, so the caller learns of
        /// success only by the absence of an exception.
        /// </summary>
        public void Revert(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.RevertRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            TryMethodWithReauthentication(req, Channel.BeginRevert, Channel.EndRevert);
        }

        /// <summary>
        /// The array overload of ToServices84 puts the whole batch into one request. Unlike
        /// SaveUserDefinedFieldInfo, which sends one definition and returns a converted reply, this
        /// method returns nothing to the caller.
        /// </summary>
        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos)
        {
            var req = new WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Infos = UserDefinedFieldInfoConverter.ToServices84(infos) };
            TryMethodWithReauthentication(req, Channel.BeginSaveUserDefinedFieldInfos, Channel.EndSaveUserDefinedFieldInfos);
        }

        /// <summary>
        /// The boolean comes straight from Response for the given owner type; this class holds no
        /// state of its own that could answer it.
        /// </summary>
        public bool DetectUnpublishedChanges(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginDetectUnpublishedChanges, Channel.EndDetectUnpublishedChanges).Response;
            return res;
        }

        /// <summary>
        /// Same owner-type-only request shape as DetectUnpublishedChanges and the same pass-through
        /// of the boolean Response; the two differ only in operation.
        /// </summary>
        public bool DetectColumnIdChanges(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            var res = TryMethodWithReauthentication(req, Channel.BeginDetectColumnIdChanges, Channel.EndDetectColumnIdChanges).Response;
            return res;
        }

        /// <summary>
        /// Four values go into one request: the converted owner type plus three ints copied as
        /// given, with the field id landing in the request's UdefFieldId. None of the ints is
        /// checked here, and the reply is discarded.
        /// </summary>
        public void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
        {
            var req = new WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), UdefFieldId = udefFieldId, UserGroupId = userGroupId, FieldLineNo = fieldLineNo };
            TryMethodWithReauthentication(req, Channel.BeginSetUserDefinedPageOneField, Channel.EndSetUserDefinedPageOneField);
        }

        /// <summary>
        /// The converted owner type goes into the request's Type property, not OwnerType as in the
        /// other methods; the boolean Response is returned unchanged.
        /// </summary>
        public bool IsPublishEventActive(UDefType type)
        {
            var req = new WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Type = UDefTypeConverter.ToServices84(type) };
            var res = TryMethodWithReauthentication(req, Channel.BeginIsPublishEventActive, Channel.EndIsPublishEventActive).Response;
            return res;
        }

        /// <summary>
        /// Takes no owner type, so, like CreateDefaultUserDefinedFieldInfo, the request carries
        /// only credentials, time zone and application token; the boolean reply is returned as is.
        /// </summary>
        public bool IsAnyPublishEventActive()
        {
            var req = new WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken };
            var res = TryMethodWithReauthentication(req, Channel.BeginIsAnyPublishEventActive, Channel.EndIsAnyPublishEventActive).Response;
            return res;
        }

        /// <summary>
        /// Returns the raw bool array from Response with no converter; how its positions line up
        /// with fields is set by the service, not by this method.
        /// </summary>
        public bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var req = new WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), UserGroupId = userGroupId };
            var res = TryMethodWithReauthentication(req, Channel.BeginGetChangedPageOneFields, Channel.EndGetChangedPageOneFields).Response;
            return res;
        }

        /// <summary>
        /// Sends the owner type and the flag, and returns nothing. This proxy keeps no state of its
        /// own to update, so later reads such as GetUserDefinedPageOneFields see any effect only
        /// through the service.
        /// </summary>
        public void SetPageOneFieldGrouping(UDefType ownerType, bool active)
        {
            var req = new WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), Active = active };
            TryMethodWithReauthentication(req, Channel.BeginSetPageOneFieldGrouping, Channel.EndSetPageOneFieldGrouping);
        }

        /// <summary>
        /// Round-trips a definition: the argument is converted alongside the selected list id, and
        /// the service's returned definition is converted back. Since info is not written to,
        /// callers get updated values only from the return value.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId)
        {
            var req = new WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices84(info), SelectedListId = selectedListId };
            var res = TryMethodWithReauthentication(req, Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId, Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId).Response;
            return UserDefinedFieldInfoConverter.FromServices84(res);
        }

        /// <summary>
        /// Sends a converted definition alone and returns the integer Response unchanged. Unlike
        /// SetListTableIdAndUDListDefinitionIdFromSelectedListId, no definition comes back.
        /// </summary>
        public int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info)
        {
            var req = new WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices84(info) };
            var res = TryMethodWithReauthentication(req, Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId, Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId).Response;
            return res;
        }

        /// <summary>
        /// The ranked id array is passed on with the converted owner type, without sorting or
        /// removing duplicates here.
        /// </summary>
        public void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds)
        {
            var req = new WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType), RankedFieldsIds = rankedFieldsIds };
            TryMethodWithReauthentication(req, Channel.BeginSetRankOnFields, Channel.EndSetRankOnFields);
        }

        /// <summary>
        /// Owner type only, result discarded; like Revert, it returns nothing and leaves every
        /// effect to the service.
        /// </summary>
        public void SetPublishStartSystemEvent(UDefType ownerType)
        {
            var req = new WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest(base.SoCredentials, base.TimeZone) { ApplicationToken = base.ApplicationToken, OwnerType = UDefTypeConverter.ToServices84(ownerType) };
            TryMethodWithReauthentication(req, Channel.BeginSetPublishStartSystemEvent, Channel.EndSetPublishStartSystemEvent);
        }

        #endregion

        #region GetCustomFieldInfoList

        /// <summary>
        /// ClientBase obtains the object behind its Channel property from this override. That means
        /// every Channel.BeginX and Channel.EndX used by the agent methods lands in the nested
        /// class below, bound to this client through its constructor.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoService CreateChannel()
        {
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }

        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            throw new NotImplementedException();
        }

        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Implements the async contract on top of ClientBase's ChannelBase. Each Begin method
        /// packs its single request into an object array and starts the operation named by a string
        /// literal, and each End method finishes the call and casts the result to that operation's
        /// response type. The literals are matched to contract operation names at run time, so a
        /// mismatch is not caught by the compiler.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoService>.ChannelBase<IWcfUserDefinedFieldInfoService>, IWcfUserDefinedFieldInfoService
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, which builds the underlying channel from
            /// that client's setup; CreateChannel passes the agent itself here.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoService> client) : base(client) { }


            #region Async implementations

            /// <summary>
            /// The one-element array matches the operation's single request parameter, and the
            /// IAsyncResult that BeginInvoke returns is what EndCreateDefaultUserDefinedFieldInfo
            /// later needs to collect the response.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke uses the zero-length array for out and ref values, of which this operation
            /// has none; the cast throws InvalidCastException if a non-null result is of another
            /// type.
            /// </summary>
            public WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result);
                return ((WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse)(_result));
            }

            /// <summary>
            /// Begin half handed over by SaveUserDefinedFieldInfo; the request it wraps already
            /// holds the Services84 form of the caller's definition.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SaveUserDefinedFieldInfo", _args, result);
                return ((WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse)(_result));
            }

            /// <summary>
            /// Begin half passed by DeleteUserDefinedFieldInfo, whose request holds only the id.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Even though DeleteUserDefinedFieldInfo discards the result, EndInvoke still
            /// completes the call and rethrows any fault from the service.
            /// </summary>
            public WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("DeleteUserDefinedFieldInfo", _args, result);
                return ((WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse)(_result));
            }

            /// <summary>
            /// Started by GetUserDefinedFieldInfo; the operation string must equal the contract
            /// name for the lookup inside BeginInvoke to succeed.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldInfo", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse)(_result));
            }

            /// <summary>
            /// Used by GetUserDefinedFieldList; the request it packs already holds the Services84
            /// owner type.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldList", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse)(_result));
            }

            /// <summary>
            /// Used only by GetPublishedUserDefinedFieldList; the Published prefix in the string
            /// separates it from the unpublished list operation.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetPublishedUserDefinedFieldList", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse)(_result));
            }

            /// <summary>
            /// Started by GetUserDefinedFieldFromFieldLabel, with the label text as the caller
            /// passed it plus the converted owner type.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse)(_result));
            }

            /// <summary>
            /// Published label lookup, reached from GetPublishedUserDefinedFieldFromFieldLabel with
            /// the same three request values.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse)(_result));
            }

            /// <summary>
            /// Prog id lookup pair used by GetUserDefinedFieldFromProgId.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldFromProgId", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse)(_result));
            }

            /// <summary>
            /// Published prog id lookup, used by GetPublishedUserDefinedFieldFromProgId.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse)(_result));
            }

            /// <summary>
            /// Started by GetUserDefinedFieldFromIds; the request holds the id array and no owner
            /// type.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldFromIds", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse)(_result));
            }

            /// <summary>
            /// Batch prog id lookup for GetUserDefinedFieldFromProgIds; one request carries the
            /// whole prog id array.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedFieldFromProgIds", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse)(_result));
            }

            /// <summary>
            /// Started by CreateUserDefinedFieldInfo with both converted enums already in the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginCreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("CreateUserDefinedFieldInfo", _args, result);
                return ((WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse)(_result));
            }

            /// <summary>
            /// Started by ChangeFieldType; the request bundles the converted definition, the new
            /// field type and the index flag.
            /// </summary>
            public System.IAsyncResult BeginChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeFieldType", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("ChangeFieldType", _args, result);
                return ((WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse)(_result));
            }

            /// <summary>
            /// Used by GetUserDefinedPageOneFields, with the owner type and user group id in the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetUserDefinedPageOneFields", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse)(_result));
            }

            /// <summary>
            /// Published page one operation for GetPublishedUserDefinedPageOneFields.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse)(_result));
            }

            /// <summary>
            /// Publish operation for the agent's Publish, which returns the integer it reads back
            /// without conversion.
            /// </summary>
            public System.IAsyncResult BeginPublish(WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Publish", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast narrows the EndInvoke result to PublishResponse, so a response of the wrong
            /// type fails here rather than in the agent's Publish.
            /// </summary>
            public WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("Publish", _args, result);
                return ((WcfUserDefinedFieldInfoService.PublishResponse)(_result));
            }

            /// <summary>
            /// The agent's Revert ignores the result, but EndRevert still has to run, because
            /// EndInvoke is what completes the call.
            /// </summary>
            public System.IAsyncResult BeginRevert(WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Revert", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("Revert", _args, result);
                return ((WcfUserDefinedFieldInfoService.RevertResponse)(_result));
            }

            /// <summary>
            /// Batch save operation; the request wraps the array produced by the array overload of
            /// ToServices84.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SaveUserDefinedFieldInfos", _args, result);
                return ((WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse)(_result));
            }

            /// <summary>
            /// Detect unpublished changes; the request carries only the owner type.
            /// </summary>
            public System.IAsyncResult BeginDetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("DetectUnpublishedChanges", _args, result);
                return ((WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse)(_result));
            }

            /// <summary>
            /// Column id change check, with the same single-value request shape as the pair above.
            /// </summary>
            public System.IAsyncResult BeginDetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("DetectColumnIdChanges", _args, result);
                return ((WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse)(_result));
            }

            /// <summary>
            /// Used by SetUserDefinedPageOneField; the request carries the owner type and the three
            /// ints that method copies in.
            /// </summary>
            public System.IAsyncResult BeginSetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SetUserDefinedPageOneField", _args, result);
                return ((WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse)(_result));
            }

            /// <summary>
            /// Used by IsPublishEventActive, whose request stores the owner type in Type rather
            /// than OwnerType.
            /// </summary>
            public System.IAsyncResult BeginIsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("IsPublishEventActive", _args, result);
                return ((WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse)(_result));
            }

            /// <summary>
            /// This request carries no owner type, only the base values set by
            /// IsAnyPublishEventActive.
            /// </summary>
            public System.IAsyncResult BeginIsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("IsAnyPublishEventActive", _args, result);
                return ((WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse)(_result));
            }

            /// <summary>
            /// Used by GetChangedPageOneFields, which hands back the bool array it reads from the
            /// result without conversion.
            /// </summary>
            public System.IAsyncResult BeginGetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("GetChangedPageOneFields", _args, result);
                return ((WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse)(_result));
            }

            /// <summary>
            /// Used by SetPageOneFieldGrouping; the request holds the owner type and the active
            /// flag.
            /// </summary>
            public System.IAsyncResult BeginSetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SetPageOneFieldGrouping", _args, result);
                return ((WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse)(_result));
            }

            /// <summary>
            /// The string literal must match this long contract name character for character for
            /// BeginInvoke to find the operation.
            /// </summary>
            public System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result);
                return ((WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)(_result));
            }

            /// <summary>
            /// Used by FigureOutListIdFromListTableIdAndUDListDefinitionId, whose request holds
            /// only the converted definition.
            /// </summary>
            public System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result);
                return ((WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)(_result));
            }

            /// <summary>
            /// Used by SetRankOnFields; the request holds the ranked id array the caller built and
            /// the converted owner type.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetRankOnFields", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SetRankOnFields", _args, result);
                return ((WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse)(_result));
            }

            /// <summary>
            /// Started by SetPublishStartSystemEvent with the owner type only; its End half is
            /// still needed to complete the call even though the result is dropped.
            /// </summary>
            public System.IAsyncResult BeginSetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
                return _result;
            }

            public WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result)
            {
                object[] _args = new Object[0];
                var _result = base.EndInvoke("SetPublishStartSystemEvent", _args, result);
                return ((WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse)(_result));
            }

            #endregion

        }
    }
}
