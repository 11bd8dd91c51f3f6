/*
 * Exposes the IUserDefinedFieldInfoAgent operations over a Services87 WCF service for user-defined
 * field definitions and related page-one, publish and list settings. Each public method builds a
 * request from the base client's SoCredentials and TimeZone values and sets the application token.
 * It then sets its own arguments, converting local enums and definitions to their Services87
 * forms. The request goes to TryMethodWithReauthentication together with a Begin/End delegate pair
 * taken from Channel. CreateChannel supplies Channel as the nested channel class, which forwards
 * each pair to ChannelBase BeginInvoke and EndInvoke by operation name. Results are read from the
 * response's Response member and converted back to local types where they are field definitions.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using Reflection = ZenreTix.CRM.Services.Reflection;
using WcfUserDefinedFieldInfoService = ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87 
{ 
    
    /// <summary>
    /// Registers this class as the remote implementation of IUserDefinedFieldInfoAgent for the
    /// Services87 agent version, so callers obtain it through the agent interface rather than by
    /// naming it. The class is internal for that reason.
    /// </summary>
    [Reflection.AgentRemote(typeof(IUserDefinedFieldInfoAgent), Reflection.ServiceAgentVersion.Services87)]
    internal class UserDefinedFieldInfoAgentWcfProxy : ZenreTix.CRM.Services.WcfProxy.Services87.SoWcfClientAsync<IWcfUserDefinedFieldInfoServiceAsync>, IUserDefinedFieldInfoAgent
    {
        /// <summary>
        /// The ticket and time zone are fixed when the proxy is built and wrapped into headers that
        /// the base client keeps. Every request below is constructed from those same SoCredentials
        /// and TimeZone values, so one proxy instance always speaks for one session in one time
        /// zone; a different user or zone needs a new proxy.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new ZenreTix.Services87.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services87.Wcf.SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Sends a request that carries nothing besides the session values and the token, and maps
        /// the definition found in the response back to the local type. Any field values in the
        /// returned definition are set by the service, since this proxy fills in none of them.
        /// </summary>
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            // Every public method follows the same three steps: build the request from the session
            // headers, copy the application token onto it, then run it through
            // TryMethodWithReauthentication with the matching Begin/End pair. The token is set on
            // each request separately, so a new method that skips this line sends the request
            // without it.
            var wcfRequest = new WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest(SoCredentials, TimeZone);
            // ApplicationToken is read from the base client at the moment the request is built, so
            // the value sent is whatever this instance holds at call time.
            wcfRequest.ApplicationToken = this.ApplicationToken;

            // The service-side type is mapped back through UserDefinedFieldInfoConverter, so
            // callers only ever see the local UserDefinedFieldInfo and never the Services87 wire
            // type.
            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginCreateDefaultUserDefinedFieldInfo, Channel.EndCreateDefaultUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// No null check is made on userDefinedFieldInfo here. It goes straight to ToServices87, so
        /// the handling of a missing definition is left to that converter and to the service.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // The request class's constructor takes the base client's SoCredentials and TimeZone
            // values. The token and the definition are assigned on the following lines, before
            // anything is sent.
            var wcfRequest = new WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The caller's object is converted to the wire type before sending; the object
            // returned further down is a fresh conversion of the service response, not the
            // instance passed in, so callers should use the return value.
            wcfRequest.UserDefinedFieldInfo = UserDefinedFieldInfoConverter.ToServices87(userDefinedFieldInfo);

            // TryMethodWithReauthentication is given the request together with the channel's Begin
            // and End methods as delegates. The object it returns exposes Response, which holds
            // the wire-type definition that FromServices87 turns back into a UserDefinedFieldInfo.
            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSaveUserDefinedFieldInfo, Channel.EndSaveUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// Deletes by integer id alone. Unlike the lookups by label or ProgId, no owner type is
        /// sent, so the id is the only value in the request that names the definition.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The id is copied unchanged, so zero or a negative id reaches the service exactly as
            // given; this side applies no range check.
            wcfRequest.UserDefinedFieldInfoId = userDefinedFieldInfoId;

            // The response carries no payload for a delete, so the result of the call is
            // discarded; failures reach the caller only as exceptions from the call itself.
            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginDeleteUserDefinedFieldInfo, Channel.EndDeleteUserDefinedFieldInfo);
        }

        /// <summary>
        /// Fetches one definition by id and maps it with the single-object FromServices87 overload.
        /// The list methods further down use the overload that yields an array.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.UserDefinedFieldInfoId = userDefinedFieldInfoId;

            // No check is made on the response before conversion. Whatever FromServices87 produces
            // from the Response member is what the caller receives.
            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldInfo, Channel.EndGetUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// Returns every field for the owner type, while GetPublishedUserDefinedFieldList asks the
        /// separate published operation. The two can differ until Publish is called.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            // Same request shape as the published variant below. Only the request class and the
            // Begin/End pair differ, and that is what sends this call to the
            // GetUserDefinedFieldList operation instead of GetPublishedUserDefinedFieldList.
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // Owner types are converted with UDefTypeConverter on every call that takes one, since
            // the local ZenreTix.Data enum is not the type the service contract expects.
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            // The response array is mapped as a whole by the array form of FromServices87. This
            // method neither sorts nor filters it, so any ordering comes from the service and the
            // converter.
            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldList, Channel.EndGetUserDefinedFieldList).Response);
        }

        /// <summary>
        /// Counterpart of GetUserDefinedFieldList with identical arguments and conversions. Its own
        /// request class and Begin/End pair route it to the GetPublishedUserDefinedFieldList
        /// operation, so a change to the argument handling of one of the two should be mirrored in
        /// the other.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetPublishedUserDefinedFieldList, Channel.EndGetPublishedUserDefinedFieldList).Response);
        }

        /// <summary>
        /// Looks up one definition by its label within an owner type. Both values travel in the
        /// request, so the same label under a different owner type is a separate query with its own
        /// result.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The label is passed through unchanged; no trimming or null check happens here, so
            // any such rule is up to the service.
            wcfRequest.FieldLabel = fieldLabel;
            // The owner type is set after the label, but the order of these assignments has no
            // effect. The request is only sent once TryMethodWithReauthentication runs with the
            // fully populated object.
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldFromFieldLabel, Channel.EndGetUserDefinedFieldFromFieldLabel).Response);
        }

        /// <summary>
        /// Published counterpart of the label lookup. It sends the label and the converted owner
        /// type exactly as the plain lookup does, and differs only in the request class and the
        /// Begin/End pair.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.FieldLabel = fieldLabel;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel, Channel.EndGetPublishedUserDefinedFieldFromFieldLabel).Response);
        }

        /// <summary>
        /// Looks up a single field by its ProgId within the given owner type; the published variant
        /// below sends the same two values to a different operation.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // As with the label lookups, the ProgId string is copied as given; this side does no
            // null, empty or case handling.
            wcfRequest.ProgId = progId;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldFromProgId, Channel.EndGetUserDefinedFieldFromProgId).Response);
        }

        /// <summary>
        /// The ProgId lookups come as a plain and a published pair, like the label lookups. This
        /// one calls the GetPublishedUserDefinedFieldFromProgId operation with the same two request
        /// values as the method above.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.ProgId = progId;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetPublishedUserDefinedFieldFromProgId, Channel.EndGetPublishedUserDefinedFieldFromProgId).Response);
        }

        /// <summary>
        /// Takes a batch of ids and returns an array of definitions through the array overload of
        /// FromServices87. For example, ids {3, 8} produce one request carrying both values rather
        /// than two separate calls to GetUserDefinedFieldInfo.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The id array is sent as it is; an empty or null array is not handled on this side.
            // Unlike most lookups, this one takes no owner type.
            wcfRequest.Ids = ids;

            // Nothing here pairs returned definitions with input ids by position. The result array
            // is whatever the service and the converter produce from the Response member.
            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldFromIds, Channel.EndGetUserDefinedFieldFromIds).Response);
        }

        /// <summary>
        /// Batch form of GetUserDefinedFieldFromProgId. Several ProgIds share one owner type and
        /// one round trip, and the result comes back as an array through the array overload of
        /// FromServices87.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(String[] progIds, ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The ProgId array is forwarded unchanged together with the converted owner type.
            wcfRequest.ProgIds = progIds;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedFieldFromProgIds, Channel.EndGetUserDefinedFieldFromProgIds).Response);
        }

        /// <summary>
        /// Both the owner type and the field type are converted to their Services87 equivalents
        /// before sending; the returned definition is built by the service, not here.
        /// </summary>
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            // UDefFieldTypeConverter treats the field type the same way UDefTypeConverter treats
            // the owner type. The ZenreTix.Data enum value is replaced by its Services87
            // counterpart before the request is sent.
            wcfRequest.FieldType = UDefFieldTypeConverter.ToServices87(fieldType);

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginCreateUserDefinedFieldInfo, Channel.EndCreateUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// Sends the whole current definition plus the target field type and index flag in one
        /// request, and returns the service's version of the definition, which should replace the
        /// caller's copy.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, Boolean isIndexed)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The full definition goes through ToServices87 here. The service therefore sees the
            // caller's current values alongside the target field type, rather than a field id
            // alone.
            wcfRequest.Info = UserDefinedFieldInfoConverter.ToServices87(info);
            wcfRequest.FieldType = UDefFieldTypeConverter.ToServices87(fieldType);
            // isIndexed is a plain Boolean and needs no converter, so it is forwarded as given.
            wcfRequest.IsIndexed = isIndexed;

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginChangeFieldType, Channel.EndChangeFieldType).Response);
        }

        /// <summary>
        /// The user group id is passed straight through as the group whose first-page fields are
        /// requested.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, Int32 userGroupId)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            // userGroupId is copied without any special case. A value of 0 or a negative group id
            // is sent like any other number, together with the converted owner type.
            wcfRequest.UserGroupId = userGroupId;

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetUserDefinedPageOneFields, Channel.EndGetUserDefinedPageOneFields).Response);
        }

        /// <summary>
        /// Published counterpart of GetUserDefinedPageOneFields with the same two arguments and the
        /// same array conversion. Only the request class and the operation differ.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, Int32 userGroupId)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            wcfRequest.UserGroupId = userGroupId;

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetPublishedUserDefinedPageOneFields, Channel.EndGetPublishedUserDefinedPageOneFields).Response);
        }

        /// <summary>
        /// Publish returns the service's integer result directly without conversion, unlike the
        /// field lookups which go through a converter.
        /// </summary>
        public Int32 Publish(ZenreTix.Data.UDefType ownerType)
        {
            // Publish is scoped by the owner type alone. To cover several owner types, a caller
            // makes one call per type, each one a separate round trip.
            var wcfRequest = new WcfUserDefinedFieldInfoService.PublishRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            // The Int32 inside the response is handed back as is.
            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginPublish, Channel.EndPublish).Response;
        }

        /// <summary>
        /// Revert sends only the owner type and returns nothing; errors come back as exceptions
        /// from the call.
        /// </summary>
        public void Revert(ZenreTix.Data.UDefType ownerType)
        {
            // Like Publish, Revert is scoped by the owner type alone. No other property is set on
            // the request besides the token.
            var wcfRequest = new WcfUserDefinedFieldInfoService.RevertRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginRevert, Channel.EndRevert);
        }

        /// <summary>
        /// Batch save that returns nothing, unlike SaveUserDefinedFieldInfo. Callers keep their own
        /// copies and get no service-side version of the definitions back from this call.
        /// </summary>
        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // The whole array is converted in one call to the array overload of the converter and
            // sent as a single request, so all definitions travel together.
            wcfRequest.Infos = UserDefinedFieldInfoConverter.ToServices87(infos);

            // The whole batch is one request, so it passes through TryMethodWithReauthentication
            // once rather than once per definition.
            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSaveUserDefinedFieldInfos, Channel.EndSaveUserDefinedFieldInfos);
        }

        /// <summary>
        /// Returns the service's flag for the given owner type unconverted.
        /// </summary>
        public Boolean DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginDetectUnpublishedChanges, Channel.EndDetectUnpublishedChanges).Response;
        }

        /// <summary>
        /// Same shape as DetectUnpublishedChanges: the converted owner type goes in and a raw
        /// Boolean comes out, read from the DetectColumnIdChanges operation's response.
        /// </summary>
        public Boolean DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginDetectColumnIdChanges, Channel.EndDetectColumnIdChanges).Response;
        }

        /// <summary>
        /// All three integers go to the service unchanged together with the converted owner type;
        /// no range check on fieldLineNo happens here.
        /// </summary>
        public void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, Int32 udefFieldId, Int32 userGroupId, Int32 fieldLineNo)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            wcfRequest.UdefFieldId = udefFieldId;
            wcfRequest.UserGroupId = userGroupId;
            wcfRequest.FieldLineNo = fieldLineNo;

            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSetUserDefinedPageOneField, Channel.EndSetUserDefinedPageOneField);
        }

        /// <summary>
        /// This request names its owner-type property Type rather than OwnerType, so code copied
        /// from the other methods must set Type here.
        /// </summary>
        public Boolean IsPublishEventActive(ZenreTix.Data.UDefType type)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.Type = UDefTypeConverter.ToServices87(type);

            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginIsPublishEventActive, Channel.EndIsPublishEventActive).Response;
        }

        /// <summary>
        /// The only query besides CreateDefaultUserDefinedFieldInfo that sends no owner type; it
        /// asks about all owner types at once.
        /// </summary>
        public Boolean IsAnyPublishEventActive()
        {
            // Besides the session values and the token, nothing is set on this request before it
            // is sent.
            var wcfRequest = new WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;

            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginIsAnyPublishEventActive, Channel.EndIsAnyPublishEventActive).Response;
        }

        /// <summary>
        /// The Boolean array from the response is returned directly, with no conversion and no
        /// length check on this side.
        /// </summary>
        public Boolean[] GetChangedPageOneFields(ZenreTix.Data.UDefType ownerType, Int32 userGroupId)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            wcfRequest.UserGroupId = userGroupId;

            // The returned array is handed back without a converter. How its entries line up with
            // page-one fields is decided by the service, not by this code.
            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetChangedPageOneFields, Channel.EndGetChangedPageOneFields).Response;
        }

        /// <summary>
        /// The flag is sent as Active together with the converted owner type; nothing is returned.
        /// </summary>
        public void SetPageOneFieldGrouping(ZenreTix.Data.UDefType ownerType, Boolean active)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            // active is forwarded as given. The method reads nothing from the response, so it
            // reports no outcome except through an exception from the call.
            wcfRequest.Active = active;

            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSetPageOneFieldGrouping, Channel.EndSetPageOneFieldGrouping);
        }

        /// <summary>
        /// The definition is converted, sent with the selected list id, and the service's updated
        /// definition is returned; the caller's object is not changed here.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, Int32 selectedListId)
        {
            // The selected list id travels alongside the converted definition. The response is
            // mapped back with FromServices87, so any values the service sets are available to the
            // caller only through the return value.
            var wcfRequest = new WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.Info = UserDefinedFieldInfoConverter.ToServices87(info);
            wcfRequest.SelectedListId = selectedListId;

            return UserDefinedFieldInfoConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId, Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId).Response);
        }

        /// <summary>
        /// Only the converted definition is sent; the list id comes back as a raw Int32 with no
        /// conversion.
        /// </summary>
        public Int32 FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info)
        {
            // Takes the same converted definition as
            // SetListTableIdAndUDListDefinitionIdFromSelectedListId, but returns a single Int32
            // from the response instead of a definition.
            var wcfRequest = new WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.Info = UserDefinedFieldInfoConverter.ToServices87(info);

            return this.TryMethodWithReauthentication(wcfRequest, Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId, Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId).Response;
        }

        public void SetRankOnFields(ZenreTix.Data.UDefType ownerType, int[] rankedFieldsIds)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);
            // The order of ids in the array is sent unchanged, so the caller controls the ranking
            // by how it orders them; duplicates or missing ids are not checked here.
            wcfRequest.RankedFieldsIds = rankedFieldsIds;

            // For example, passing {12, 7, 30} sends those three ids in that order in a single
            // request. Reordering the array is the only way to express a different ranking through
            // this method.
            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSetRankOnFields, Channel.EndSetRankOnFields);
        }

        /// <summary>
        /// Sends only the owner type and discards the response.
        /// </summary>
        public void SetPublishStartSystemEvent(ZenreTix.Data.UDefType ownerType)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.OwnerType = UDefTypeConverter.ToServices87(ownerType);

            this.TryMethodWithReauthentication(wcfRequest, Channel.BeginSetPublishStartSystemEvent, Channel.EndSetPublishStartSystemEvent);
        }

        /// <summary>
        /// These two calls identify fields by table name rather than by owner type, and map results
        /// through FieldInfoBaseConverter instead of UserDefinedFieldInfoConverter.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(String tableName, Boolean includeStandard)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            // tableName is a plain string with no converter, unlike the owner-type methods, and it
            // is sent without trimming or a null check.
            wcfRequest.TableName = tableName;
            // includeStandard is forwarded unchanged.
            wcfRequest.IncludeStandard = includeStandard;

            // The response goes through the array form of FieldInfoBaseConverter, which yields
            // FieldInfoBase[] rather than UserDefinedFieldInfo[].
            return FieldInfoBaseConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetCustomFieldInfoList, Channel.EndGetCustomFieldInfoList).Response);
        }

        public FieldInfoBase GetCustomFieldInfo(String tableName, String fieldName)
        {
            var wcfRequest = new WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest(SoCredentials, TimeZone);
            wcfRequest.ApplicationToken = this.ApplicationToken;
            wcfRequest.TableName = tableName;
            // Table and field name go to the service as given; no validation happens here.
            wcfRequest.FieldName = fieldName;

            // The single-object FieldInfoBaseConverter overload maps the one FieldInfoBase held in
            // the response.
            return FieldInfoBaseConverter.FromServices87(this.TryMethodWithReauthentication(wcfRequest, Channel.BeginGetCustomFieldInfo, Channel.EndGetCustomFieldInfo).Response);
        }
        

        /// <summary>
        /// Supplies the channel that the base client uses for every call below. Without this
        /// override the Begin/End methods used through Channel would not be routed through the
        /// nested ChannelBase implementation.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoServiceAsync CreateChannel()
        {
            // Passing this ties the new channel to the proxy's own client, and with it the
            // endpoint and binding. Each call to this method creates a new channel object.
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }

        

        
        /// <summary>
        /// Hand-written channel that maps every Begin/End pair of the async contract onto
        /// ChannelBase.BeginInvoke and EndInvoke. The string passed to both calls is the operation
        /// name the channel looks up, so it must match the contract operation exactly and be
        /// identical in the Begin and End halves of a pair; a mismatch only surfaces at call time,
        /// not at compile time.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel : ChannelBase<IWcfUserDefinedFieldInfoServiceAsync>, IWcfUserDefinedFieldInfoServiceAsync
        {
            /// <summary>
            /// Takes the owning client so ChannelBase can send through its configured binding and
            /// headers.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoServiceAsync> client) : 
                    base(client)
            {
            }

            /// <summary>
            /// callback and asyncState are passed to BeginInvoke untouched. Whatever
            /// TryMethodWithReauthentication supplies for them is what the channel uses when the
            /// call completes.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request object is the only argument of each operation, so the argument array
                // always has exactly one slot and the request sits at index zero.
                object[] _args = new object[1];
                _args[0] = request;
                // The IAsyncResult returned here must later be given to
                // EndCreateDefaultUserDefinedFieldInfo, which completes the call under the
                // Begin/End pattern.
                return base.BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result)
            {
                // No operation has out or ref parameters, so EndInvoke gets an empty array; the
                // response object comes back only as the return value and is cast to the matching
                // response type.
                object[] _args = new object[0];
                // If EndInvoke yields an object of another type, this cast throws
                // InvalidCastException. With a matching operation name the result is the response
                // whose Response member the proxy converts.
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse)(base.EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveUserDefinedFieldInfo. The request in slot zero already holds the
            /// converted definition, so no further conversion happens inside the channel.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The response cast here carries the definition in wire form, which
            /// SaveUserDefinedFieldInfo converts back before returning it.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse)(base.EndInvoke("SaveUserDefinedFieldInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by DeleteUserDefinedFieldInfo, with a request that holds only the id besides
            /// the session values and the token.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteUserDefinedFieldInfo ignores the response returned here. The End call still
            /// has to run, because it completes the asynchronous operation begun by the Begin half.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse)(base.EndInvoke("DeleteUserDefinedFieldInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldInfo. The id is already set on the request before it
            /// reaches this method.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse)(base.EndInvoke("GetUserDefinedFieldInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldList. Both list pairs carry an owner type, so this name
            /// string is what distinguishes this call from the published list call.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse)(base.EndInvoke("GetUserDefinedFieldList", _args, result)));
            }
            
            /// <summary>
            /// Used by GetPublishedUserDefinedFieldList. The operation name here is the only thing
            /// in the channel that separates it from the GetUserDefinedFieldList pair above.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The response array is converted as a whole by the proxy method after this cast.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse)(base.EndInvoke("GetPublishedUserDefinedFieldList", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldFromFieldLabel. The request holds the label and the
            /// converted owner type.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse)(base.EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result)));
            }
            
            /// <summary>
            /// Used by GetPublishedUserDefinedFieldFromFieldLabel, with the same two request values
            /// as the plain label lookup.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse)(base.EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldFromProgId. The request holds the ProgId and the
            /// converted owner type.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse)(base.EndInvoke("GetUserDefinedFieldFromProgId", _args, result)));
            }
            
            /// <summary>
            /// Published ProgId lookup. Apart from the name string and the types, this pair is the
            /// same as the one above, so a change to the argument handling of one pair applies the
            /// same way to the other.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse)(base.EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldFromIds. The id array travels inside the request object,
            /// so the argument array still has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse)(base.EndInvoke("GetUserDefinedFieldFromIds", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedFieldFromProgIds. As with the id batch, the ProgId array sits
            /// inside the request rather than being a separate argument.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse)(base.EndInvoke("GetUserDefinedFieldFromProgIds", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateUserDefinedFieldInfo, with a request that holds the two converted
            /// enums and no definition.
            /// </summary>
            public System.IAsyncResult BeginCreateUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse)(base.EndInvoke("CreateUserDefinedFieldInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by ChangeFieldType. The request carries the converted definition, the converted
            /// field type and the index flag in one object.
            /// </summary>
            public System.IAsyncResult BeginChangeFieldType(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeFieldType", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse)(base.EndInvoke("ChangeFieldType", _args, result)));
            }
            
            /// <summary>
            /// Used by GetUserDefinedPageOneFields, with the owner type and the user group id in
            /// the request.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse)(base.EndInvoke("GetUserDefinedPageOneFields", _args, result)));
            }
            
            /// <summary>
            /// Used by GetPublishedUserDefinedPageOneFields. The request contents match the pair
            /// above; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse)(base.EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result)));
            }
            
            /// <summary>
            /// Used by Publish, which returns the Int32 held in this operation's response without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginPublish(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Publish", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishResponse)(base.EndInvoke("Publish", _args, result)));
            }
            
            /// <summary>
            /// Used by Revert, with only the converted owner type set on the request.
            /// </summary>
            public System.IAsyncResult BeginRevert(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Revert", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Revert discards this response once it is cast. The call is complete when EndInvoke
            /// returns.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertResponse)(base.EndInvoke("Revert", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveUserDefinedFieldInfos. The converted array is one property of the
            /// request, so the whole batch is a single invocation.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfos(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse)(base.EndInvoke("SaveUserDefinedFieldInfos", _args, result)));
            }
            
            /// <summary>
            /// Used by DetectUnpublishedChanges. The Boolean is read from the response cast in the
            /// End half of this pair.
            /// </summary>
            public System.IAsyncResult BeginDetectUnpublishedChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse)(base.EndInvoke("DetectUnpublishedChanges", _args, result)));
            }
            
            /// <summary>
            /// Used by DetectColumnIdChanges. This pair has the same shape as the
            /// DetectUnpublishedChanges pair except for the name string and the types.
            /// </summary>
            public System.IAsyncResult BeginDetectColumnIdChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse)(base.EndInvoke("DetectColumnIdChanges", _args, result)));
            }
            
            /// <summary>
            /// Used by SetUserDefinedPageOneField. The request carries the converted owner type and
            /// the three integers.
            /// </summary>
            public System.IAsyncResult BeginSetUserDefinedPageOneField(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse)(base.EndInvoke("SetUserDefinedPageOneField", _args, result)));
            }
            
            /// <summary>
            /// Used by IsPublishEventActive. The channel never looks inside the request, so whether
            /// the request uses Type or OwnerType makes no difference here.
            /// </summary>
            public System.IAsyncResult BeginIsPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse)(base.EndInvoke("IsPublishEventActive", _args, result)));
            }
            
            /// <summary>
            /// Used by IsAnyPublishEventActive. The request has nothing set beyond the token and
            /// session values, but it is still passed in slot zero.
            /// </summary>
            public System.IAsyncResult BeginIsAnyPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse)(base.EndInvoke("IsAnyPublishEventActive", _args, result)));
            }
            
            /// <summary>
            /// Used by GetChangedPageOneFields. The Boolean array in this response is passed on to
            /// the caller as is.
            /// </summary>
            public System.IAsyncResult BeginGetChangedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse)(base.EndInvoke("GetChangedPageOneFields", _args, result)));
            }
            
            /// <summary>
            /// Used by SetPageOneFieldGrouping. Its response is discarded once this pair completes.
            /// </summary>
            public System.IAsyncResult BeginSetPageOneFieldGrouping(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse)(base.EndInvoke("SetPageOneFieldGrouping", _args, result)));
            }
            
            /// <summary>
            /// Used by SetListTableIdAndUDListDefinitionIdFromSelectedListId. This long operation
            /// name must be spelled identically here and in the End half below.
            /// </summary>
            public System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)(base.EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result)));
            }
            
            /// <summary>
            /// Used by FigureOutListIdFromListTableIdAndUDListDefinitionId. The Int32 result comes
            /// from the response cast in the End half.
            /// </summary>
            public System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)(base.EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result)));
            }
            
            /// <summary>
            /// Used by SetRankOnFields. The ordered id array stays inside the request, so the
            /// caller's ordering reaches the single argument slot intact.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnFields", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse)(base.EndInvoke("SetRankOnFields", _args, result)));
            }

            /// <summary>
            /// Used by SetPublishStartSystemEvent, with only the converted owner type set on the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSetPublishStartSystemEvent(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse)(base.EndInvoke("SetPublishStartSystemEvent", _args, result)));
            }
            
            /// <summary>
            /// Used by GetCustomFieldInfoList. The request carries a table name and the
            /// includeStandard flag instead of an owner type.
            /// </summary>
            public System.IAsyncResult BeginGetCustomFieldInfoList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomFieldInfoList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse EndGetCustomFieldInfoList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse)(base.EndInvoke("GetCustomFieldInfoList", _args, result)));
            }
            
            /// <summary>
            /// Used by GetCustomFieldInfo. The request carries the table and field names as given.
            /// </summary>
            public System.IAsyncResult BeginGetCustomFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomFieldInfo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Last pair of the contract. An operation added to
            /// IWcfUserDefinedFieldInfoServiceAsync needs a matching Begin/End pair here, with the
            /// same name string in both halves, or this class no longer implements the interface
            /// and fails to compile.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse EndGetCustomFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse)(base.EndInvoke("GetCustomFieldInfo", _args, result)));
            }
        }
    }
}
