/*
 * Implements the user-defined-field agent interface over the Services85 WCF contract, turning each
 * synchronous call into a request message and the reply back into local types. Every public
 * operation follows the same steps. It builds a request from the base class's SoCredentials,
 * TimeZone and ApplicationToken, converts local models and enums to their Services85 forms, and
 * hands the request with a Begin/End delegate pair from Channel to TryMethodWithReauthentication.
 * The reply's Response property is then converted back, or returned as is when it is a plain int,
 * bool or bool array. The nested channel class supplies those Begin/End pairs by invoking contract
 * operations by name, and CreateChannel is what makes Channel use it. The two custom-field members
 * have no Services85 operation and always throw.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85 {
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService;
    using ZenreTix.Services85.Converters;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System;
    using ZenreTix.CRM.Services.Reflection;
    
    
    [AgentRemote(typeof(IUserDefinedFieldInfoAgent), ServiceAgentVersion.Services85)]
    internal partial class UserDefinedFieldInfoAgentWcfProxy : SoWcfClientAsync<IWcfUserDefinedFieldInfoServiceAsync>, IUserDefinedFieldInfoAgent {
        
        /// <summary>
        /// The ticket becomes a SoCredentialsHeader and the time zone id a SoTimeZoneHeader before
        /// both reach the base constructor, which later exposes them as SoCredentials and TimeZone.
        /// Every request below is built from those two properties and ApplicationToken, and nothing
        /// in this class changes them after construction. A proxy therefore sends the same ticket
        /// and time zone id on every call it makes.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : 
                base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {
        }
        
        /// <summary>
        /// Sends no arguments beyond credentials, time zone and token, so the default object comes
        /// entirely from the service. The Services85 object in response.Response is mapped back to
        /// the local UserDefinedFieldInfo by the single-object overload of FromServices85.
        /// </summary>
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo() {
            // Credentials and time zone go through the request constructor, while ApplicationToken
            // is set in the object initializer. Every request in this class repeats both steps, so
            // a new operation added here must set the token the same way.
            var request = new CreateDefaultUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken};
            // The generic arguments fix the request and response types, and the Begin/End
            // delegates come from Channel, which CreateChannel backs with the nested channel
            // class. Because response.Response is read on the next line, this call only returns
            // once the End half has produced a response object, so the method behaves
            // synchronously for its caller.
            var response = this.TryMethodWithReauthentication<CreateDefaultUserDefinedFieldInfoRequest, CreateDefaultUserDefinedFieldInfoResponse>(request, this.Channel.BeginCreateDefaultUserDefinedFieldInfo, this.Channel.EndCreateDefaultUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The argument is converted with ToServices85 before it is sent. The value returned is
        /// built from the reply by FromServices85, not taken from the argument. Callers that want
        /// to see what the service sent back must use the return value, because this code writes
        /// nothing into the object they passed in.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo) {
            var request = new SaveUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, UserDefinedFieldInfo = UserDefinedFieldInfoConverter.ToServices85(userDefinedFieldInfo)};
            var response = this.TryMethodWithReauthentication<SaveUserDefinedFieldInfoRequest, SaveUserDefinedFieldInfoResponse>(request, this.Channel.BeginSaveUserDefinedFieldInfo, this.Channel.EndSaveUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Only the integer id is sent. The DeleteUserDefinedFieldInfoResponse is not stored or
        /// inspected, so the caller gets no result value. A failure reaches the caller only if the
        /// helper raises it.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId) {
            var request = new DeleteUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId};
            this.TryMethodWithReauthentication<DeleteUserDefinedFieldInfoRequest, DeleteUserDefinedFieldInfoResponse>(request, this.Channel.BeginDeleteUserDefinedFieldInfo, this.Channel.EndDeleteUserDefinedFieldInfo);
        }
        
        /// <summary>
        /// A lookup by integer id. The id is passed unchanged, and the single Services85 object in
        /// the reply is converted back into the local type.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId) {
            var request = new GetUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldInfoRequest, GetUserDefinedFieldInfoResponse>(request, this.Channel.BeginGetUserDefinedFieldInfo, this.Channel.EndGetUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The local UDefType is mapped with UDefTypeConverter before sending, and the array
        /// overload of FromServices85 converts the returned array. This differs from
        /// GetPublishedUserDefinedFieldList only in the request type and the operation pair it
        /// targets.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType) {
            var request = new GetUserDefinedFieldListRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldListRequest, GetUserDefinedFieldListResponse>(request, this.Channel.BeginGetUserDefinedFieldList, this.Channel.EndGetUserDefinedFieldList);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Same shape as GetUserDefinedFieldList but with its own request and response types and
        /// Begin/End pair. A change to how owner types or results are converted should be made in
        /// both methods to keep them consistent.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType) {
            var request = new GetPublishedUserDefinedFieldListRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetPublishedUserDefinedFieldListRequest, GetPublishedUserDefinedFieldListResponse>(request, this.Channel.BeginGetPublishedUserDefinedFieldList, this.Channel.EndGetPublishedUserDefinedFieldList);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The label string is copied into the request as given; no trimming, case change or null
        /// check happens here. The owner type travels in the same request, converted from the local
        /// enum.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType) {
            var request = new GetUserDefinedFieldFromFieldLabelRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, FieldLabel = fieldLabel, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldFromFieldLabelRequest, GetUserDefinedFieldFromFieldLabelResponse>(request, this.Channel.BeginGetUserDefinedFieldFromFieldLabel, this.Channel.EndGetUserDefinedFieldFromFieldLabel);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The published counterpart of GetUserDefinedFieldFromFieldLabel. It takes the same label
        /// and owner type but sends them through GetPublishedUserDefinedFieldFromFieldLabelRequest
        /// and its own operation pair.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType) {
            var request = new GetPublishedUserDefinedFieldFromFieldLabelRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, FieldLabel = fieldLabel, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetPublishedUserDefinedFieldFromFieldLabelRequest, GetPublishedUserDefinedFieldFromFieldLabelResponse>(request, this.Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel, this.Channel.EndGetPublishedUserDefinedFieldFromFieldLabel);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Looks a field up by its ProgId string, which is sent unchanged together with the
        /// converted owner type. The reply is a single object converted back through
        /// FromServices85.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType) {
            var request = new GetUserDefinedFieldFromProgIdRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, ProgId = progId, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldFromProgIdRequest, GetUserDefinedFieldFromProgIdResponse>(request, this.Channel.BeginGetUserDefinedFieldFromProgId, this.Channel.EndGetUserDefinedFieldFromProgId);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The published counterpart of GetUserDefinedFieldFromProgId, with identical arguments and
        /// conversion but a separate request type and Begin/End pair.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType) {
            var request = new GetPublishedUserDefinedFieldFromProgIdRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, ProgId = progId, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetPublishedUserDefinedFieldFromProgIdRequest, GetPublishedUserDefinedFieldFromProgIdResponse>(request, this.Channel.BeginGetPublishedUserDefinedFieldFromProgId, this.Channel.EndGetPublishedUserDefinedFieldFromProgId);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The ids array is assigned to the request directly, with no conversion and no null or
        /// empty check in this method. Unlike the ProgId lookups, no owner type is sent. The
        /// returned array is converted element type by element type through the array overload of
        /// FromServices85.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids) {
            var request = new GetUserDefinedFieldFromIdsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Ids = ids};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldFromIdsRequest, GetUserDefinedFieldFromIdsResponse>(request, this.Channel.BeginGetUserDefinedFieldFromIds, this.Channel.EndGetUserDefinedFieldFromIds);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unlike GetUserDefinedFieldFromIds, this lookup sends an owner type alongside the keys.
        /// The progIds array goes into the request unchanged; only the owner type enum is
        /// converted.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, ZenreTix.Data.UDefType ownerType) {
            var request = new GetUserDefinedFieldFromProgIdsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, ProgIds = progIds, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<GetUserDefinedFieldFromProgIdsRequest, GetUserDefinedFieldFromProgIdsResponse>(request, this.Channel.BeginGetUserDefinedFieldFromProgIds, this.Channel.EndGetUserDefinedFieldFromProgIds);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Two local enums are converted by two different converters: UDefTypeConverter for the
        /// owner type and UDefFieldTypeConverter for the field type. A new field-type value
        /// therefore needs support in the second converter before this call can send it.
        /// </summary>
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType) {
            var request = new CreateUserDefinedFieldInfoRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), FieldType = UDefFieldTypeConverter.ToServices85(fieldType)};
            var response = this.TryMethodWithReauthentication<CreateUserDefinedFieldInfoRequest, CreateUserDefinedFieldInfoResponse>(request, this.Channel.BeginCreateUserDefinedFieldInfo, this.Channel.EndCreateUserDefinedFieldInfo);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Sends the current info, the target field type and the isIndexed flag together in one
        /// request. The changed object is whatever the reply holds after conversion, so callers
        /// should replace their copy with the return value rather than expect the info argument to
        /// change.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, bool isIndexed) {
            var request = new ChangeFieldTypeRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices85(info), FieldType = UDefFieldTypeConverter.ToServices85(fieldType), IsIndexed = isIndexed};
            var response = this.TryMethodWithReauthentication<ChangeFieldTypeRequest, ChangeFieldTypeResponse>(request, this.Channel.BeginChangeFieldType, this.Channel.EndChangeFieldType);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The userGroupId is sent as a plain int next to the converted owner type, and the reply
        /// is an array converted back through FromServices85.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId) {
            var request = new GetUserDefinedPageOneFieldsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), UserGroupId = userGroupId};
            var response = this.TryMethodWithReauthentication<GetUserDefinedPageOneFieldsRequest, GetUserDefinedPageOneFieldsResponse>(request, this.Channel.BeginGetUserDefinedPageOneFields, this.Channel.EndGetUserDefinedPageOneFields);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The published counterpart of GetUserDefinedPageOneFields, taking the same owner type and
        /// user group id but calling a separate operation.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId) {
            var request = new GetPublishedUserDefinedPageOneFieldsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), UserGroupId = userGroupId};
            var response = this.TryMethodWithReauthentication<GetPublishedUserDefinedPageOneFieldsRequest, GetPublishedUserDefinedPageOneFieldsResponse>(request, this.Channel.BeginGetPublishedUserDefinedPageOneFields, this.Channel.EndGetPublishedUserDefinedPageOneFields);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The int in response.Response is returned with no conversion. Its meaning is whatever the
        /// service puts there; this method does not interpret it.
        /// </summary>
        public int Publish(ZenreTix.Data.UDefType ownerType) {
            var request = new PublishRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<PublishRequest, PublishResponse>(request, this.Channel.BeginPublish, this.Channel.EndPublish);
            return response.Response;
        }
        
        /// <summary>
        /// The owner type is the only argument, and the RevertResponse is discarded, so the caller
        /// receives nothing back from this call.
        /// </summary>
        public void Revert(ZenreTix.Data.UDefType ownerType) {
            var request = new RevertRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            this.TryMethodWithReauthentication<RevertRequest, RevertResponse>(request, this.Channel.BeginRevert, this.Channel.EndRevert);
        }
        
        /// <summary>
        /// The whole array is converted by the array overload of ToServices85 and sent in a single
        /// request. Unlike SaveUserDefinedFieldInfo, this method returns nothing, so callers get no
        /// converted copies of what was saved.
        /// </summary>
        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos) {
            var request = new SaveUserDefinedFieldInfosRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Infos = UserDefinedFieldInfoConverter.ToServices85(infos)};
            this.TryMethodWithReauthentication<SaveUserDefinedFieldInfosRequest, SaveUserDefinedFieldInfosResponse>(request, this.Channel.BeginSaveUserDefinedFieldInfos, this.Channel.EndSaveUserDefinedFieldInfos);
        }
        
        /// <summary>
        /// Returns the reply's bool unchanged. The only input is the converted owner type, so the
        /// answer covers all fields of that owner type rather than a single field.
        /// </summary>
        public bool DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType) {
            var request = new DetectUnpublishedChangesRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<DetectUnpublishedChangesRequest, DetectUnpublishedChangesResponse>(request, this.Channel.BeginDetectUnpublishedChanges, this.Channel.EndDetectUnpublishedChanges);
            return response.Response;
        }
        
        /// <summary>
        /// Same request shape as DetectUnpublishedChanges, an owner type in and a bool out, but
        /// sent to the DetectColumnIdChanges operation.
        /// </summary>
        public bool DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType) {
            var request = new DetectColumnIdChangesRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            var response = this.TryMethodWithReauthentication<DetectColumnIdChangesRequest, DetectColumnIdChangesResponse>(request, this.Channel.BeginDetectColumnIdChanges, this.Channel.EndDetectColumnIdChanges);
            return response.Response;
        }
        
        /// <summary>
        /// Of the four arguments only ownerType is converted; the field id, user group id and line
        /// number are copied as plain ints. Note that the request property is spelled UdefFieldId.
        /// </summary>
        public void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo) {
            var request = new SetUserDefinedPageOneFieldRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), UdefFieldId = udefFieldId, UserGroupId = userGroupId, FieldLineNo = fieldLineNo};
            this.TryMethodWithReauthentication<SetUserDefinedPageOneFieldRequest, SetUserDefinedPageOneFieldResponse>(request, this.Channel.BeginSetUserDefinedPageOneField, this.Channel.EndSetUserDefinedPageOneField);
        }
        
        /// <summary>
        /// The converted owner type goes into a request property named Type, not OwnerType as in
        /// most other requests here. Any code that builds this request directly must use that name.
        /// </summary>
        public bool IsPublishEventActive(ZenreTix.Data.UDefType type) {
            var request = new IsPublishEventActiveRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Type = UDefTypeConverter.ToServices85(type)};
            var response = this.TryMethodWithReauthentication<IsPublishEventActiveRequest, IsPublishEventActiveResponse>(request, this.Channel.BeginIsPublishEventActive, this.Channel.EndIsPublishEventActive);
            return response.Response;
        }
        
        /// <summary>
        /// Carries no arguments beyond credentials, time zone and token, and returns the reply's
        /// bool directly.
        /// </summary>
        public bool IsAnyPublishEventActive() {
            var request = new IsAnyPublishEventActiveRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken};
            var response = this.TryMethodWithReauthentication<IsAnyPublishEventActiveRequest, IsAnyPublishEventActiveResponse>(request, this.Channel.BeginIsAnyPublishEventActive, this.Channel.EndIsAnyPublishEventActive);
            return response.Response;
        }
        
        /// <summary>
        /// The bool array in the reply is returned as the same array object, with no conversion or
        /// copying in this method.
        /// </summary>
        public bool[] GetChangedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId) {
            var request = new GetChangedPageOneFieldsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), UserGroupId = userGroupId};
            var response = this.TryMethodWithReauthentication<GetChangedPageOneFieldsRequest, GetChangedPageOneFieldsResponse>(request, this.Channel.BeginGetChangedPageOneFields, this.Channel.EndGetChangedPageOneFields);
            return response.Response;
        }
        
        /// <summary>
        /// The active flag is sent unchanged with the converted owner type. The response is
        /// discarded, so the caller gets no confirmation value.
        /// </summary>
        public void SetPageOneFieldGrouping(ZenreTix.Data.UDefType ownerType, bool active) {
            var request = new SetPageOneFieldGroupingRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), Active = active};
            this.TryMethodWithReauthentication<SetPageOneFieldGroupingRequest, SetPageOneFieldGroupingResponse>(request, this.Channel.BeginSetPageOneFieldGrouping, this.Channel.EndSetPageOneFieldGrouping);
        }
        
        /// <summary>
        /// Sends the converted info together with the selected list id. The result is a new local
        /// object converted from the reply, and the info argument is not updated by this code, so
        /// callers must use the return value.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId) {
            var request = new SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices85(info), SelectedListId = selectedListId};
            var response = this.TryMethodWithReauthentication<SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest, SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse>(request, this.Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId, this.Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId);
            return UserDefinedFieldInfoConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// Goes the opposite way to SetListTableIdAndUDListDefinitionIdFromSelectedListId: it sends
        /// only the converted info and returns the reply's int unchanged.
        /// </summary>
        public int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info) {
            var request = new FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, Info = UserDefinedFieldInfoConverter.ToServices85(info)};
            var response = this.TryMethodWithReauthentication<FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest, FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse>(request, this.Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId, this.Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId);
            return response.Response;
        }
        
        /// <summary>
        /// The ranked ids array is placed in the request as is, so the order the caller gives is
        /// the order sent. Only the owner type is converted.
        /// </summary>
        public void SetRankOnFields(ZenreTix.Data.UDefType ownerType, int[] rankedFieldsIds) {
            var request = new SetRankOnFieldsRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType), RankedFieldsIds = rankedFieldsIds};
            this.TryMethodWithReauthentication<SetRankOnFieldsRequest, SetRankOnFieldsResponse>(request, this.Channel.BeginSetRankOnFields, this.Channel.EndSetRankOnFields);
        }
        
        /// <summary>
        /// The owner type is the only argument and the response is discarded; nothing comes back to
        /// the caller.
        /// </summary>
        public void SetPublishStartSystemEvent(ZenreTix.Data.UDefType ownerType) {
            var request = new SetPublishStartSystemEventRequest(this.SoCredentials, this.TimeZone) {
                    ApplicationToken = this.ApplicationToken, OwnerType = UDefTypeConverter.ToServices85(ownerType)};
            this.TryMethodWithReauthentication<SetPublishStartSystemEventRequest, SetPublishStartSystemEventResponse>(request, this.Channel.BeginSetPublishStartSystemEvent, this.Channel.EndSetPublishStartSystemEvent);
        }
        
        /// <summary>
        /// The base class calls this to obtain the channel that Channel returns. Passing this ties
        /// the nested channel to this client, so every Begin/End delegate used by the public
        /// methods runs through its BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoServiceAsync CreateChannel() {
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Implements the async contract by name-based invocation through WCF's ChannelBase, with
        /// no generated proxy code in between. The operation name string in each Begin and its
        /// matching End must be identical and must equal the contract's operation name. Renaming a
        /// method here without its string, or the reverse, would send the call to a different or
        /// nonexistent operation.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel : ChannelBase<IWcfUserDefinedFieldInfoServiceAsync>, IWcfUserDefinedFieldInfoServiceAsync {
            
            /// <summary>
            /// Receives the owning client, here always the proxy through CreateChannel, and hands
            /// it to ChannelBase, which uses it to reach the underlying WCF channel.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoServiceAsync> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState) {
                // The single-element array carries the request as the operation's one input
                // argument. Its position must match the contract parameter order, which here has
                // only one entry.
                object[] _args = new object[1];
                _args[0] = request;
                // BeginInvoke starts the operation named by the string and returns the
                // IAsyncResult that must later be given to the matching End method. The caller's
                // callback and state are passed through untouched.
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result) {
                // The empty array is what EndInvoke fills with out parameters. An empty array fits
                // an operation whose only output is its return value.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast to the response type is needed. If the
                // operation name here did not match the one used in Begin, the result could not be
                // paired with the operation that produced it.
                CreateDefaultUserDefinedFieldInfoResponse _result = ((CreateDefaultUserDefinedFieldInfoResponse)(this.EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SaveUserDefinedFieldInfo above; the same one-argument array pattern sends the
            /// converted info inside the request.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfo(SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveUserDefinedFieldInfo; the operation name must stay identical to the
            /// one passed in BeginSaveUserDefinedFieldInfo.
            /// </summary>
            public SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveUserDefinedFieldInfoResponse _result = ((SaveUserDefinedFieldInfoResponse)(this.EndInvoke("SaveUserDefinedFieldInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteUserDefinedFieldInfo. The request holds only the id, and the response
            /// returned by the End half is discarded by the caller.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserDefinedFieldInfo(DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteUserDefinedFieldInfoResponse _result = ((DeleteUserDefinedFieldInfoResponse)(this.EndInvoke("DeleteUserDefinedFieldInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs the id lookup GetUserDefinedFieldInfo, with its request wrapped as the single
            /// invoke argument.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldInfo(GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldInfoResponse _result = ((GetUserDefinedFieldInfoResponse)(this.EndInvoke("GetUserDefinedFieldInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedFieldList. Its published twin below differs only in the
            /// operation name string and the types.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldList(GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldListResponse _result = ((GetUserDefinedFieldListResponse)(this.EndInvoke("GetUserDefinedFieldList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetPublishedUserDefinedFieldList. Because the operation name is the only
            /// difference from the unpublished version, a copy-paste slip in this string would
            /// silently query the wrong list.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldList(GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }
            
            public GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPublishedUserDefinedFieldListResponse _result = ((GetPublishedUserDefinedFieldListResponse)(this.EndInvoke("GetPublishedUserDefinedFieldList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedFieldFromFieldLabel; the label and owner type both travel inside
            /// the single request object.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldFromFieldLabelResponse _result = ((GetUserDefinedFieldFromFieldLabelResponse)(this.EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetPublishedUserDefinedFieldFromFieldLabel. The string here and in its End
            /// method must both carry the Published prefix.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }
            
            public GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPublishedUserDefinedFieldFromFieldLabelResponse _result = ((GetPublishedUserDefinedFieldFromFieldLabelResponse)(this.EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedFieldFromProgId through the same BeginInvoke pattern.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgId(GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldFromProgIdResponse _result = ((GetUserDefinedFieldFromProgIdResponse)(this.EndInvoke("GetUserDefinedFieldFromProgId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetPublishedUserDefinedFieldFromProgId; the name must match its End
            /// counterpart exactly.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }
            
            public GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPublishedUserDefinedFieldFromProgIdResponse _result = ((GetPublishedUserDefinedFieldFromProgIdResponse)(this.EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedFieldFromIds; the ids array rides inside the request, not as a
            /// separate invoke argument.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromIds(GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldFromIdsResponse _result = ((GetUserDefinedFieldFromIdsResponse)(this.EndInvoke("GetUserDefinedFieldFromIds", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedFieldFromProgIds, the only ProgId lookup that takes an array of
            /// keys.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedFieldFromProgIdsResponse _result = ((GetUserDefinedFieldFromProgIdsResponse)(this.EndInvoke("GetUserDefinedFieldFromProgIds", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs CreateUserDefinedFieldInfo, whose request holds both converted enums.
            /// </summary>
            public System.IAsyncResult BeginCreateUserDefinedFieldInfo(CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }
            
            public CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateUserDefinedFieldInfoResponse _result = ((CreateUserDefinedFieldInfoResponse)(this.EndInvoke("CreateUserDefinedFieldInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs ChangeFieldType; info, field type and index flag all go inside one request
            /// object.
            /// </summary>
            public System.IAsyncResult BeginChangeFieldType(ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("ChangeFieldType", _args, callback, asyncState);
                return _result;
            }
            
            public ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result) {
                object[] _args = new object[0];
                ChangeFieldTypeResponse _result = ((ChangeFieldTypeResponse)(this.EndInvoke("ChangeFieldType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetUserDefinedPageOneFields for an owner type and user group.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedPageOneFields(GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }
            
            public GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserDefinedPageOneFieldsResponse _result = ((GetUserDefinedPageOneFieldsResponse)(this.EndInvoke("GetUserDefinedPageOneFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetPublishedUserDefinedPageOneFields, the published twin of the previous pair.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }
            
            public GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPublishedUserDefinedPageOneFieldsResponse _result = ((GetPublishedUserDefinedPageOneFieldsResponse)(this.EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs Publish; the int result is read from the response this pair's End returns.
            /// </summary>
            public System.IAsyncResult BeginPublish(PublishRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("Publish", _args, callback, asyncState);
                return _result;
            }
            
            public PublishResponse EndPublish(System.IAsyncResult result) {
                object[] _args = new object[0];
                PublishResponse _result = ((PublishResponse)(this.EndInvoke("Publish", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs Revert; its response is obtained by EndRevert but not used by the caller.
            /// </summary>
            public System.IAsyncResult BeginRevert(RevertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("Revert", _args, callback, asyncState);
                return _result;
            }
            
            public RevertResponse EndRevert(System.IAsyncResult result) {
                object[] _args = new object[0];
                RevertResponse _result = ((RevertResponse)(this.EndInvoke("Revert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SaveUserDefinedFieldInfos, which sends the whole converted array in one
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfos(SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
                return _result;
            }
            
            public SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveUserDefinedFieldInfosResponse _result = ((SaveUserDefinedFieldInfosResponse)(this.EndInvoke("SaveUserDefinedFieldInfos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs DetectUnpublishedChanges, whose bool result comes from the response's Response
            /// property.
            /// </summary>
            public System.IAsyncResult BeginDetectUnpublishedChanges(DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
                return _result;
            }
            
            public DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                DetectUnpublishedChangesResponse _result = ((DetectUnpublishedChangesResponse)(this.EndInvoke("DetectUnpublishedChanges", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs DetectColumnIdChanges in the same way as the previous bool-returning pair.
            /// </summary>
            public System.IAsyncResult BeginDetectColumnIdChanges(DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
                return _result;
            }
            
            public DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                DetectColumnIdChangesResponse _result = ((DetectColumnIdChangesResponse)(this.EndInvoke("DetectColumnIdChanges", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SetUserDefinedPageOneField, whose request carries four values.
            /// </summary>
            public System.IAsyncResult BeginSetUserDefinedPageOneField(SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
                return _result;
            }
            
            public SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetUserDefinedPageOneFieldResponse _result = ((SetUserDefinedPageOneFieldResponse)(this.EndInvoke("SetUserDefinedPageOneField", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs IsPublishEventActive, whose request uses the Type property for the owner type.
            /// </summary>
            public System.IAsyncResult BeginIsPublishEventActive(IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
                return _result;
            }
            
            public IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                IsPublishEventActiveResponse _result = ((IsPublishEventActiveResponse)(this.EndInvoke("IsPublishEventActive", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs IsAnyPublishEventActive. Its request has no data fields beyond credentials,
            /// time zone and token, but it is still passed as the one argument.
            /// </summary>
            public System.IAsyncResult BeginIsAnyPublishEventActive(IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
                return _result;
            }
            
            public IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                IsAnyPublishEventActiveResponse _result = ((IsAnyPublishEventActiveResponse)(this.EndInvoke("IsAnyPublishEventActive", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs GetChangedPageOneFields, whose bool array response is handed straight to the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginGetChangedPageOneFields(GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
                return _result;
            }
            
            public GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetChangedPageOneFieldsResponse _result = ((GetChangedPageOneFieldsResponse)(this.EndInvoke("GetChangedPageOneFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SetPageOneFieldGrouping; the active flag is inside the request.
            /// </summary>
            public System.IAsyncResult BeginSetPageOneFieldGrouping(SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
                return _result;
            }
            
            public SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetPageOneFieldGroupingResponse _result = ((SetPageOneFieldGroupingResponse)(this.EndInvoke("SetPageOneFieldGrouping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SetListTableIdAndUDListDefinitionIdFromSelectedListId. The long operation name
            /// must be repeated exactly in the End method.
            /// </summary>
            public System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
                return _result;
            }
            
            public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse _result = ((SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)(this.EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs FigureOutListIdFromListTableIdAndUDListDefinitionId, whose int result is read
            /// from the response.
            /// </summary>
            public System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
                return _result;
            }
            
            public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse _result = ((FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)(this.EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SetRankOnFields; the ranked ids keep their array order inside the request.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnFields(SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetRankOnFields", _args, callback, asyncState);
                return _result;
            }
            
            public SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetRankOnFieldsResponse _result = ((SetRankOnFieldsResponse)(this.EndInvoke("SetRankOnFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Backs SetPublishStartSystemEvent, the last operation of the contract implemented
            /// here.
            /// </summary>
            public System.IAsyncResult BeginSetPublishStartSystemEvent(SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetPublishStartSystemEvent. Like every End method here, it passes an empty
            /// out-argument array and casts the returned object.
            /// </summary>
            public SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetPublishStartSystemEventResponse _result = ((SetPublishStartSystemEventResponse)(this.EndInvoke("SetPublishStartSystemEvent", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Throws on every call, whatever the arguments. GetType reports the runtime type, so the
        /// exception names the actual proxy class, together with the Services85 version.
        /// </summary>
        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            // The Services85 contract has no GetCustomFieldInfo operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Behaves like GetCustomFieldInfo. No request is built and nothing is sent; the exception
        /// is raised before any channel use, for any table name or includeStandard value.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            // The Services85 contract has no GetCustomFieldInfoList operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
