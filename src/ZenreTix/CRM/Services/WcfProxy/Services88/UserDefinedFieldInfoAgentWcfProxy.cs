/*
 * Adapts the IUserDefinedFieldInfoAgent interface to a WCF service by turning each agent call into
 * one request and response message pair. Each public method builds a request that carries the
 * credentials header, the time zone header and the application token kept by the SoWcfClientAsync
 * base. It converts domain arguments to Services88 wire types and hands the request, with the
 * matching Begin and End methods of Channel, to TryMethodWithReauthentication. The Response member
 * of the result is then converted back to domain types or returned as is. The nested channel
 * class, supplied through CreateChannel, implements those Begin and End pairs by naming each
 * service operation as a string for ClientBase's BeginInvoke and EndInvoke.
 */
#pragma warning disable 1591 // Disable warning CS1591 about missing documentation

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using Wcf = ZenreTix.Services88.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Ties the proxy to the agent interface it implements and to the Services88 agent version.
    /// Because the class is internal, code outside this assembly can only reach it through
    /// IUserDefinedFieldInfoAgent, never by its own name.
    /// </summary>
    [AgentRemote(typeof(IUserDefinedFieldInfoAgent), ServiceAgentVersion.Services88)]
    internal class UserDefinedFieldInfoAgentWcfProxy : SoWcfClientAsync<IWcfUserDefinedFieldInfoServiceAsync>, IUserDefinedFieldInfoAgent
    {
        #region Constructor

        /// <summary>
        /// Builds the two message headers once per proxy: the ticket is wrapped in an
        /// SoCredentialsHeader, and the time zone id goes into an SoTimeZoneHeader with an empty
        /// second argument. Every request below reads them back through the SoCredentials and
        /// TimeZone members of the base. This class never replaces them, so using a different
        /// ticket or time zone here means constructing another proxy.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty) )
        {}

        #endregion

        #region Public methods

        /// <summary>
        /// Sends a request with nothing beyond the shared headers and token, then converts the wire
        /// object in the response into a domain UserDefinedFieldInfo.
        /// </summary>
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            // Credentials and time zone enter through the request constructor, while
            // ApplicationToken is set in the object initializer. Every request in this class
            // follows that split, so an operation added later must also set ApplicationToken in
            // its initializer, or the token is left unset on that request.
            var request = new Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            
            // The helper receives the request plus the channel's Begin and End methods as
            // delegates and returns the typed response. Only its Response member is passed to the
            // converter, so anything else the response object carries is dropped at this point.
            // The same call shape repeats in every public method below.
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginCreateDefaultUserDefinedFieldInfo, Channel.EndCreateDefaultUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// The argument is converted to the wire type before sending. The value returned comes from
        /// the response, not from the argument, so a caller should keep the returned object rather
        /// than the one it passed in.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // UserDefinedFieldInfoConverter.ToServices88 runs while the request is being built. If
            // the conversion throws, nothing is sent.
            var request = new Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserDefinedFieldInfo = UserDefinedFieldInfoConverter.ToServices88(userDefinedFieldInfo),
            };
            
            // The result is whatever the converter builds from the response's Response member,
            // whatever the server put there after saving.
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginSaveUserDefinedFieldInfo, Channel.EndSaveUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// Sends only the id and token. The helper's result is not used, so the method has no
        /// return value to report with, and any failure can only reach the caller as an exception
        /// escaping the helper.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserDefinedFieldInfoId = userDefinedFieldInfoId,
            };
            
            // Unlike the returning methods, there is no .Response access here, so nothing from the
            // reply is read.
            TryMethodWithReauthentication(request, Channel.BeginDeleteUserDefinedFieldInfo, Channel.EndDeleteUserDefinedFieldInfo);
        }

        /// <summary>
        /// Looks up a single field description by numeric id. The id is passed through unchanged,
        /// and what comes back for an unknown id is decided by the service and then by the
        /// converter.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UserDefinedFieldInfoId = userDefinedFieldInfoId,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldInfo, Channel.EndGetUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// UDefTypeConverter maps the domain owner-type enum onto the Services88 enum. The return
        /// type is an array, so the array overload of UserDefinedFieldInfoConverter.FromServices88
        /// is the one chosen for the response.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldList, Channel.EndGetUserDefinedFieldList).Response);
        }

        /// <summary>
        /// Differs from GetUserDefinedFieldList only in the request type and the operation it
        /// calls. The argument, the enum conversion and the array conversion of the reply are the
        /// same.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldList, Channel.EndGetPublishedUserDefinedFieldList).Response);
        }

        /// <summary>
        /// Looks up one field by its label within an owner type. The label string is placed on the
        /// request as given, with no trimming or case change on this side.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FieldLabel = fieldLabel,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromFieldLabel, Channel.EndGetUserDefinedFieldFromFieldLabel).Response);
        }

        /// <summary>
        /// Same shape as GetUserDefinedFieldFromFieldLabel but calls the operation with the
        /// Published prefix. Both arguments are handled identically.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FieldLabel = fieldLabel,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel, Channel.EndGetPublishedUserDefinedFieldFromFieldLabel).Response);
        }

        /// <summary>
        /// The progId string is sent unchanged along with the converted owner type. The
        /// single-object converter handles the reply.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProgId = progId,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromProgId, Channel.EndGetUserDefinedFieldFromProgId).Response);
        }

        /// <summary>
        /// Mirrors GetUserDefinedFieldFromProgId against the Published operation. Only the request
        /// type and the Begin and End pair differ.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProgId = progId,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedFieldFromProgId, Channel.EndGetPublishedUserDefinedFieldFromProgId).Response);
        }

        /// <summary>
        /// The id array goes onto the request without any converter, because int[] has the same
        /// form on both sides. How a null or empty array is answered is left to the service.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids)
        {
            // This request has no OwnerType, unlike the ProgIds lookup below; the ids alone select
            // the fields.
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Ids = ids,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromIds, Channel.EndGetUserDefinedFieldFromIds).Response);
        }

        /// <summary>
        /// The progIds array is passed straight through, while the owner type is converted. The
        /// reply array goes through the array overload of the converter.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProgIds = progIds,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedFieldFromProgIds, Channel.EndGetUserDefinedFieldFromProgIds).Response);
        }

        /// <summary>
        /// Owner type and field type each go through their own enum converter: UDefTypeConverter
        /// for the owner and UDefFieldTypeConverter for the field type. The converted reply is
        /// returned as a new domain object.
        /// </summary>
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                FieldType = UDefFieldTypeConverter.ToServices88(fieldType),
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginCreateUserDefinedFieldInfo, Channel.EndCreateUserDefinedFieldInfo).Response);
        }

        /// <summary>
        /// Combines three inputs: the existing description converted to wire form, the target field
        /// type converted by UDefFieldTypeConverter, and isIndexed sent as a plain bool. The
        /// returned object comes from the reply and should replace the caller's copy of info.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, bool isIndexed)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Info = UserDefinedFieldInfoConverter.ToServices88(info),
                FieldType = UDefFieldTypeConverter.ToServices88(fieldType),
                IsIndexed = isIndexed,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginChangeFieldType, Channel.EndChangeFieldType).Response);
        }

        /// <summary>
        /// Sends the converted owner type and the userGroupId unchanged. The reply is an array
        /// converted element-wise by the array overload.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                UserGroupId = userGroupId,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetUserDefinedPageOneFields, Channel.EndGetUserDefinedPageOneFields).Response);
        }

        /// <summary>
        /// Same arguments and conversion as GetUserDefinedPageOneFields, sent to the Published
        /// operation instead.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                UserGroupId = userGroupId,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetPublishedUserDefinedPageOneFields, Channel.EndGetPublishedUserDefinedPageOneFields).Response);
        }

        /// <summary>
        /// Returns the int in Response directly, with no converter, since an int needs none. What
        /// the number means is set by the service.
        /// </summary>
        public int Publish(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.PublishRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginPublish, Channel.EndPublish).Response;
        }

        /// <summary>
        /// Sends only the converted owner type, and the reply is discarded after the helper
        /// returns.
        /// </summary>
        public void Revert(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.RevertRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            TryMethodWithReauthentication(request, Channel.BeginRevert, Channel.EndRevert);
        }

        /// <summary>
        /// Converts the whole array with the array overload of ToServices88 and returns nothing.
        /// This differs from SaveUserDefinedFieldInfo, which hands back the saved object, so a
        /// caller needing updated values must fetch them again.
        /// </summary>
        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Infos = UserDefinedFieldInfoConverter.ToServices88(infos),
            };
            
            TryMethodWithReauthentication(request, Channel.BeginSaveUserDefinedFieldInfos, Channel.EndSaveUserDefinedFieldInfos);
        }

        /// <summary>
        /// The bool in Response is returned as is. It reports whatever the service computes for the
        /// given owner type.
        /// </summary>
        public bool DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginDetectUnpublishedChanges, Channel.EndDetectUnpublishedChanges).Response;
        }

        /// <summary>
        /// Same shape as DetectUnpublishedChanges but calls a different operation. The bool answer
        /// is again passed through unconverted.
        /// </summary>
        public bool DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginDetectColumnIdChanges, Channel.EndDetectColumnIdChanges).Response;
        }

        /// <summary>
        /// Four values go out: the owner type is converted, and the field id, user group id and
        /// line number are sent as given. Nothing on this side checks their ranges.
        /// </summary>
        public void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                UdefFieldId = udefFieldId,
                UserGroupId = userGroupId,
                FieldLineNo = fieldLineNo,
            };
            
            TryMethodWithReauthentication(request, Channel.BeginSetUserDefinedPageOneField, Channel.EndSetUserDefinedPageOneField);
        }

        public bool IsPublishEventActive(ZenreTix.Data.UDefType type)
        {
            // The request property here is named Type, not OwnerType as in the other requests.
            // Copying another method's initializer into this one would not compile.
            var request = new Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = UDefTypeConverter.ToServices88(type),
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginIsPublishEventActive, Channel.EndIsPublishEventActive).Response;
        }

        /// <summary>
        /// Needs no argument beyond the shared headers and token. The bool reply is returned
        /// directly.
        /// </summary>
        public bool IsAnyPublishEventActive()
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginIsAnyPublishEventActive, Channel.EndIsAnyPublishEventActive).Response;
        }

        /// <summary>
        /// Returns the bool[] from Response unchanged, so the array the caller gets is the one
        /// produced by deserializing the reply.
        /// </summary>
        public bool[] GetChangedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                UserGroupId = userGroupId,
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginGetChangedPageOneFields, Channel.EndGetChangedPageOneFields).Response;
        }

        /// <summary>
        /// Sends the converted owner type and the Active flag. Nothing is read back from the reply.
        /// </summary>
        public void SetPageOneFieldGrouping(ZenreTix.Data.UDefType ownerType, bool active)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                Active = active,
            };
            
            TryMethodWithReauthentication(request, Channel.BeginSetPageOneFieldGrouping, Channel.EndSetPageOneFieldGrouping);
        }

        /// <summary>
        /// Sends the converted description with selectedListId and returns a new description built
        /// from the reply. The caller's info argument is not updated by this method, so the
        /// returned object is the one to keep.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Info = UserDefinedFieldInfoConverter.ToServices88(info),
                SelectedListId = selectedListId,
            };
            
            return UserDefinedFieldInfoConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId, Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId).Response);
        }

        /// <summary>
        /// Sends a converted description and returns the int from Response directly, without
        /// conversion.
        /// </summary>
        public int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Info = UserDefinedFieldInfoConverter.ToServices88(info),
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId, Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId).Response;
        }

        /// <summary>
        /// The id array is sent unchanged and in the caller's order. Any meaning that order carries
        /// is applied by the service, not here.
        /// </summary>
        public void SetRankOnFields(ZenreTix.Data.UDefType ownerType, int[] rankedFieldsIds)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
                RankedFieldsIds = rankedFieldsIds,
            };
            
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnFields, Channel.EndSetRankOnFields);
        }

        /// <summary>
        /// Fire-and-discard call for the owner type: the reply is awaited through the helper, but
        /// no value is taken from it.
        /// </summary>
        public void SetPublishStartSystemEvent(ZenreTix.Data.UDefType ownerType)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerType = UDefTypeConverter.ToServices88(ownerType),
            };
            
            TryMethodWithReauthentication(request, Channel.BeginSetPublishStartSystemEvent, Channel.EndSetPublishStartSystemEvent);
        }

        /// <summary>
        /// Uses FieldInfoBaseConverter rather than UserDefinedFieldInfoConverter, since this reply
        /// holds FieldInfoBase items. The table name and includeStandard flag are sent as given.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                IncludeStandard = includeStandard,
            };
            
            return FieldInfoBaseConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetCustomFieldInfoList, Channel.EndGetCustomFieldInfoList).Response);
        }

        /// <summary>
        /// Looks up one FieldInfoBase by table and field name, both passed as plain strings. The
        /// single-item overload of FieldInfoBaseConverter converts the reply.
        /// </summary>
        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            var request = new Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                FieldName = fieldName,
            };
            
            return FieldInfoBaseConverter.FromServices88( TryMethodWithReauthentication(request, Channel.BeginGetCustomFieldInfo, Channel.EndGetCustomFieldInfo).Response);
        }

        #endregion

        /// <summary>
        /// ClientBase calls CreateChannel to supply its Channel property. Returning the nested
        /// class makes every Channel.BeginX and Channel.EndX call above go through ClientBase's
        /// BeginInvoke and EndInvoke, named by operation. Passing this works because the proxy
        /// derives, through SoWcfClientAsync, from ClientBase of the same contract.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoServiceAsync CreateChannel()
        {
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Each Begin method packs its request into an
        /// object array and names the operation as a string, and each End method names the same
        /// string and casts the reply. A misspelled name still compiles; it only fails when that
        /// operation is called.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel : ChannelBase<IWcfUserDefinedFieldInfoServiceAsync>, IWcfUserDefinedFieldInfoServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, which routes the invocations below through
            /// that client's endpoint and binding.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoServiceAsync> client)
                :base(client)
            {}

            public IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                // The array holds exactly one element, because every operation in this contract
                // takes a single request message.
                object[] _args = new object[1];
                _args[0] = request;
                // BeginInvoke starts the call and returns the IAsyncResult. That same IAsyncResult
                // must be passed to EndCreateDefaultUserDefinedFieldInfo to collect the reply.
                var _result = BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(IAsyncResult result)
            {
                // The empty array is the slot for out and ref parameters. This operation has none,
                // so a zero-length array is passed, and the same holds for every End method in
                // this class.
                object[] _args = new object[0];
                // EndInvoke returns object. The cast assumes the reply to this operation name
                // deserializes to this response type, and a mismatch would throw
                // InvalidCastException here.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse)EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveUserDefinedFieldInfo(Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation string must match, character for character, the one used in
                // EndSaveUserDefinedFieldInfo, or the reply cannot be collected under the right
                // name.
                var _result = BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast yields the response whose Response member SaveUserDefinedFieldInfo
                // converts back to a domain object.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse)EndInvoke("SaveUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginDeleteUserDefinedFieldInfo(Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the delete operation. The IAsyncResult returned goes back through the
                // helper into EndDeleteUserDefinedFieldInfo.
                var _result = BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is still typed and returned here, even though
                // DeleteUserDefinedFieldInfo above ignores it.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse)EndInvoke("DeleteUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldInfo(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the single-item lookup by id. The request carries the id set by
                // GetUserDefinedFieldInfo.
                var _result = BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply for the lookup by id. The same operation name appears in both
                // halves of the pair.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse)EndInvoke("GetUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldList(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request sent here carries only the converted owner type and the shared
                // credentials.
                var _result = BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply's Response holds the wire array that GetUserDefinedFieldList converts
                // element by element.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse)EndInvoke("GetUserDefinedFieldList", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetPublishedUserDefinedFieldList(Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same packing as the other Begin methods, aimed at the Published list operation
                // name.
                var _result = BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target is the Published list response type, distinct from the
                // unpublished one above.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse)EndInvoke("GetPublishedUserDefinedFieldList", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the label lookup request as the single packed argument.
                var _result = BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the typed reply to the label lookup for conversion by the caller.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse)EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the Published label lookup, using its own operation name.
                var _result = BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the Published label lookup reply under the same operation name as its
                // Begin half.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse)EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldFromProgId(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the progId lookup.
                var _result = BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // End half of the progId lookup; the cast must match the request type chosen in
                // GetUserDefinedFieldFromProgId.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse)EndInvoke("GetUserDefinedFieldFromProgId", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the Published progId lookup.
                var _result = BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the Published progId reply.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse)EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldFromIds(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the multi-id lookup. The id array travels inside the single request
                // object, not as a separate argument.
                var _result = BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply array inside this response is converted by the array overload in
                // GetUserDefinedFieldFromIds.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse)EndInvoke("GetUserDefinedFieldFromIds", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedFieldFromProgIds(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the multi-progId lookup, whose request holds both the array and the owner
                // type.
                var _result = BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the typed reply to the multi-progId lookup.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse)EndInvoke("GetUserDefinedFieldFromProgIds", _args, result);
                return _result;
            }

            public IAsyncResult BeginCreateUserDefinedFieldInfo(Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the create operation, whose request carries both converted enums.
                var _result = BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the reply from which CreateUserDefinedFieldInfo builds the new domain
                // object.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse)EndInvoke("CreateUserDefinedFieldInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginChangeFieldType(Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the field type change. The request holds the converted info, the new type
                // and the index flag.
                var _result = BeginInvoke("ChangeFieldType", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply to the field type change for conversion by ChangeFieldType.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse)EndInvoke("ChangeFieldType", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserDefinedPageOneFields(Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the per-user-group field list operation.
                var _result = BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // End half of the per-user-group field list operation.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse)EndInvoke("GetUserDefinedPageOneFields", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetPublishedUserDefinedPageOneFields(Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same as the Begin method above, but names the Published variant of the
                // operation.
                var _result = BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply to the Published per-user-group list.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse)EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result);
                return _result;
            }

            public IAsyncResult BeginPublish(Wcf.WcfUserDefinedFieldInfoService.PublishRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the publish operation for the owner type carried in the request.
                var _result = BeginInvoke("Publish", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.PublishResponse EndPublish(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response member of this reply is the int that Publish returns without
                // conversion.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.PublishResponse)EndInvoke("Publish", _args, result);
                return _result;
            }

            public IAsyncResult BeginRevert(Wcf.WcfUserDefinedFieldInfoService.RevertRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the revert operation. Revert discards the reply after EndRevert returns
                // it.
                var _result = BeginInvoke("Revert", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.RevertResponse EndRevert(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Still casts to the typed response, because the helper's End delegate must return
                // this type.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.RevertResponse)EndInvoke("Revert", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveUserDefinedFieldInfos(Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the array save request; the whole array travels inside the single request
                // object.
                var _result = BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply to the array save, whose content SaveUserDefinedFieldInfos
                // does not read.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse)EndInvoke("SaveUserDefinedFieldInfos", _args, result);
                return _result;
            }

            public IAsyncResult BeginDetectUnpublishedChanges(Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the unpublished-changes check.
                var _result = BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response member of this reply is the bool returned by
                // DetectUnpublishedChanges.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse)EndInvoke("DetectUnpublishedChanges", _args, result);
                return _result;
            }

            public IAsyncResult BeginDetectColumnIdChanges(Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the column id check.
                var _result = BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response member of this reply is the bool returned by DetectColumnIdChanges.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse)EndInvoke("DetectColumnIdChanges", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetUserDefinedPageOneField(Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the request carrying the owner type, field id, user group id and line
                // number together.
                var _result = BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply, which SetUserDefinedPageOneField discards.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse)EndInvoke("SetUserDefinedPageOneField", _args, result);
                return _result;
            }

            public IAsyncResult BeginIsPublishEventActive(Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the per-type check whose request uses the Type property.
                var _result = BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the reply whose bool Response is passed back unchanged.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse)EndInvoke("IsPublishEventActive", _args, result);
                return _result;
            }

            public IAsyncResult BeginIsAnyPublishEventActive(Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the check that needs no argument besides the shared headers.
                var _result = BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the bool reply for IsAnyPublishEventActive.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse)EndInvoke("IsAnyPublishEventActive", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetChangedPageOneFields(Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the changed page-one fields query.
                var _result = BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply's Response is the bool[] returned as is by GetChangedPageOneFields.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse)EndInvoke("GetChangedPageOneFields", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetPageOneFieldGrouping(Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the grouping flag and owner type in one request.
                var _result = BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply, which SetPageOneFieldGrouping discards.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse)EndInvoke("SetPageOneFieldGrouping", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the list id operation. Its operation name is the longest string
                // here and is repeated exactly in the End half.
                var _result = BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the reply whose Response is converted into the updated description.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result);
                return _result;
            }

            public IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the reverse list id lookup.
                var _result = BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response member of this reply is the int returned directly by
                // FigureOutListIdFromListTableIdAndUDListDefinitionId.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetRankOnFields(Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the ranked id array, in its given order, inside the single request.
                var _result = BeginInvoke("SetRankOnFields", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply, which SetRankOnFields does not read.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse)EndInvoke("SetRankOnFields", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetPublishStartSystemEvent(Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the publish start system event call.
                var _result = BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Collects the reply, which SetPublishStartSystemEvent discards.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse)EndInvoke("SetPublishStartSystemEvent", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetCustomFieldInfoList(Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the table field list query, whose request holds the table name and
                // the includeStandard flag.
                var _result = BeginInvoke("GetCustomFieldInfoList", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse EndGetCustomFieldInfoList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply holds the FieldInfoBase wire array that FieldInfoBaseConverter turns
                // into domain objects.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse)EndInvoke("GetCustomFieldInfoList", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetCustomFieldInfo(Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin half of the single table field lookup, whose request carries a table name
                // and a field name.
                var _result = BeginInvoke("GetCustomFieldInfo", _args, callback, asyncState);
                return _result;
            }

            public Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse EndGetCustomFieldInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Last End method of the channel. Its reply goes to the single-item
                // FieldInfoBaseConverter overload in GetCustomFieldInfo.
                var _result = (Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse)EndInvoke("GetCustomFieldInfo", _args, result);
                return _result;
            }
        }
    }
}
