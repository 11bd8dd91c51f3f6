/*
 * Implements IUserDefinedFieldInfoAgent on top of a WCF client for the Services83 contract. Apart
 * from the two custom-field methods at the end, each public method builds an SO request from its
 * arguments plus the credentials, time zone and application token held by the base client. It then
 * passes that request, with the matching Begin and End methods of Channel, to
 * TryMethodWithReauthentication and reads the Response property of what comes back.
 * UserDefinedFieldInfo, UDefType and UDefFieldType values go through the Services83 converters in
 * both directions, while ints, strings, bools and their arrays pass through unchanged.
 * CreateChannel supplies the nested channel class, whose Begin and End methods start and finish
 * each WCF operation by its name string; the two custom-field methods make no call and throw.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using System;
    using ZenreTix.Data;
    using ZenreTix.Services83.Wcf;
	using ZenreTix.CRM.Services.WcfProxy;
	using ZenreTix.CRM.Services.Reflection;
    using SO = ZenreTix.Services83.Wcf.WcfUserDefinedFieldInfoService;


    /// <summary>
    /// The attribute tags the class with the agent interface it implements and the Services83
    /// version it speaks; nothing in this class reads it. The base is given the asynchronous
    /// contract IWcfUserDefinedFieldInfoServiceAsync, which is why every operation below is reached
    /// through a Begin/End pair rather than a single synchronous method.
    /// </summary>
    [AgentRemote(typeof(IUserDefinedFieldInfoAgent), ServiceAgentVersion.Services83)]
    internal class UserDefinedFieldInfoAgentWcfProxy
        : SoWcfClientAsync<IWcfUserDefinedFieldInfoServiceAsync>
        , IUserDefinedFieldInfoAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader, and the time zone id in an
        /// SoTimeZoneHeader whose second argument is an empty string, before both are handed to the
        /// base with the URL and token. The request builders below never receive these constructor
        /// arguments directly: they read SoCredentials, TimeZone and ApplicationToken back from the
        /// base at the moment each call is made.
        /// </summary>
        public UserDefinedFieldInfoAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Sends a request that carries nothing but the per-instance credentials, time zone and
        /// token. It returns the server's UserDefinedFieldInfo after FromServices83 converts it, so
        /// the caller never handles a Services83 type.
        /// </summary>
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            // SoCredentials and TimeZone go in through the request constructor, but
            // ApplicationToken is not a constructor argument and is set in the object initializer.
            // Every request in this class follows that same two-part shape, so a new operation
            // added here should set the token the same way.
            var request = new SO.CreateDefaultUserDefinedFieldInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The request and the channel's Begin and End methods are handed over as delegates,
            // not invoked here. The End method's declared return type fixes the type of response,
            // which is what gives it the Response property read on the next step, so the pair must
            // belong to the same operation as the request.
            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginCreateDefaultUserDefinedFieldInfo,
                                                         Channel.EndCreateDefaultUserDefinedFieldInfo);

            // FromServices83 maps the single Services83 object in Response to the program's
            // UserDefinedFieldInfo. The same converter name is also applied to arrays further
            // down, and C# overload resolution picks the single or array form from the static type
            // of Response.
            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The argument is converted to its Services83 form before sending, and the value returned
        /// is built from the server's response rather than from the argument. Callers that want the
        /// saved state, including anything the server filled in, should use the return value.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // ToServices83 runs inside the initializer, before TryMethodWithReauthentication is
            // reached, so an exception thrown by the converter means no request is sent at all.
            var request = new SO.SaveUserDefinedFieldInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserDefinedFieldInfo = ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.ToServices83(userDefinedFieldInfo) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginSaveUserDefinedFieldInfo,
                                                         Channel.EndSaveUserDefinedFieldInfo);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Puts the id into the request unchanged and returns nothing. The response object is not
        /// kept, so a caller learns of a failed delete only through an exception, if one is thrown.
        /// </summary>
        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var request = new SO.DeleteUserDefinedFieldInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId };

            // The return value of TryMethodWithReauthentication is dropped here, as in every other
            // void method in this class, since nothing from DeleteUserDefinedFieldInfoResponse is
            // used.
            TryMethodWithReauthentication(request,
                                                         Channel.BeginDeleteUserDefinedFieldInfo,
                                                         Channel.EndDeleteUserDefinedFieldInfo);
        }

        /// <summary>
        /// For example, GetUserDefinedFieldInfo(42) builds a GetUserDefinedFieldInfoRequest with
        /// UserDefinedFieldInfoId = 42. The channel then starts the "GetUserDefinedFieldInfo"
        /// operation with that request as its only argument, casts the ended result to
        /// GetUserDefinedFieldInfoResponse, and its Response is converted by FromServices83 into
        /// the value returned.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            var request = new SO.GetUserDefinedFieldInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserDefinedFieldInfoId = userDefinedFieldInfoId };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldInfo,
                                                         Channel.EndGetUserDefinedFieldInfo);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The owner type is translated with UDefTypeConverter.ToServices83 before going into the
        /// request. The array that comes back is converted by the array form of
        /// UserDefinedFieldInfoConverter.FromServices83.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType)
        {
            var request = new SO.GetUserDefinedFieldListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldList,
                                                         Channel.EndGetUserDefinedFieldList);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Same shape as GetUserDefinedFieldList, but it uses its own request type and its own
        /// Begin/End pair, so it reaches the separate GetPublishedUserDefinedFieldList operation.
        /// Nothing is shared between the two beyond the owner-type conversion.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType)
        {
            var request = new SO.GetPublishedUserDefinedFieldListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetPublishedUserDefinedFieldList,
                                                         Channel.EndGetPublishedUserDefinedFieldList);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Sends the label string as given, with no trimming, case change or null check in this
        /// method, together with the converted owner type. One converted UserDefinedFieldInfo comes
        /// back.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType)
        {
            var request = new SO.GetUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FieldLabel = fieldLabel, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldFromFieldLabel,
                                                         Channel.EndGetUserDefinedFieldFromFieldLabel);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Counterpart of GetUserDefinedFieldFromFieldLabel that uses the GetPublished request,
        /// operation and response types. The arguments are prepared the same way: the label is
        /// passed as given and the owner type is converted.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType)
        {
            var request = new SO.GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FieldLabel = fieldLabel, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetPublishedUserDefinedFieldFromFieldLabel,
                                                         Channel.EndGetPublishedUserDefinedFieldFromFieldLabel);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Looks a field up by progId and owner type. The progId string goes into the request
        /// untouched and only the owner type is converted; the single result goes through
        /// FromServices83.
        /// </summary>
        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType)
        {
            var request = new SO.GetUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgId = progId, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldFromProgId,
                                                         Channel.EndGetUserDefinedFieldFromProgId);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Published counterpart of GetUserDefinedFieldFromProgId, with the same argument handling
        /// but its own request type and Begin/End pair.
        /// </summary>
        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType)
        {
            var request = new SO.GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgId = progId, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetPublishedUserDefinedFieldFromProgId,
                                                         Channel.EndGetPublishedUserDefinedFieldFromProgId);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The ids array is assigned to the request as the same array reference, with no copy,
        /// de-duplication or filtering here. The result is converted with the array form of
        /// FromServices83, so whatever order or count the server returns is what the caller sees.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids)
        {
            // This is the only list lookup here that takes no owner type, so the request carries
            // just the ids beside the usual credentials, time zone and token.
            var request = new SO.GetUserDefinedFieldFromIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Ids = ids };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldFromIds,
                                                         Channel.EndGetUserDefinedFieldFromIds);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The progIds array goes into the request as given, while the owner type is converted.
        /// Unlike GetUserDefinedFieldFromProgId, which returns one field, this returns an array
        /// through the array form of FromServices83.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType)
        {
            var request = new SO.GetUserDefinedFieldFromProgIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgIds = progIds, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedFieldFromProgIds,
                                                         Channel.EndGetUserDefinedFieldFromProgIds);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Needs two converters: UDefTypeConverter for the owner type and UDefFieldTypeConverter
        /// for the field type. Both conversions run in the initializer before anything is sent, and
        /// the new field description returned is converted back with FromServices83.
        /// </summary>
        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType)
        {
            var request = new SO.CreateUserDefinedFieldInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), FieldType = ZenreTix.Services83.Converters.UDefFieldTypeConverter.ToServices83(fieldType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginCreateUserDefinedFieldInfo,
                                                         Channel.EndCreateUserDefinedFieldInfo);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// Sends three things: the whole info object converted to Services83, the target field type
        /// converted separately, and the isIndexed flag as a plain bool. The changed field comes
        /// back as a new converted object, so callers should replace their copy with the return
        /// value.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed)
        {
            var request = new SO.ChangeFieldTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Info = ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.ToServices83(info), FieldType = ZenreTix.Services83.Converters.UDefFieldTypeConverter.ToServices83(fieldType), IsIndexed = isIndexed };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginChangeFieldType,
                                                         Channel.EndChangeFieldType);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// userGroupId is sent as a plain int next to the converted owner type, and the resulting
        /// array of fields is converted with the array form of FromServices83.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var request = new SO.GetUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), UserGroupId = userGroupId };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetUserDefinedPageOneFields,
                                                         Channel.EndGetUserDefinedPageOneFields);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Published counterpart of GetUserDefinedPageOneFields, with the same owner-type
        /// conversion and raw userGroupId. It uses its own request, operation and response types.
        /// </summary>
        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var request = new SO.GetPublishedUserDefinedPageOneFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), UserGroupId = userGroupId };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetPublishedUserDefinedPageOneFields,
                                                         Channel.EndGetPublishedUserDefinedPageOneFields);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Only the owner type is converted on the way out. The int in Response is returned without
        /// any converter because it is already a plain value.
        /// </summary>
        public int Publish(UDefType ownerType)
        {
            var request = new SO.PublishRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginPublish,
                                                         Channel.EndPublish);

            return response.Response;
        }

        /// <summary>
        /// Sends only the converted owner type and keeps no part of the response, so the method
        /// gives no result for the caller to check.
        /// </summary>
        public void Revert(UDefType ownerType)
        {
            var request = new SO.RevertRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginRevert,
                                                         Channel.EndRevert);
        }

        /// <summary>
        /// The whole infos array is converted by the array form of ToServices83 in the initializer,
        /// before sending. Unlike SaveUserDefinedFieldInfo, this method returns nothing, so the
        /// saved objects are not read back.
        /// </summary>
        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos)
        {
            var request = new SO.SaveUserDefinedFieldInfosRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Infos = ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.ToServices83(infos) };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginSaveUserDefinedFieldInfos,
                                                         Channel.EndSaveUserDefinedFieldInfos);
        }

        /// <summary>
        /// Returns the bool in Response unchanged; only the owner-type argument passes through a
        /// converter.
        /// </summary>
        public bool DetectUnpublishedChanges(UDefType ownerType)
        {
            var request = new SO.DetectUnpublishedChangesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginDetectUnpublishedChanges,
                                                         Channel.EndDetectUnpublishedChanges);

            return response.Response;
        }

        /// <summary>
        /// Same form as DetectUnpublishedChanges, but with its own request type and its own
        /// DetectColumnIdChanges Begin/End pair. The bool in Response is returned as is.
        /// </summary>
        public bool DetectColumnIdChanges(UDefType ownerType)
        {
            var request = new SO.DetectColumnIdChangesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginDetectColumnIdChanges,
                                                         Channel.EndDetectColumnIdChanges);

            return response.Response;
        }

        /// <summary>
        /// Of the four arguments only ownerType is converted; udefFieldId, userGroupId and
        /// fieldLineNo are copied into the request as plain ints with no range check here. Nothing
        /// is returned.
        /// </summary>
        public void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
        {
            var request = new SO.SetUserDefinedPageOneFieldRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), UdefFieldId = udefFieldId, UserGroupId = userGroupId, FieldLineNo = fieldLineNo };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginSetUserDefinedPageOneField,
                                                         Channel.EndSetUserDefinedPageOneField);
        }

        /// <summary>
        /// The request property here is named Type rather than OwnerType, unlike the other
        /// owner-type requests in this class. The value still goes through UDefTypeConverter first,
        /// and the bool response is returned unchanged.
        /// </summary>
        public bool IsPublishEventActive(UDefType type)
        {
            var request = new SO.IsPublishEventActiveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(type) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginIsPublishEventActive,
                                                         Channel.EndIsPublishEventActive);

            return response.Response;
        }

        /// <summary>
        /// Takes no arguments, so the request holds only the credentials, time zone and token. The
        /// bool in Response is returned as is.
        /// </summary>
        public bool IsAnyPublishEventActive()
        {
            var request = new SO.IsAnyPublishEventActiveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginIsAnyPublishEventActive,
                                                         Channel.EndIsAnyPublishEventActive);

            return response.Response;
        }

        /// <summary>
        /// Returns the bool array from Response directly, with no conversion or copy in this
        /// method. The owner type is converted and userGroupId is sent raw.
        /// </summary>
        public bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId)
        {
            var request = new SO.GetChangedPageOneFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), UserGroupId = userGroupId };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginGetChangedPageOneFields,
                                                         Channel.EndGetChangedPageOneFields);

            return response.Response;
        }

        /// <summary>
        /// Sends the converted owner type and the active flag and keeps no part of the response.
        /// </summary>
        public void SetPageOneFieldGrouping(UDefType ownerType, bool active)
        {
            var request = new SO.SetPageOneFieldGroupingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), Active = active };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginSetPageOneFieldGrouping,
                                                         Channel.EndSetPageOneFieldGrouping);
        }

        /// <summary>
        /// The info is converted to Services83 and sent with selectedListId as a raw int. The
        /// updated field comes back as a new converted object, and the argument itself is not
        /// modified by this method.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId)
        {
            var request = new SO.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Info = ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.ToServices83(info), SelectedListId = selectedListId };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId,
                                                         Channel.EndSetListTableIdAndUDListDefinitionIdFromSelectedListId);

            return ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Only the info argument is sent, converted to Services83 first. The int in Response is
        /// returned without conversion.
        /// </summary>
        public int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info)
        {
            var request = new SO.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Info = ZenreTix.Services83.Converters.UserDefinedFieldInfoConverter.ToServices83(info) };

            var response = TryMethodWithReauthentication(request,
                                                         Channel.BeginFigureOutListIdFromListTableIdAndUDListDefinitionId,
                                                         Channel.EndFigureOutListIdFromListTableIdAndUDListDefinitionId);

            return response.Response;
        }

        /// <summary>
        /// The rankedFieldsIds array is placed in the request as the same reference, so any order
        /// it carries is sent as the caller built it. The owner type is the only converted value.
        /// </summary>
        public void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds)
        {
            var request = new SO.SetRankOnFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType), RankedFieldsIds = rankedFieldsIds };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginSetRankOnFields,
                                                         Channel.EndSetRankOnFields);
        }

        /// <summary>
        /// Sends only the converted owner type and returns nothing. The response is not read.
        /// </summary>
        public void SetPublishStartSystemEvent(UDefType ownerType)
        {
            var request = new SO.SetPublishStartSystemEventRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OwnerType = ZenreTix.Services83.Converters.UDefTypeConverter.ToServices83(ownerType) };

            TryMethodWithReauthentication(request,
                                                         Channel.BeginSetPublishStartSystemEvent,
                                                         Channel.EndSetPublishStartSystemEvent);
        }

        /// <summary>
        /// Overrides the ClientBase hook that yields the object implementing the contract,
        /// returning the channel class below. Passing this works because the proxy is a
        /// ClientBase&lt;IWcfUserDefinedFieldInfoServiceAsync&gt;, which the ChannelBase
        /// constructor requires as its owning client.
        /// </summary>
        protected override IWcfUserDefinedFieldInfoServiceAsync CreateChannel()
        {
            return new UserDefinedFieldInfoAgentWcfClientChannel(this);
        }


        /// <summary>
        /// Implements every Begin/End method of IWcfUserDefinedFieldInfoServiceAsync by delegating
        /// to the BeginInvoke and EndInvoke helpers of WCF's ChannelBase. Each method passes the
        /// operation name as a string and wraps its request in an object array.
        /// </summary>
        protected class UserDefinedFieldInfoAgentWcfClientChannel
            : System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoServiceAsync>.ChannelBase<IWcfUserDefinedFieldInfoServiceAsync>
            , IWcfUserDefinedFieldInfoServiceAsync
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, which takes from it the endpoint and
            /// runtime used by every BeginInvoke and EndInvoke call below.
            /// </summary>
            public UserDefinedFieldInfoAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfUserDefinedFieldInfoServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The one request becomes the single element of the argument array, and the operation
            /// is started by name with the caller's callback and state. The string must match an
            /// operation of the contract exactly; the compiler does not check it, so a misspelling
            /// fails only when the method runs.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(SO.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultUserDefinedFieldInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// The empty array is where EndInvoke would place out or ref values; these operations
            /// have none. The object it returns is cast to the response type, so an unexpected type
            /// raises InvalidCastException here.
            /// </summary>
            public SO.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.CreateDefaultUserDefinedFieldInfoResponse)(base.EndInvoke("CreateDefaultUserDefinedFieldInfo", _args, result)));
            }

            /// <summary>
            /// Like every Begin method in this class, the name string must be the same one used by
            /// the matching End method, here SaveUserDefinedFieldInfo, so that both halves refer to
            /// one operation.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefinedFieldInfo(SO.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserDefinedFieldInfo", _args, callback, asyncState);
            }

            public SO.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SaveUserDefinedFieldInfoResponse)(base.EndInvoke("SaveUserDefinedFieldInfo", _args, result)));
            }

            /// <summary>
            /// The request carrying the id is the only entry in the argument array; the delete is
            /// started under the operation name DeleteUserDefinedFieldInfo.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserDefinedFieldInfo(SO.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteUserDefinedFieldInfo", _args, callback, asyncState);
            }

            public SO.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.DeleteUserDefinedFieldInfoResponse)(base.EndInvoke("DeleteUserDefinedFieldInfo", _args, result)));
            }

            /// <summary>
            /// This is the Begin half that the GetUserDefinedFieldInfo trace above reaches: the
            /// request is packed alone into the array and the operation is started by name.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldInfo(SO.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldInfo", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldInfoResponse)(base.EndInvoke("GetUserDefinedFieldInfo", _args, result)));
            }

            public System.IAsyncResult BeginGetUserDefinedFieldList(SO.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldList", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldListResponse)(base.EndInvoke("GetUserDefinedFieldList", _args, result)));
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedFieldList(SO.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldList", _args, callback, asyncState);
            }

            public SO.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetPublishedUserDefinedFieldListResponse)(base.EndInvoke("GetPublishedUserDefinedFieldList", _args, result)));
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(SO.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldFromFieldLabelResponse)(base.EndInvoke("GetUserDefinedFieldFromFieldLabel", _args, result)));
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(SO.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, callback, asyncState);
            }

            public SO.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetPublishedUserDefinedFieldFromFieldLabelResponse)(base.EndInvoke("GetPublishedUserDefinedFieldFromFieldLabel", _args, result)));
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromProgId(SO.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromProgId", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldFromProgIdResponse)(base.EndInvoke("GetUserDefinedFieldFromProgId", _args, result)));
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(SO.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedFieldFromProgId", _args, callback, asyncState);
            }

            public SO.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetPublishedUserDefinedFieldFromProgIdResponse)(base.EndInvoke("GetPublishedUserDefinedFieldFromProgId", _args, result)));
            }

            /// <summary>
            /// The request for GetUserDefinedFieldFromIds, which holds the caller's ids array,
            /// travels as the sole element of the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetUserDefinedFieldFromIds(SO.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromIds", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldFromIdsResponse)(base.EndInvoke("GetUserDefinedFieldFromIds", _args, result)));
            }

            public System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(SO.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedFieldFromProgIds", _args, callback, asyncState);
            }

            public SO.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedFieldFromProgIdsResponse)(base.EndInvoke("GetUserDefinedFieldFromProgIds", _args, result)));
            }

            public System.IAsyncResult BeginCreateUserDefinedFieldInfo(SO.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateUserDefinedFieldInfo", _args, callback, asyncState);
            }

            public SO.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.CreateUserDefinedFieldInfoResponse)(base.EndInvoke("CreateUserDefinedFieldInfo", _args, result)));
            }

            public System.IAsyncResult BeginChangeFieldType(SO.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeFieldType", _args, callback, asyncState);
            }

            public SO.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.ChangeFieldTypeResponse)(base.EndInvoke("ChangeFieldType", _args, result)));
            }

            public System.IAsyncResult BeginGetUserDefinedPageOneFields(SO.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserDefinedPageOneFields", _args, callback, asyncState);
            }

            public SO.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetUserDefinedPageOneFieldsResponse)(base.EndInvoke("GetUserDefinedPageOneFields", _args, result)));
            }

            public System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(SO.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedUserDefinedPageOneFields", _args, callback, asyncState);
            }

            public SO.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetPublishedUserDefinedPageOneFieldsResponse)(base.EndInvoke("GetPublishedUserDefinedPageOneFields", _args, result)));
            }

            /// <summary>
            /// Publish follows the same pattern as the other operations even though its response
            /// carries a plain int; only the response type named in the cast at the End half
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginPublish(SO.PublishRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Publish", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast produces a PublishResponse, and the proxy method reads its Response
            /// property as an int without any converter.
            /// </summary>
            public SO.PublishResponse EndPublish(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.PublishResponse)(base.EndInvoke("Publish", _args, result)));
            }

            public System.IAsyncResult BeginRevert(SO.RevertRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Revert", _args, callback, asyncState);
            }

            public SO.RevertResponse EndRevert(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.RevertResponse)(base.EndInvoke("Revert", _args, result)));
            }

            public System.IAsyncResult BeginSaveUserDefinedFieldInfos(SO.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserDefinedFieldInfos", _args, callback, asyncState);
            }

            public SO.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SaveUserDefinedFieldInfosResponse)(base.EndInvoke("SaveUserDefinedFieldInfos", _args, result)));
            }

            public System.IAsyncResult BeginDetectUnpublishedChanges(SO.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DetectUnpublishedChanges", _args, callback, asyncState);
            }

            public SO.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.DetectUnpublishedChangesResponse)(base.EndInvoke("DetectUnpublishedChanges", _args, result)));
            }

            public System.IAsyncResult BeginDetectColumnIdChanges(SO.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DetectColumnIdChanges", _args, callback, asyncState);
            }

            public SO.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.DetectColumnIdChangesResponse)(base.EndInvoke("DetectColumnIdChanges", _args, result)));
            }

            public System.IAsyncResult BeginSetUserDefinedPageOneField(SO.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetUserDefinedPageOneField", _args, callback, asyncState);
            }

            public SO.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SetUserDefinedPageOneFieldResponse)(base.EndInvoke("SetUserDefinedPageOneField", _args, result)));
            }

            public System.IAsyncResult BeginIsPublishEventActive(SO.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsPublishEventActive", _args, callback, asyncState);
            }

            public SO.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.IsPublishEventActiveResponse)(base.EndInvoke("IsPublishEventActive", _args, result)));
            }

            /// <summary>
            /// IsAnyPublishEventActive has no arguments at the proxy level, but its request object
            /// still fills the one-element array, because every operation here takes exactly one
            /// request.
            /// </summary>
            public System.IAsyncResult BeginIsAnyPublishEventActive(SO.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsAnyPublishEventActive", _args, callback, asyncState);
            }

            public SO.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.IsAnyPublishEventActiveResponse)(base.EndInvoke("IsAnyPublishEventActive", _args, result)));
            }

            public System.IAsyncResult BeginGetChangedPageOneFields(SO.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetChangedPageOneFields", _args, callback, asyncState);
            }

            public SO.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.GetChangedPageOneFieldsResponse)(base.EndInvoke("GetChangedPageOneFields", _args, result)));
            }

            public System.IAsyncResult BeginSetPageOneFieldGrouping(SO.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPageOneFieldGrouping", _args, callback, asyncState);
            }

            public SO.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SetPageOneFieldGroupingResponse)(base.EndInvoke("SetPageOneFieldGrouping", _args, result)));
            }

            /// <summary>
            /// The operation name is long and must be copied into both the Begin and End halves
            /// exactly, including case, because the two strings are compared only at run time.
            /// </summary>
            public System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(SO.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, callback, asyncState);
            }

            public SO.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse)(base.EndInvoke("SetListTableIdAndUDListDefinitionIdFromSelectedListId", _args, result)));
            }

            public System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(SO.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast target and the name string both have to match the FigureOut operation; if
            /// either is changed without the other, the mismatch shows up only when the method
            /// runs.
            /// </summary>
            public SO.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse)(base.EndInvoke("FigureOutListIdFromListTableIdAndUDListDefinitionId", _args, result)));
            }

            public System.IAsyncResult BeginSetRankOnFields(SO.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnFields", _args, callback, asyncState);
            }

            public SO.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SetRankOnFieldsResponse)(base.EndInvoke("SetRankOnFields", _args, result)));
            }

            /// <summary>
            /// SetPublishStartSystemEvent is started by name with the request alone in the array,
            /// like every other Begin method above.
            /// </summary>
            public System.IAsyncResult BeginSetPublishStartSystemEvent(SO.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPublishStartSystemEvent", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy method that calls this End half discards the response, but the cast to
            /// SetPublishStartSystemEventResponse is still applied here.
            /// </summary>
            public SO.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO.SetPublishStartSystemEventResponse)(base.EndInvoke("SetPublishStartSystemEvent", _args, result)));
            }
        }

        /// <summary>
        /// Implements the interface member without any service call. The exception is raised before
        /// a request is built and carries this runtime type and the Services83 version, so code
        /// using this agent must handle AgentMissingMethodException.
        /// </summary>
        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            // The Services83 contract has no GetCustomFieldInfo operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Like GetCustomFieldInfo, this builds no request and contacts no server. The same
        /// exception with the same type and version is thrown whatever tableName and
        /// includeStandard are.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            // The Services83 contract has no GetCustomFieldInfoList operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
