/*
 * Implements the user-defined field agent interface on top of the Services86 WCF contract, as the
 * class registered for that interface and version by the AgentRemote attribute. Each public
 * operation builds a request message from the base client's credentials, time zone and application
 * token. It converts local arguments such as field infos and owner or field type enums to their
 * Services86 forms and hands the request, with a Begin and End pair taken from Channel, to
 * TryMethodWithReauthentication. The reply's Response is then converted back or returned as is.
 * Channel comes from the CreateChannel override, whose nested class maps each Begin and End call
 * onto a named BeginInvoke or EndInvoke. The two custom field lookups at the end have no
 * Services86 operation and throw instead.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using System;
    using System.ServiceModel;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services.WcfProxy;
    using ZenreTix.Services86.Converters;
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Wcf.WcfUserDefinedFieldInfoService;

    [AgentRemote(typeof(IUserDefinedFieldInfoAgent), ServiceAgentVersion.Services86)]
    partial class UserDefinedFieldInfoAgentWcfProxy : SoWcfClientAsync<IWcfUserDefinedFieldInfoServiceAsync>, IUserDefinedFieldInfoAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, and both go to the base client. The second time zone value is always
        /// String.Empty here, so only the numeric id identifies the zone.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, String ticket, Int32 timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
            // Intentionally left blank.
        }

        /// <summary>
        /// Takes no caller arguments, so the request carries only the shared header values and the
        /// token. Whatever defaults the new field info holds are chosen by the service. The local
        /// object is produced only by converting the reply.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            // Every request is built with the current credentials and time zone from the base
            // client, plus the application token. Each method in this class follows the same
            // order: build the request, copy the arguments onto it, then call the service.
            var request = new CreateDefaultUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone);
            // The request constructor accepts only credentials and time zone, so the token has to
            // be assigned in a separate step. Every method below repeats this assignment right
            // after constructing its request.
            request.ApplicationToken = this.ApplicationToken;

// All calls go through TryMethodWithReauthentication with the Begin and End delegates, never
// through Channel directly. This keeps every operation on the same session-handling path, so new
// operations should follow the same pattern.
var response = this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserDefinedFieldInfo, Channel.EndCreateDefaultUserDefinedFieldInfo);
            // The service-side type is converted back to the local UserDefinedFieldInfo before it
            // is returned. Callers never see the Services86 wire types.
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Makes one round trip for a single field info. The argument is converted to the wire form
        /// and placed on a SaveUserDefinedFieldInfoRequest, and the Response of the matching reply
        /// is converted back to the local type.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo SaveUserDefinedFieldInfo(ZenreTix.CRM.Services.UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // A fresh request object is built on every call, and no request is reused across
            // calls. Credentials and time zone are read from the base client at this moment, so
            // any later change on the client affects only later requests.
            var request = new SaveUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The local object is converted to the Services86 form before sending. Changes the
            // service makes are only visible through the returned object, not through the argument
            // passed in.
            request.UserDefinedFieldInfo = UserDefinedFieldInfoConverter.ToServices86(userDefinedFieldInfo);

// Both delegates are bound to the object that Channel returns when this line runs. In WCF's
// ClientBase that object comes from the CreateChannel override further down, so every Begin and
// End used here lands in the nested channel class.
var response = this.TryMethodWithReauthentication(request, Channel.BeginSaveUserDefinedFieldInfo, Channel.EndSaveUserDefinedFieldInfo);
            // The value is whatever the converter makes of the reply's Response. This method adds
            // no null check or validation of its own.
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Removes one field info by id. The method is void, so the service's response message is
        /// received but discarded.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(System.Int32 userDefinedFieldInfoId)
        {
            var request = new DeleteUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchanged. Zero or negative ids are not rejected here, and their
            // outcome is up to the service.
            request.UserDefinedFieldInfoId = userDefinedFieldInfoId;

// The delete returns nothing to the caller. Any failure surfaces only as an exception from the
// call.
this.TryMethodWithReauthentication(request, Channel.BeginDeleteUserDefinedFieldInfo, Channel.EndDeleteUserDefinedFieldInfo);
        }

        /// <summary>
        /// Fetches one field info by id and follows the same request, call and convert sequence as
        /// the save. The only input besides the header values is the id.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo GetUserDefinedFieldInfo(System.Int32 userDefinedFieldInfoId)
        {
            var request = new GetUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.UserDefinedFieldInfoId = userDefinedFieldInfoId;

// The response object wraps the wire-type field info in its Response property. The next line
// unwraps and converts it.
var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldInfo, Channel.EndGetUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Lists the field infos for one owner type. The owner type is the only filter sent; any
        /// paging or sorting is not part of this request.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetUserDefinedFieldListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The owner type is a local enum and must be converted to the Services86 enum. Passing
            // the raw value would depend on both enums having the same numbering, which this code
            // does not assume.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldList, Channel.EndGetUserDefinedFieldList);
            // This uses the array overload of the converter, so the result is an array of local
            // objects in the order the service returned them.
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Has the same shape as the unpublished list, but it uses a different request type and
        /// operation name. The difference between the published and working sets is therefore
        /// decided entirely by the service.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetPublishedUserDefinedFieldListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The same owner type converter is used here as in the unpublished list, so both calls
            // name the owner the same way on the wire.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldList, Channel.EndGetPublishedUserDefinedFieldList);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Looks up a single field by its label within one owner type. The label is sent exactly as
        /// given, with no trimming or case change here, so how labels are matched is up to the
        /// service.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(System.String fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetUserDefinedFieldFromFieldLabelRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // A null or empty label is passed along without a check, as is any other string.
            request.FieldLabel = fieldLabel;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromFieldLabel, Channel.EndGetUserDefinedFieldFromFieldLabel);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Is the published counterpart of the label lookup. It takes the same two arguments, in
        /// the same order, onto a different request type.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(System.String fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetPublishedUserDefinedFieldFromFieldLabelRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FieldLabel = fieldLabel;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel, Channel.EndGetPublishedUserDefinedFieldFromFieldLabel);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Looks up a single field by prog id within one owner type. As with the label, the string
        /// is not altered before sending.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo GetUserDefinedFieldFromProgId(System.String progId, ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetUserDefinedFieldFromProgIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProgId = progId;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromProgId, Channel.EndGetUserDefinedFieldFromProgId);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Is the published counterpart of the prog id lookup. It differs only in the request type
        /// and the Begin and End pair passed on.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(System.String progId, ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetPublishedUserDefinedFieldFromProgIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProgId = progId;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldFromProgId, Channel.EndGetPublishedUserDefinedFieldFromProgId);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches several fields by id in one call. Unlike most lookups it sends no owner type, so
        /// the ids alone select the fields.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(System.Int32[] ids)
        {
            var request = new GetUserDefinedFieldFromIdsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The ids array is sent as given, with no conversion or copy made here. Duplicates and
            // empty arrays go to the service unchanged.
            request.Ids = ids;

// The reply is an array in the wire form. The converter's array overload turns it into local
// objects in the following line.
var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromIds, Channel.EndGetUserDefinedFieldFromIds);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches several fields by prog id within one owner type. It combines the unchanged array
        /// with the converted owner type.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(System.String[] progIds, ZenreTix.Data.UDefType ownerType)
        {
            var request = new GetUserDefinedFieldFromProgIdsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The prog ids array is sent unchanged, like the ids in the lookup by id.
            request.ProgIds = progIds;
            // Owner type is set after the array, but the order of property assignments does not
            // matter because nothing is sent until the call below.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromProgIds, Channel.EndGetUserDefinedFieldFromProgIds);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Asks the service to create a field of a given field type under a given owner type. Two
        /// separate converters are used because owner type and field type are distinct enums.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType)
        {
            var request = new CreateUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            // UDefFieldTypeConverter is used for the field type, while UDefTypeConverter handles
            // the owner type. Mixing them up would not compile only if the enum types differ, so
            // keep each converter with its own value.
            request.FieldType = UDefFieldTypeConverter.ToServices86(fieldType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginCreateUserDefinedFieldInfo, Channel.EndCreateUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Sends the current field info together with a target field type and an index flag, and
        /// returns the info from the reply. Three values go into one request, so one round trip
        /// carries the whole change.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo ChangeFieldType(ZenreTix.CRM.Services.UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, System.Boolean isIndexed)
        {
            var request = new ChangeFieldTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The whole field info is sent together with the new type and the index flag. The
            // changed field comes back as the return value.
            request.Info = UserDefinedFieldInfoConverter.ToServices86(info);
            request.FieldType = UDefFieldTypeConverter.ToServices86(fieldType);
            // The flag is a plain bool and needs no converter, unlike the two values set above.
            request.IsIndexed = isIndexed;

var response = this.TryMethodWithReauthentication(request, Channel.BeginChangeFieldType, Channel.EndChangeFieldType);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches the page one fields for an owner type and one user group. Both values are needed
        /// on the request; the group id is sent unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, System.Int32 userGroupId)
        {
            var request = new GetUserDefinedPageOneFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            // No check is made on the group id. Zero or negative values reach the service as
            // given.
            request.UserGroupId = userGroupId;

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedPageOneFields, Channel.EndGetUserDefinedPageOneFields);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Is the published counterpart of the page one field query, built from the same two
        /// inputs.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, System.Int32 userGroupId)
        {
            var request = new GetPublishedUserDefinedPageOneFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            request.UserGroupId = userGroupId;

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedPageOneFields, Channel.EndGetPublishedUserDefinedPageOneFields);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Publishes pending field changes for one owner type and returns the service's integer
        /// reply.
        /// </summary>
        public System.Int32 Publish(ZenreTix.Data.UDefType ownerType)
        {
            var request = new PublishRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Only the owner type is sent, so the publish covers that owner type as a whole rather
            // than individual fields.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginPublish, Channel.EndPublish);
            // The published result is a plain Int32 from the service. It is returned without
            // conversion, and its meaning is defined by the service.
            return response.Response;
        }

        /// <summary>
        /// Reverts changes for one owner type. Nothing comes back to the caller, so a failure can
        /// only appear as an exception from the call below.
        /// </summary>
        public void Revert(ZenreTix.Data.UDefType ownerType)
        {
            var request = new RevertRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

// The response is not assigned, but the End delegate still runs inside the call, which completes
// the exchange.
this.TryMethodWithReauthentication(request, Channel.BeginRevert, Channel.EndRevert);
        }

        /// <summary>
        /// Saves several field infos at once. The array is converted as a whole through the
        /// converter's array overload rather than one element at a time.
        /// </summary>
        public void SaveUserDefinedFieldInfos(ZenreTix.CRM.Services.UserDefinedFieldInfo[] infos)
        {
            var request = new SaveUserDefinedFieldInfosRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The whole array is converted and sent in a single request. The method returns
            // nothing, so results are not read back.
            request.Infos = UserDefinedFieldInfoConverter.ToServices86(infos);

// This is a single request for the whole array, so there is one round trip regardless of how many
// infos are sent.
this.TryMethodWithReauthentication(request, Channel.BeginSaveUserDefinedFieldInfos, Channel.EndSaveUserDefinedFieldInfos);
        }

        /// <summary>
        /// Asks whether one owner type has unpublished changes. It takes the same single input as
        /// Publish and Revert.
        /// </summary>
        public System.Boolean DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType)
        {
            var request = new DetectUnpublishedChangesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The owner type is the only argument carried besides the header values and token.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginDetectUnpublishedChanges, Channel.EndDetectUnpublishedChanges);
            // The boolean comes straight from the service response with no local logic.
            return response.Response;
        }

        /// <summary>
        /// Has the same form as the unpublished-changes query but calls a separate operation. The
        /// boolean reply is returned without change.
        /// </summary>
        public System.Boolean DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType)
        {
            var request = new DetectColumnIdChangesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

var response = this.TryMethodWithReauthentication(request, Channel.BeginDetectColumnIdChanges, Channel.EndDetectColumnIdChanges);
            // There is no local caching, so every call makes a new round trip.
            return response.Response;
        }

        /// <summary>
        /// Places one field on page one for a user group at a given line. Four values are sent, and
        /// only the owner type needs conversion.
        /// </summary>
        public void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, System.Int32 udefFieldId, System.Int32 userGroupId, System.Int32 fieldLineNo)
        {
            var request = new SetUserDefinedPageOneFieldRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            // The property is spelled UdefFieldId on the request. It holds the field id argument
            // unchanged.
            request.UdefFieldId = udefFieldId;
            request.UserGroupId = userGroupId;
            // The field id, user group and line number are passed through unchanged. Any check on
            // their ranges is left to the service.
            request.FieldLineNo = fieldLineNo;

// This is void, like the other setters, so success is shown only by the call returning without an
// exception.
this.TryMethodWithReauthentication(request, Channel.BeginSetUserDefinedPageOneField, Channel.EndSetUserDefinedPageOneField);
        }

        /// <summary>
        /// Asks whether a publish event is active for one owner type. The owner type is carried on
        /// a property called Type rather than OwnerType.
        /// </summary>
        public System.Boolean IsPublishEventActive(ZenreTix.Data.UDefType type)
        {
            var request = new IsPublishEventActiveRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The parameter is named type here rather than ownerType, but it is converted the same
            // way.
            request.Type = UDefTypeConverter.ToServices86(type);

// The response type here is IsPublishEventActiveResponse, and its Response is a bool.
var response = this.TryMethodWithReauthentication(request, Channel.BeginIsPublishEventActive, Channel.EndIsPublishEventActive);
            return response.Response;
        }

        /// <summary>
        /// Asks whether any publish event is active. It is the only query here whose request
        /// carries no argument of its own.
        /// </summary>
        public System.Boolean IsAnyPublishEventActive()
        {
            var request = new IsAnyPublishEventActiveRequest(this.SoCredentials, this.TimeZone);
            // This request carries only credentials, time zone and token, with no owner type,
            // because the query covers all owner types.
            request.ApplicationToken = this.ApplicationToken;

// It goes through the same TryMethodWithReauthentication path as the other calls even though it
// has no input.
var response = this.TryMethodWithReauthentication(request, Channel.BeginIsAnyPublishEventActive, Channel.EndIsAnyPublishEventActive);
            return response.Response;
        }

        /// <summary>
        /// Returns one flag per entry as decided by the service, for an owner type and a user
        /// group. It takes the same inputs as the page one field queries.
        /// </summary>
        public System.Boolean[] GetChangedPageOneFields(ZenreTix.Data.UDefType ownerType, System.Int32 userGroupId)
        {
            var request = new GetChangedPageOneFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            // The group id is copied as given, like the group ids in the other page one calls.
            request.UserGroupId = userGroupId;

var response = this.TryMethodWithReauthentication(request, Channel.BeginGetChangedPageOneFields, Channel.EndGetChangedPageOneFields);
            // The flags array is returned as the service sent it, with no conversion.
            return response.Response;
        }

        /// <summary>
        /// Turns page one field grouping on or off for an owner type. The bool is sent as given.
        /// </summary>
        public void SetPageOneFieldGrouping(ZenreTix.Data.UDefType ownerType, System.Boolean active)
        {
            var request = new SetPageOneFieldGroupingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            request.Active = active;

// This is void, so the new state is not read back here. A later query is needed to observe it.
this.TryMethodWithReauthentication(request, Channel.BeginSetPageOneFieldGrouping, Channel.EndSetPageOneFieldGrouping);
        }

        /// <summary>
        /// Sends a field info and a selected list id, and the service sets list related ids on the
        /// info it returns. This is a round trip in which the converted argument goes out and a
        /// converted reply comes back.
        /// </summary>
        public ZenreTix.CRM.Services.UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(ZenreTix.CRM.Services.UserDefinedFieldInfo info, System.Int32 selectedListId)
        {
            var request = new SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The field info goes out with the selected list id, and the updated info comes back.
            // The caller should use the returned object.
            request.Info = UserDefinedFieldInfoConverter.ToServices86(info);
            // The selected list id is a plain Int32 and is sent unchanged.
            request.SelectedListId = selectedListId;

var response = this.TryMethodWithReauthentication(request, Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId, Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId);
            return UserDefinedFieldInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// This is the reverse direction of the call above: it sends the info and receives a single
        /// list id computed by the service.
        /// </summary>
        public System.Int32 FigureOutListIdFromListTableIdAndUDListDefinitionId(ZenreTix.CRM.Services.UserDefinedFieldInfo info)
        {
            var request = new FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The whole info is converted and sent, even though the name suggests only some of its
            // ids matter. Selecting which properties to read is left to the service.
            request.Info = UserDefinedFieldInfoConverter.ToServices86(info);

var response = this.TryMethodWithReauthentication(request, Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId, Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId);
            // The list id is computed by the service from the info that is sent, and it is
            // returned unchanged.
            return response.Response;
        }

        /// <summary>
        /// Sets the rank of fields within one owner type from an ordered id array. The method is
        /// void, so the new ranking is not returned.
        /// </summary>
        public void SetRankOnFields(ZenreTix.Data.UDefType ownerType, System.Int32[] rankedFieldsIds)
        {
            var request = new SetRankOnFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Owner type is converted as in the other owner-scoped calls before the id array is
            // attached.
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);
            // The ids are sent in the order given, and that order is the ranking passed to the
            // service.
            request.RankedFieldsIds = rankedFieldsIds;

// A null or empty array is not checked here and is sent to the service as is.
this.TryMethodWithReauthentication(request, Channel.BeginSetRankOnFields, Channel.EndSetRankOnFields);
        }

        /// <summary>
        /// Sets a publish start system event for one owner type. Only the owner type is sent, and
        /// nothing comes back.
        /// </summary>
        public void SetPublishStartSystemEvent(ZenreTix.Data.UDefType ownerType)
        {
            var request = new SetPublishStartSystemEventRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OwnerType = UDefTypeConverter.ToServices86(ownerType);

// Together with IsPublishEventActive and IsAnyPublishEventActive, this call touches the publish
// event state on the service. This class itself does not track that state.
this.TryMethodWithReauthentication(request, Channel.BeginSetPublishStartSystemEvent, Channel.EndSetPublishStartSystemEvent);
        }

        /// <summary>
        /// Overridden so the base client talks through the hand-written channel class below and
        /// does not use a generated proxy. The channel is bound to this client instance.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoServiceAsync CreateChannel()
        {
            // A new channel object is built for each call of CreateChannel. It takes the client
            // itself so that ChannelBase can invoke operations through it.
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that routes each Begin/End pair of the async contract through
        /// ChannelBase.BeginInvoke and EndInvoke. Every operation name string below must match the
        /// operation name in IWcfUserDefinedFieldInfoServiceAsync exactly, and each Begin and its
        /// End must use the same string. Otherwise the call fails at run time, because the compiler
        /// cannot check these names.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel : ChannelBase<IWcfUserDefinedFieldInfoServiceAsync>, IWcfUserDefinedFieldInfoServiceAsync
        {
            /// <summary>
            /// Passes the client to ChannelBase, whose BeginInvoke and EndInvoke send messages over
            /// that client's connection. The constructor does nothing else.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(ClientBase<IWcfUserDefinedFieldInfoServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The async contract uses the Begin and End pattern. Each Begin returns an
            /// IAsyncResult that must later be handed to the matching End method to get the reply.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                // The Begin side always sends exactly one argument, the request message. All
                // parameters travel as properties of that object, never as separate arguments.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState are forwarded untouched, so whoever started the call
                // receives them back through the IAsyncResult in the usual way.
                var _result = this.BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
                // The IAsyncResult is returned without being waited on. Completion is observed by
                // the caller or by the End method.
                return _result;
            }

            /// <summary>
            /// Completes the create-default call. EndInvoke blocks until the reply arrives if it
            /// has not yet arrived, and it throws if the call failed.
            /// </summary>
            public CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result)
            {
                // The End side passes an empty argument array because these operations have no out
                // or ref parameters for EndInvoke to fill. The single request object is the only
                // input, and the whole reply comes back as the return value.
                object[] _args = new object[0];
                // The cast assumes the service replies with the response type that matches this
                // operation. A mismatched contract shows up here as an InvalidCastException, not
                // as a compile error.
                var _result = (CreateDefaultUserDefinedFieldInfoResponse)this.EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result);
                // The typed response is handed back to TryMethodWithReauthentication, which reads
                // its Response in the proxy method.
                return _result;
            }

            /// <summary>
            /// Starts the save operation, with the SaveUserDefinedFieldInfoRequest as the single
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfo(SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target must be the response type paired with this operation. Copying a
                // pair and changing only the string would still compile.
                var _result = (SaveUserDefinedFieldInfoResponse)this.EndInvoke("SaveUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginDeleteUserDefinedFieldInfo(DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteUserDefinedFieldInfo is void in the proxy, but a response object still comes
            /// back here. Calling EndInvoke is what completes the exchange and raises any service
            /// failure.
            /// </summary>
            public DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DeleteUserDefinedFieldInfoResponse)this.EndInvoke("DeleteUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedFieldInfo(GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the lookup by id. The returned message wraps the single field info that the
            /// proxy converts.
            /// </summary>
            public GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldInfoResponse)this.EndInvoke("GetUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedFieldList(GetUserDefinedFieldListRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldListResponse)this.EndInvoke("GetUserDefinedFieldList", _args, result);
                return _result;
            }

            /// <summary>
            /// This is the published list start. Its string differs from the unpublished one only
            /// by the Published prefix, so a missing prefix would send the call to the other
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldList(GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetPublishedUserDefinedFieldListResponse)this.EndInvoke("GetPublishedUserDefinedFieldList", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldFromFieldLabelResponse)this.EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result);
                return _result;
            }

            /// <summary>
            /// Published label lookup start. Keep the string aligned with its End method below.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetPublishedUserDefinedFieldFromFieldLabelResponse)this.EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromProgId(GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldFromProgIdResponse)this.EndInvoke("GetUserDefinedFieldFromProgId", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetPublishedUserDefinedFieldFromProgIdResponse)this.EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result);
                return _result;
            }

            /// <summary>
            /// Starts the lookup by ids. The ids travel inside the request object, not as a
            /// separate argument.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromIds(GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldFromIdsResponse)this.EndInvoke("GetUserDefinedFieldFromIds", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedFieldFromProgIdsResponse)this.EndInvoke("GetUserDefinedFieldFromProgIds", _args, result);
                return _result;
            }

            /// <summary>
            /// Starts field creation. Owner and field type are already converted on the request
            /// object.
            /// </summary>
            public System.IAsyncResult BeginCreateUserDefinedFieldInfo(CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (CreateUserDefinedFieldInfoResponse)this.EndInvoke("CreateUserDefinedFieldInfo", _args, result);
                return _result;
            }

            /// <summary>
            /// Starts the field type change. The request holds the converted info, the new field
            /// type and the index flag.
            /// </summary>
            public System.IAsyncResult BeginChangeFieldType(ChangeFieldTypeRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ChangeFieldType", _args, callback, asyncState);
                return _result;
            }

            public ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ChangeFieldTypeResponse)this.EndInvoke("ChangeFieldType", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetUserDefinedPageOneFields(GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetUserDefinedPageOneFieldsResponse)this.EndInvoke("GetUserDefinedPageOneFields", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetPublishedUserDefinedPageOneFieldsResponse)this.EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginPublish(PublishRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("Publish", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends Publish. PublishResponse carries the integer that the proxy method returns
            /// directly.
            /// </summary>
            public PublishResponse EndPublish(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (PublishResponse)this.EndInvoke("Publish", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginRevert(RevertRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("Revert", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends Revert. The response carries nothing the proxy reads.
            /// </summary>
            public RevertResponse EndRevert(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (RevertResponse)this.EndInvoke("Revert", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSaveUserDefinedFieldInfos(SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the batch save. The proxy ignores the response and needs only the completion.
            /// </summary>
            public SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SaveUserDefinedFieldInfosResponse)this.EndInvoke("SaveUserDefinedFieldInfos", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginDetectUnpublishedChanges(DetectUnpublishedChangesRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
                return _result;
            }

            public DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DetectUnpublishedChangesResponse)this.EndInvoke("DetectUnpublishedChanges", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginDetectColumnIdChanges(DetectColumnIdChangesRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
                return _result;
            }

            public DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DetectColumnIdChangesResponse)this.EndInvoke("DetectColumnIdChanges", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetUserDefinedPageOneField(SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
                return _result;
            }

            public SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SetUserDefinedPageOneFieldResponse)this.EndInvoke("SetUserDefinedPageOneField", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginIsPublishEventActive(IsPublishEventActiveRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (IsPublishEventActiveResponse)this.EndInvoke("IsPublishEventActive", _args, result);
                return _result;
            }

            /// <summary>
            /// Even this argument-free query sends a request object, because the request message
            /// also carries the credentials, time zone and token.
            /// </summary>
            public System.IAsyncResult BeginIsAnyPublishEventActive(IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (IsAnyPublishEventActiveResponse)this.EndInvoke("IsAnyPublishEventActive", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetChangedPageOneFields(GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetChangedPageOneFieldsResponse)this.EndInvoke("GetChangedPageOneFields", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetPageOneFieldGrouping(SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
                return _result;
            }

            public SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SetPageOneFieldGroupingResponse)this.EndInvoke("SetPageOneFieldGrouping", _args, result);
                return _result;
            }

            /// <summary>
            /// This is the longest operation name in the class. Both it and the End below must
            /// match the contract string character for character.
            /// </summary>
            public System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
                return _result;
            }

            public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)this.EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result);
                return _result;
            }

            /// <summary>
            /// Starts the list id calculation, with the converted info on the request.
            /// </summary>
            public System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
                return _result;
            }

            public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)this.EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetRankOnFields(SetRankOnFieldsRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnFields", _args, callback, asyncState);
                return _result;
            }

            public SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SetRankOnFieldsResponse)this.EndInvoke("SetRankOnFields", _args, result);
                return _result;
            }

            /// <summary>
            /// Starts the publish start event. It is the last pair in the channel, matching the
            /// last proxy method above.
            /// </summary>
            public System.IAsyncResult BeginSetPublishStartSystemEvent(SetPublishStartSystemEventRequest request, System.AsyncCallback callback, System.Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
                return _result;
            }

            public SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SetPublishStartSystemEventResponse)this.EndInvoke("SetPublishStartSystemEvent", _args, result);
                return _result;
            }
        }

        /// <summary>
        /// Both arguments are ignored. The exception carries this object's runtime type and the
        /// Services86 version, so the caller can tell which agent and version lack the operation.
        /// </summary>
        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            // The Services86 contract has no GetCustomFieldInfo operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Fails in the same way as the single lookup above, whatever the table name and the
        /// includeStandard flag.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            // The Services86 contract has no GetCustomFieldInfoList operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
