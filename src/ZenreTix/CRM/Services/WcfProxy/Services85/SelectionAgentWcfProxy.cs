/*
 * Adapts the selection agent interface to a Services85 WCF selection endpoint. Each public method
 * of SelectionAgentWcfProxy builds one request message from the shared credentials and time-zone
 * headers, copies the application token and its own arguments onto it, and hands a Begin/End pair
 * to TryMethodWithReauthentication. Replies are mapped back through the Services85 converters,
 * except where the result is an int, an int array or a byte array, which are returned as received.
 * The Begin/End lambdas reach the server through Channel, the contract object that the overridden
 * CreateChannel supplies as a nested SelectionAgentWcfClientChannel. That nested class turns each
 * contract call into a ChannelBase.BeginInvoke/EndInvoke keyed by an operation name string.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Data;
    using Services85 = global::ZenreTix.Services85;

    using System;
    using System.ServiceModel;

    /// <summary>
    /// Exposes ISelectionAgent against the Services85 selection service over WCF. Every call builds
    /// a request from the credential and time-zone headers, stamps the application token on it,
    /// sends it through TryMethodWithReauthentication, and maps any returned data back to
    /// ZenreTix.CRM.Services types. The attribute ties this proxy to that interface and service
    /// version.
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services85)]
    internal class SelectionAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfSelectionServiceAsync>, ISelectionAgent
    {
        /// <summary>
        /// The ticket goes into the credentials header and the time-zone id into the time-zone
        /// header, with an empty string as the header's second value. Both are built once here and
        /// reused for every request this instance sends.
        /// </summary>
        public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new ZenreTix.Services85.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services85.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Takes no arguments, so the request carries only the headers and the token. The
        /// MailMergeSettingsConverter used on the way back here is the same converter
        /// StartMailMerge uses on the way out. A settings object fetched here, edited and then
        /// passed to StartMailMerge therefore goes through both directions of one mapping.
        /// </summary>
        public ZenreTix.CRM.Services.MailMergeSettings CreateDefaultMailMergeSettings()
        {
            // Each request is built once and the same object is handed to every attempt
            // TryMethodWithReauthentication makes. Anything set on it before the call is therefore
            // seen by every retry.
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone);
            // The token is copied onto each request separately from the headers. A request created
            // without this line carries no application token.
            request.ApplicationToken = this.ApplicationToken;

            // The reply comes back as a Services85 type and must pass through the converter before
            // it leaves this class. Callers only ever see ZenreTix.CRM.Services types.
            return ZenreTix.Services85.Converters.MailMergeSettingsConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateDefaultMailMergeSettings(req, cb, asyncState),
                   (res) => Channel.EndCreateDefaultMailMergeSettings(res)
                   ).Response
                );
        }

        /// <summary>
        /// Same shape as CreateDefaultMailMergeSettings, but the reply is mapped with
        /// MailMergeTaskConverter. No method in this class sends a MailMergeTask back to the
        /// server, so only the FromServices85 direction of that converter is used here.
        /// </summary>
        public ZenreTix.CRM.Services.MailMergeTask CreateDefaultMailMergeTask()
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // FromServices85 runs only after TryMethodWithReauthentication has returned. If that
            // call throws, the converter is never reached and the exception passes to the caller
            // unchanged.
            return ZenreTix.Services85.Converters.MailMergeTaskConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateDefaultMailMergeTask(req, cb, asyncState),
                   (res) => Channel.EndCreateDefaultMailMergeTask(res)
                   ).Response
                );
        }

        /// <summary>
        /// Returns an entity built by the server without sending any entity data.
        /// SaveSelectionEntity is the method that sends an entity back, and it uses the same
        /// SelectionEntityConverter in the other direction.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateDefaultSelectionEntity()
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // Every method in this class that returns a SelectionEntity maps it through
            // SelectionEntityConverter.FromServices85, so a change to that mapping changes the
            // result of all of them at once.
            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateDefaultSelectionEntity(req, cb, asyncState),
                   (res) => Channel.EndCreateDefaultSelectionEntity(res)
                   ).Response
                );
        }

        /// <summary>
        /// Round-trips one entity: ToServices85 shapes the outgoing copy and FromServices85 maps
        /// the server's reply. Fields that SelectionEntityConverter drops in either direction are
        /// lost from the returned object, even if the caller had set them.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity SaveSelectionEntity(ZenreTix.CRM.Services.SelectionEntity selectionEntity)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.SaveSelectionEntityRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.SaveSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted to the Services85 shape before sending. The caller gets back
            // the server's version of the entity, not the object it passed in.
            request.SelectionEntity = ZenreTix.Services85.Converters.SelectionEntityConverter.ToServices85(selectionEntity);

            // The outgoing conversion has already run by this point. An exception thrown by
            // ToServices85 is therefore raised before any request is sent.
            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginSaveSelectionEntity(req, cb, asyncState),
                   (res) => Channel.EndSaveSelectionEntity(res)
                   ).Response
                );
        }

        /// <summary>
        /// This is a void call, so the response from TryMethodWithReauthentication is discarded.
        /// Failures surface only as exceptions from that call.
        /// </summary>
        public void DeleteSelectionEntity(int selectionEntityId)
        {
            // Unlike SaveSelectionEntity, only an id goes out, so no entity converter is involved
            // on either side of this call.
            ZenreTix.Services85.Wcf.WcfSelectionService.DeleteSelectionEntityRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.DeleteSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionEntityId = selectionEntityId;

            // EndDeleteSelectionEntity still casts the reply to DeleteSelectionEntityResponse. A
            // reply of a different type would throw there, even though this method never reads the
            // value.
            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginDeleteSelectionEntity(req, cb, asyncState),
               (res) => Channel.EndDeleteSelectionEntity(res)
               );
        }

        /// <summary>
        /// The id is sent as a plain int, and the entity comes back through
        /// SelectionEntityConverter. Apart from the void delete, this is the only method that looks
        /// up a single entity by its id.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity GetSelectionEntity(int selectionEntityId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionEntityRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // selectionEntityId is copied as is, and no range check is made here. Zero or negative
            // ids are left for the server to handle.
            request.SelectionEntityId = selectionEntityId;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetSelectionEntity(req, cb, asyncState),
                   (res) => Channel.EndGetSelectionEntity(res)
                   ).Response
                );
        }

        /// <summary>
        /// The target selection type is mapped with SelectionTypeConverter, because the
        /// ZenreTix.Data enum and the Services85 enum are different types.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            // Builds the request for the contact variant of the copy operation.
            // CreateSelectionFromSelection further down fills the same four fields in the same
            // order and differs only in the request type and the operation it calls.
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;
            // The enum value is translated through SelectionTypeConverter before the request is
            // sent. The two enums may differ in their underlying numbers, so the value must not be
            // cast directly.
            request.TargetSelectionType = ZenreTix.Services85.Converters.SelectionTypeConverter.ToServices85(targetSelectionType);
            // The bool is only forwarded. No members are copied in this class.
            request.CopyMembers = copyMembers;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateContactSelectionFromSelection(req, cb, asyncState),
                   (res) => Channel.EndCreateContactSelectionFromSelection(res)
                   ).Response
                );
        }

        /// <summary>
        /// The only inputs are the ContactPersonId array and the headers. The result is the
        /// server's new selection, mapped back through SelectionEntityConverter.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ZenreTix.CRM.Services.ContactPersonId[] contactPersonIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Contact person ids are converted element by element through
            // ContactPersonIdConverter. The plain int arrays used elsewhere in this class are sent
            // unchanged.
            request.ContactPersonIds = ZenreTix.Services85.Converters.ContactPersonIdConverter.ToServices85(contactPersonIds);

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds(req, cb, asyncState),
                   (res) => Channel.EndCreateTemporaryContactSelectionFromContactPersonIds(res)
                   ).Response
                );
        }

        /// <summary>
        /// Sends just the project id as an int. The selection that comes back is converted like
        /// every other SelectionEntity result here.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // projectId is not validated here, so any int value reaches the request.
            request.ProjectId = projectId;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateTemporaryContactSelectionFromProjectMembers(req, cb, asyncState),
                   (res) => Channel.EndCreateTemporaryContactSelectionFromProjectMembers(res)
                   ).Response
                );
        }

        /// <summary>
        /// Void operation with two plain ids. The ids go into separate From and To fields, so
        /// arguments passed in the wrong order are sent reversed without any check here.
        /// CopySelectionMembers below has the same shape but calls a different operation.
        /// </summary>
        public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FromSelectionId = fromSelectionId;
            request.ToSelectionId = toSelectionId;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginCopyContactSelectionMembers(req, cb, asyncState),
               (res) => Channel.EndCopyContactSelectionMembers(res)
               );
        }

        /// <summary>
        /// The first of three statistics lookups, all mapped through RecipientStatisticsConverter.
        /// This one is keyed by a selection id, the next by a project id, and the third by a
        /// ContactPersonId array.
        /// </summary>
        public ZenreTix.CRM.Services.RecipientStatistics GetRecipientStatistics(int selectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            return ZenreTix.Services85.Converters.RecipientStatisticsConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetRecipientStatistics(req, cb, asyncState),
                   (res) => Channel.EndGetRecipientStatistics(res)
                   ).Response
                );
        }

        /// <summary>
        /// Same result mapping as GetRecipientStatistics. The only input is a project id, placed in
        /// ProjectId instead of SelectionId.
        /// </summary>
        public ZenreTix.CRM.Services.RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;

            return ZenreTix.Services85.Converters.RecipientStatisticsConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetRecipientStatisticsFromProjectMembers(req, cb, asyncState),
                   (res) => Channel.EndGetRecipientStatisticsFromProjectMembers(res)
                   ).Response
                );
        }

        /// <summary>
        /// The input array goes through ContactPersonIdConverter.ToServices85 and the result
        /// through RecipientStatisticsConverter. Both conversions run in this one method, the
        /// outgoing one before the call.
        /// </summary>
        public ZenreTix.CRM.Services.RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ZenreTix.CRM.Services.ContactPersonId[] contactPersonIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactPersonIds = ZenreTix.Services85.Converters.ContactPersonIdConverter.ToServices85(contactPersonIds);

            return ZenreTix.Services85.Converters.RecipientStatisticsConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetRecipientStatisticsFromContactPersonIds(req, cb, asyncState),
                   (res) => Channel.EndGetRecipientStatisticsFromContactPersonIds(res)
                   ).Response
                );
        }

        /// <summary>
        /// Void. The selection id is sent raw, and the members are named by ContactPersonId values
        /// that must be converted first. RemoveContactSelectionMembers below fills the same two
        /// fields for the opposite operation.
        /// </summary>
        public void AddContactSelectionMembers(int selectionId, ZenreTix.CRM.Services.ContactPersonId[] contactPersonIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The converter runs on the caller's array before anything is sent, so its result, not
            // the original array, is what the request carries.
            request.ContactPersonIds = ZenreTix.Services85.Converters.ContactPersonIdConverter.ToServices85(contactPersonIds);

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginAddContactSelectionMembers(req, cb, asyncState),
               (res) => Channel.EndAddContactSelectionMembers(res)
               );
        }

        /// <summary>
        /// Mirror of AddContactSelectionMembers: same fields and same conversion, different request
        /// type and operation name.
        /// </summary>
        public void RemoveContactSelectionMembers(int selectionId, ZenreTix.CRM.Services.ContactPersonId[] contactPersonIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.ContactPersonIds = ZenreTix.Services85.Converters.ContactPersonIdConverter.ToServices85(contactPersonIds);

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginRemoveContactSelectionMembers(req, cb, asyncState),
               (res) => Channel.EndRemoveContactSelectionMembers(res)
               );
        }

        /// <summary>
        /// Removes members named by plain int ids instead of ContactPersonId values, so no
        /// converter is applied to the array.
        /// </summary>
        public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The int array is assigned directly, so the request holds the caller's array
            // reference, not a copy.
            request.SelectionMembersIds = selectionMembersIds;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginRemoveContactSelectionMembersFromIds(req, cb, asyncState),
               (res) => Channel.EndRemoveContactSelectionMembersFromIds(res)
               );
        }

        /// <summary>
        /// The int result is returned exactly as the server sent it; no converter is applied.
        /// </summary>
        public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            // Unlike AddContactSelectionMembers, the members to add are named by a storage key
            // string rather than an id array.
            ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // storageKey is passed through as given, and this class does not interpret it.
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginAddContactSelectionMembersFromSearch(req, cb, asyncState),
                   (res) => Channel.EndAddContactSelectionMembersFromSearch(res)
                   ).Response;
        }

        /// <summary>
        /// Counterpart of AddContactSelectionMembersFromSearch. It fills the same two fields and
        /// returns the int from the reply unconverted.
        /// </summary>
        public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // As in the Add variant, the storage key is copied without inspection.
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginRemoveContactSelectionMembersFromSearch(req, cb, asyncState),
                   (res) => Channel.EndRemoveContactSelectionMembersFromSearch(res)
                   ).Response;
        }

        /// <summary>
        /// Takes no arguments beyond the headers and the token. The new selection comes back
        /// through SelectionEntityConverter like the other create calls.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateTemporaryContactSelection()
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateTemporaryContactSelection(req, cb, asyncState),
                   (res) => Channel.EndCreateTemporaryContactSelection(res)
                   ).Response
                );
        }

        /// <summary>
        /// Both arguments are sent as given: the selection id and the member id array, the array
        /// unconverted. Only the returned entity is mapped.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The array reference is stored in the request, so changes the caller makes to it
            // before the send would be seen in the request.
            request.SelectionMemberIds = selectionMemberIds;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds(req, cb, asyncState),
                   (res) => Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds(res)
                   ).Response
                );
        }

        /// <summary>
        /// All four interest arrays are sent in one request, so the add and remove lists for
        /// company and contact interests reach the server together.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests)
        {
            // Each of the four arrays goes into its own field. None is converted, so a null or
            // empty array reaches the request exactly as passed.
            ZenreTix.Services85.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.AddCompanyInterests = addCompanyInterests;
            request.RemoveCompanyInterests = removeCompanyInterests;
            request.AddContactInterests = addContactInterests;
            request.RemoveContactInterests = removeContactInterests;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginAddRemoveContactSelectionMemberInterests(req, cb, asyncState),
               (res) => Channel.EndAddRemoveContactSelectionMemberInterests(res)
               );
        }

        /// <summary>
        /// Void. The selection id is sent raw, and the edit values are mapped through
        /// SelectionMemberEditValuesConverter before sending.
        /// </summary>
        public void EditContactSelectionMemberDetails(int selectionId, ZenreTix.CRM.Services.SelectionMemberEditValues selectionMemberEditValues)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // Conversion happens here, before TryMethodWithReauthentication is called, so a
            // failure in the converter stops the method before any request is sent.
            request.SelectionMemberEditValues = ZenreTix.Services85.Converters.SelectionMemberEditValuesConverter.ToServices85(selectionMemberEditValues);

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginEditContactSelectionMemberDetails(req, cb, asyncState),
               (res) => Channel.EndEditContactSelectionMemberDetails(res)
               );
        }

        /// <summary>
        /// The appointment is converted before sending. The associate id and the two flags are sent
        /// as given.
        /// </summary>
        public void GenerateFollowUps(int selectionId, ZenreTix.CRM.Services.AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GenerateFollowUpsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GenerateFollowUpsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The appointment is the only converted argument. The selection id above and the
            // fields set below are plain values.
            request.AppointmentEntity = ZenreTix.Services85.Converters.AppointmentEntityConverter.ToServices85(appointmentEntity);
            request.AssociateId = associateId;
            request.SaveOnContactOwner = saveOnContactOwner;
            request.UniqueContact = uniqueContact;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginGenerateFollowUps(req, cb, asyncState),
               (res) => Channel.EndGenerateFollowUps(res)
               );
        }

        /// <summary>
        /// The exported bytes are returned exactly as received, without conversion.
        /// </summary>
        public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts)
        {
            // Builds the export request from the selection id, the template name and the
            // useContacts flag. The whole export arrives as one byte array held in memory.
            ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.TemplateName = templateName;
            request.UseContacts = useContacts;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginExportSelectionMembers(req, cb, asyncState),
                   (res) => Channel.EndExportSelectionMembers(res)
                   ).Response;
        }

        /// <summary>
        /// orderBy is sent as a plain string and is not checked here.
        /// </summary>
        public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy)
        {
            // Same fields as ExportSelectionMembers plus OrderBy, sent to its own operation.
            // Leaving orderBy null still calls this operation rather than the plain export.
            ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.TemplateName = templateName;
            request.UseContacts = useContacts;
            request.OrderBy = orderBy;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginExportSelectionMembersWithOrderBy(req, cb, asyncState),
                   (res) => Channel.EndExportSelectionMembersWithOrderBy(res)
                   ).Response;
        }

        /// <summary>
        /// Void. Only the settings object is sent, after MailMergeSettingsConverter.ToServices85. A
        /// settings object from CreateDefaultMailMergeSettings can be passed straight in.
        /// </summary>
        public void StartMailMerge(ZenreTix.CRM.Services.MailMergeSettings settings)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.StartMailMergeRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.StartMailMergeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Settings = ZenreTix.Services85.Converters.MailMergeSettingsConverter.ToServices85(settings);

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginStartMailMerge(req, cb, asyncState),
               (res) => Channel.EndStartMailMerge(res)
               );
        }

        /// <summary>
        /// Sends the rule array through DuplicateRuleConverter.ToServices85. GetDuplicateRules uses
        /// FromServices85 of the same converter, so rules read there and passed back here cross
        /// both directions of one mapping.
        /// </summary>
        public void SetDuplicateRulesStatus(ZenreTix.CRM.Services.DuplicateRule[] rules)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Rules = ZenreTix.Services85.Converters.DuplicateRuleConverter.ToServices85(rules);

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginSetDuplicateRulesStatus(req, cb, asyncState),
               (res) => Channel.EndSetDuplicateRulesStatus(res)
               );
        }

        /// <summary>
        /// The name string is sent raw. The reply array is mapped element data through
        /// DuplicateEntryConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.DuplicateEntry[] GetDuplicates(string name)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicatesRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Name = name;

            return ZenreTix.Services85.Converters.DuplicateEntryConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetDuplicates(req, cb, asyncState),
                   (res) => Channel.EndGetDuplicates(res)
                   ).Response
                );
        }

        /// <summary>
        /// No arguments. The rules array returned here comes through DuplicateRuleConverter and can
        /// be passed to SetDuplicateRulesStatus.
        /// </summary>
        public ZenreTix.CRM.Services.DuplicateRule[] GetDuplicateRules()
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicateRulesRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            return ZenreTix.Services85.Converters.DuplicateRuleConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetDuplicateRules(req, cb, asyncState),
                   (res) => Channel.EndGetDuplicateRules(res)
                   ).Response
                );
        }

        /// <summary>
        /// Converts one DuplicateEntry out with DuplicateEntryConverter.ToServices85 and returns
        /// the reply's int as received, without conversion.
        /// </summary>
        public int CreateNewEntry(ZenreTix.CRM.Services.DuplicateEntry duplicate)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateNewEntryRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Duplicate = ZenreTix.Services85.Converters.DuplicateEntryConverter.ToServices85(duplicate);

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateNewEntry(req, cb, asyncState),
                   (res) => Channel.EndCreateNewEntry(res)
                   ).Response;
        }

        /// <summary>
        /// Void, and keyed only by a selection id. DeleteEntities and DeletePersons further down
        /// fill the same single field and differ only in the operation they call.
        /// </summary>
        public void DeleteContacts(int selectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.DeleteContactsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.DeleteContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginDeleteContacts(req, cb, asyncState),
               (res) => Channel.EndDeleteContacts(res)
               );
        }

        /// <summary>
        /// Returns the server's int response directly.
        /// </summary>
        public int AddSelectionMembers(int selectionId, int[] ids)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // ids is assigned by reference, like the other int arrays in this class.
            request.Ids = ids;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginAddSelectionMembers(req, cb, asyncState),
                   (res) => Channel.EndAddSelectionMembers(res)
                   ).Response;
        }

        /// <summary>
        /// This sends the RemoveSelectionMembers operation with SelectionMemberIds.
        /// RemoveSelectionMembersById below is a separate operation that sends Ids instead.
        /// </summary>
        public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The array goes into SelectionMemberIds. Sending the same values through
            // RemoveSelectionMembersById puts them in Ids and calls a different operation, so the
            // two methods are not interchangeable.
            request.SelectionMemberIds = selectionMemberIds;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginRemoveSelectionMembers(req, cb, asyncState),
               (res) => Channel.EndRemoveSelectionMembers(res)
               );
        }

        /// <summary>
        /// Fills Ids rather than SelectionMemberIds. The field name and the operation are the only
        /// differences from RemoveSelectionMembers.
        /// </summary>
        public void RemoveSelectionMembersById(int selectionId, int[] ids)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Ids = ids;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginRemoveSelectionMembersById(req, cb, asyncState),
               (res) => Channel.EndRemoveSelectionMembersById(res)
               );
        }

        /// <summary>
        /// The non-contact counterpart of AddContactSelectionMembersFromSearch: same two fields, a
        /// different request type and operation, and the int reply returned unconverted.
        /// </summary>
        public int AddSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginAddSelectionMembersFromSearch(req, cb, asyncState),
                   (res) => Channel.EndAddSelectionMembersFromSearch(res)
                   ).Response;
        }

        /// <summary>
        /// Fills SelectionId and StorageKey exactly as AddSelectionMembersFromSearch does. The
        /// operation name decides whether members are added or removed.
        /// </summary>
        public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginRemoveSelectionMembersFromSearch(req, cb, asyncState),
                   (res) => Channel.EndRemoveSelectionMembersFromSearch(res)
                   ).Response;
        }

        /// <summary>
        /// Same two fields as CopyContactSelectionMembers, sent to the CopySelectionMembers
        /// operation. The From/To order is not checked here either.
        /// </summary>
        public void CopySelectionMembers(int fromSelectionId, int toSelectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CopySelectionMembersRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CopySelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FromSelectionId = fromSelectionId;
            request.ToSelectionId = toSelectionId;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginCopySelectionMembers(req, cb, asyncState),
               (res) => Channel.EndCopySelectionMembers(res)
               );
        }

        /// <summary>
        /// targetTableNumber is passed through unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber)
        {
            // The only create method here that takes a table number. Both arguments are sent raw,
            // and only the returned entity is converted.
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id array is stored by reference without conversion.
            request.Ids = ids;
            request.TargetTableNumber = targetTableNumber;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateTemporarySelectionFromIds(req, cb, asyncState),
                   (res) => Channel.EndCreateTemporarySelectionFromIds(res)
                   ).Response
                );
        }

        /// <summary>
        /// Fills the same fields as CreateContactSelectionFromSelection and converts the enum the
        /// same way, but calls the CreateSelectionFromSelection operation.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;
            // Same enum translation as in the contact variant. Both methods must keep using
            // SelectionTypeConverter so that the same input maps to the same value.
            request.TargetSelectionType = ZenreTix.Services85.Converters.SelectionTypeConverter.ToServices85(targetSelectionType);
            request.CopyMembers = copyMembers;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateSelectionFromSelection(req, cb, asyncState),
                   (res) => Channel.EndCreateSelectionFromSelection(res)
                   ).Response
                );
        }

        /// <summary>
        /// Takes a selection id and a name only. There is no type or copy flag, unlike the two
        /// FromSelection create methods.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;

            return ZenreTix.Services85.Converters.SelectionEntityConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginCreateContactSelectionFromShadowSelection(req, cb, asyncState),
                   (res) => Channel.EndCreateContactSelectionFromShadowSelection(res)
                   ).Response
                );
        }

        /// <summary>
        /// Same single-field request as DeleteContacts and DeletePersons, sent to the
        /// DeleteEntities operation.
        /// </summary>
        public void DeleteEntities(int selectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.DeleteEntitiesRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.DeleteEntitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginDeleteEntities(req, cb, asyncState),
               (res) => Channel.EndDeleteEntities(res)
               );
        }

        /// <summary>
        /// The int array from the server is returned as is.
        /// </summary>
        public int[] GetParentCombinedSelections(int selectionId)
        {
            // Sends only the selection id. The int array from the reply is not converted.
            ZenreTix.Services85.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            return TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetParentCombinedSelections(req, cb, asyncState),
                   (res) => Channel.EndGetParentCombinedSelections(res)
                   ).Response;
        }

        /// <summary>
        /// Both arguments are sent raw. The reply rows go through
        /// ArchiveListItemConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // The select string is forwarded without parsing.
            request.Select = select;

            return ZenreTix.Services85.Converters.ArchiveListItemConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetSelectionMembersArchiveRows(req, cb, asyncState),
                   (res) => Channel.EndGetSelectionMembersArchiveRows(res)
                   ).Response
                );
        }

        /// <summary>
        /// Identical in shape to GetSelectionMembersArchiveRows, with the same fields and
        /// converter. Only the request type and operation name differ.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Select = select;

            return ZenreTix.Services85.Converters.ArchiveListItemConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetSelectionShadowMembersArchiveRows(req, cb, asyncState),
                   (res) => Channel.EndGetSelectionShadowMembersArchiveRows(res)
                   ).Response
                );
        }

        /// <summary>
        /// Read side of the dynamic criteria calls. The reply is mapped with
        /// ArchiveRestrictionInfoConverter, the same converter the three Set variants use in both
        /// directions.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            return ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginGetDynamicSelectionCriteria(req, cb, asyncState),
                   (res) => Channel.EndGetDynamicSelectionCriteria(res)
                   ).Response
               );
        }

        /// <summary>
        /// The server returns a criteria array, which is converted back and returned. That result
        /// can differ from the criteria passed in.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            // ToServices85 runs before the call, and FromServices85 runs on the reply. The
            // criteria therefore cross the converter twice in this one method.
            request.Criteria = ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.ToServices85(criteria);

            return ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginSetDynamicSelectionCriteria(req, cb, asyncState),
                   (res) => Channel.EndSetDynamicSelectionCriteria(res)
                   ).Response
               );
        }

        /// <summary>
        /// This variant sends a filter string instead of criteria objects.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter)
        {
            // Only the filter string and the selection id go out. The reply is still converted
            // with ArchiveRestrictionInfoConverter.FromServices85.
            ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request request = new ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Filter = filter;

            return ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginSetDynamicSelectionCriteria2(req, cb, asyncState),
                   (res) => Channel.EndSetDynamicSelectionCriteria2(res)
                   ).Response
               );
        }

        /// <summary>
        /// This variant sends both the criteria and a filter in one request.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria, string filter)
        {
            // The criteria are converted, and the filter is sent raw. Both fields are set on the
            // one request before the call.
            ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request request = new ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;
            request.Criteria = ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.ToServices85(criteria);
            request.Filter = filter;

            return ZenreTix.Services85.Converters.ArchiveRestrictionInfoConverter.FromServices85(
                TryMethodWithReauthentication(request,
                   (req, cb, asyncState) => Channel.BeginSetDynamicSelectionCriteria3(req, cb, asyncState),
                   (res) => Channel.EndSetDynamicSelectionCriteria3(res)
                   ).Response
               );
        }

        /// <summary>
        /// The last of the three single-id delete calls. It fills SelectionId and calls
        /// DeletePersons.
        /// </summary>
        public void DeletePersons(int selectionId)
        {
            ZenreTix.Services85.Wcf.WcfSelectionService.DeletePersonsRequest request = new ZenreTix.Services85.Wcf.WcfSelectionService.DeletePersonsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(request,
               (req, cb, asyncState) => Channel.BeginDeletePersons(req, cb, asyncState),
               (res) => Channel.EndDeletePersons(res)
               );
        }

        /// <summary>
        /// Supplies the hand-written channel below, so that every contract call goes through
        /// ChannelBase.BeginInvoke/EndInvoke by operation name.
        /// </summary>
        protected override ZenreTix.Services85.Wcf.IWcfSelectionServiceAsync CreateChannel()
        {
            // Each call returns a new channel that wraps this proxy instance, passed as the
            // ClientBase the channel's constructor expects.
            return new SelectionAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by forwarding each Begin/End pair to ChannelBase with the
        /// operation name. The name string in each method must match the contract operation, or the
        /// call is dispatched to the wrong operation.
        /// </summary>
        protected class SelectionAgentWcfClientChannel : ChannelBase<ZenreTix.Services85.Wcf.IWcfSelectionServiceAsync>, ZenreTix.Services85.Wcf.IWcfSelectionServiceAsync
        {
            /// <summary>
            /// The channel is bound to the owning client, which is this proxy as passed in from
            /// CreateChannel.
            /// </summary>
            public SelectionAgentWcfClientChannel(ClientBase<ZenreTix.Services85.Wcf.IWcfSelectionServiceAsync> client) : base(client)
            {
            }
            /// <summary>
            /// Reached through the Begin lambda in CreateDefaultMailMergeSettings. The IAsyncResult
            /// returned here is what that method's End lambda passes to
            /// EndCreateDefaultMailMergeSettings.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeSettings(ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The one argument slot holds the request message, which carries all parameters
                // and headers.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback runs when the reply arrives. asyncState is returned unchanged on
                // the IAsyncResult so the caller can match it up.
                return base.BeginInvoke("CreateDefaultMailMergeSettings", _args, callback, asyncState);
            }

            /// <summary>
            /// Any fault from the server is raised by EndInvoke here, not by the Begin call. The
            /// proxy then reads Response from the returned object.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result)
            {
                // The args array is empty because these operations have no out parameters. The
                // result is cast to the matching response type, so a name mismatch shows up as a
                // cast failure.
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsResponse)(base.EndInvoke("CreateDefaultMailMergeSettings", _args, result)));
            }

            /// <summary>
            /// Started from CreateDefaultMailMergeTask. The operation string here and in
            /// EndCreateDefaultMailMergeTask must stay identical.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeTask(ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultMailMergeTask", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast target must match what CreateDefaultMailMergeTask expects, because that
            /// method reads Response from this object.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskResponse)(base.EndInvoke("CreateDefaultMailMergeTask", _args, result)));
            }

            /// <summary>
            /// Used by CreateDefaultSelectionEntity. The request holds no fields beyond the headers
            /// and the token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSelectionEntity(ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response whose Response entity the proxy passes to
            /// SelectionEntityConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateDefaultSelectionEntityResponse)(base.EndInvoke("CreateDefaultSelectionEntity", _args, result)));
            }

            /// <summary>
            /// Carries the already converted entity set by SaveSelectionEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveSelectionEntity(ZenreTix.Services85.Wcf.WcfSelectionService.SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The server's saved entity arrives in this response and is converted back by the
            /// proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.SaveSelectionEntityResponse)(base.EndInvoke("SaveSelectionEntity", _args, result)));
            }

            /// <summary>
            /// Used by DeleteSelectionEntity. The request carries the entity id only.
            /// </summary>
            public System.IAsyncResult BeginDeleteSelectionEntity(ZenreTix.Services85.Wcf.WcfSelectionService.DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy discards this response, but the cast still happens here.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.DeleteSelectionEntityResponse)(base.EndInvoke("DeleteSelectionEntity", _args, result)));
            }

            /// <summary>
            /// Started from GetSelectionEntity with the id already set on the request.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionEntity(ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The entity in this response is what GetSelectionEntity converts and returns.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionEntityResponse)(base.EndInvoke("GetSelectionEntity", _args, result)));
            }

            /// <summary>
            /// Dispatches the contact variant. BeginCreateSelectionFromSelection further down sends
            /// the same fields to a different operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateContactSelectionFromSelection(ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the new contact selection for CreateContactSelectionFromSelection to
            /// convert.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionResponse)(base.EndInvoke("CreateContactSelectionFromSelection", _args, result)));
            }

            /// <summary>
            /// The request reaching here already holds converted ContactPersonId values.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Its Response is mapped through SelectionEntityConverter by the proxy method of the
            /// same name.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, result)));
            }

            /// <summary>
            /// Carries only the project id set by
            /// CreateTemporaryContactSelectionFromProjectMembers.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the project-members create call and returns its typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, result)));
            }

            /// <summary>
            /// Called for CopyContactSelectionMembers. The From and To ids are fields on the
            /// request, not separate arguments.
            /// </summary>
            public System.IAsyncResult BeginCopyContactSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopyContactSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Void at the proxy level; the response is produced here and not read afterwards.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CopyContactSelectionMembersResponse)(base.EndInvoke("CopyContactSelectionMembers", _args, result)));
            }

            /// <summary>
            /// First of three statistics operations, each with its own name string.
            /// </summary>
            public System.IAsyncResult BeginGetRecipientStatistics(ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatistics", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response whose Response goes through RecipientStatisticsConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsResponse)(base.EndInvoke("GetRecipientStatistics", _args, result)));
            }

            /// <summary>
            /// Project-keyed statistics. The request carries only ProjectId.
            /// </summary>
            public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromProjectMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the project-keyed statistics call.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse)(base.EndInvoke("GetRecipientStatisticsFromProjectMembers", _args, result)));
            }

            /// <summary>
            /// The ContactPersonIds on this request were converted by the proxy before this point.
            /// </summary>
            public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the contact-person statistics call and returns the typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse)(base.EndInvoke("GetRecipientStatisticsFromContactPersonIds", _args, result)));
            }

            /// <summary>
            /// Dispatches AddContactSelectionMembers with converted contact person ids.
            /// </summary>
            public System.IAsyncResult BeginAddContactSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy ignores this response. A fault from the server is still raised here.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersResponse)(base.EndInvoke("AddContactSelectionMembers", _args, result)));
            }

            /// <summary>
            /// Dispatches RemoveContactSelectionMembers. The request has the same fields as the add
            /// variant.
            /// </summary>
            public System.IAsyncResult BeginRemoveContactSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The response is cast and then discarded by the caller.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersResponse)(base.EndInvoke("RemoveContactSelectionMembers", _args, result)));
            }

            /// <summary>
            /// Sends the int member ids as they were assigned by the proxy.
            /// </summary>
            public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the removal by id. Nothing from the response is used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse)(base.EndInvoke("RemoveContactSelectionMembersFromIds", _args, result)));
            }

            /// <summary>
            /// Storage-key based add for contact selections.
            /// </summary>
            public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// The int in this response's Response is returned by the proxy unconverted.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchResponse)(base.EndInvoke("AddContactSelectionMembersFromSearch", _args, result)));
            }

            /// <summary>
            /// Storage-key based removal for contact selections.
            /// </summary>
            public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// Its Response int becomes the return value of
            /// RemoveContactSelectionMembersFromSearch.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveContactSelectionMembersFromSearch", _args, result)));
            }

            /// <summary>
            /// The request for a new temporary contact selection carries only the headers and the
            /// token.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryContactSelection(ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response holding the new temporary selection.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionResponse)(base.EndInvoke("CreateTemporaryContactSelection", _args, result)));
            }

            /// <summary>
            /// Sends the selection id and the raw member id array.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the create-from-member-ids call for conversion by the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, result)));
            }

            /// <summary>
            /// All four interest arrays travel in this single request message.
            /// </summary>
            public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(ZenreTix.Services85.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddRemoveContactSelectionMemberInterests", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the interest update. The proxy does not read the result.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse)(base.EndInvoke("AddRemoveContactSelectionMemberInterests", _args, result)));
            }

            /// <summary>
            /// The edit values on this request were converted before dispatch.
            /// </summary>
            public System.IAsyncResult BeginEditContactSelectionMemberDetails(ZenreTix.Services85.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EditContactSelectionMemberDetails", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the member edit. The response is cast and dropped.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsResponse)(base.EndInvoke("EditContactSelectionMemberDetails", _args, result)));
            }

            /// <summary>
            /// Carries the converted appointment together with the associate id and the two flags.
            /// </summary>
            public System.IAsyncResult BeginGenerateFollowUps(ZenreTix.Services85.Wcf.WcfSelectionService.GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateFollowUps", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends follow-up generation. No value from it is used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GenerateFollowUpsResponse)(base.EndInvoke("GenerateFollowUps", _args, result)));
            }

            /// <summary>
            /// Plain export without an order field.
            /// </summary>
            public System.IAsyncResult BeginExportSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExportSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The byte array in this response is what ExportSelectionMembers returns.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersResponse)(base.EndInvoke("ExportSelectionMembers", _args, result)));
            }

            /// <summary>
            /// Export with OrderBy, under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginExportSelectionMembersWithOrderBy(ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExportSelectionMembersWithOrderBy", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response whose byte array is passed back unchanged.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByResponse)(base.EndInvoke("ExportSelectionMembersWithOrderBy", _args, result)));
            }

            /// <summary>
            /// Dispatches StartMailMerge with the converted settings.
            /// </summary>
            public System.IAsyncResult BeginStartMailMerge(ZenreTix.Services85.Wcf.WcfSelectionService.StartMailMergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("StartMailMerge", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the mail merge start. The caller ignores the reply.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.StartMailMergeResponse)(base.EndInvoke("StartMailMerge", _args, result)));
            }

            /// <summary>
            /// Sends the converted duplicate rules.
            /// </summary>
            public System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services85.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the rule status update. The response is not read.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
            }

            /// <summary>
            /// Sends the name string for the duplicate lookup.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicates(ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            /// <summary>
            /// Its Response array is mapped through DuplicateEntryConverter by the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
            }

            /// <summary>
            /// Request with headers and token only.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the rules that the proxy converts with DuplicateRuleConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
            }

            /// <summary>
            /// Sends one converted duplicate entry.
            /// </summary>
            public System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services85.Wcf.WcfSelectionService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            /// <summary>
            /// The int Response from here is returned by CreateNewEntry unconverted.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
            }

            /// <summary>
            /// First of the three single-id delete operations.
            /// </summary>
            public System.IAsyncResult BeginDeleteContacts(ZenreTix.Services85.Wcf.WcfSelectionService.DeleteContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContacts", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the delete. The proxy discards the reply.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.DeleteContactsResponse)(base.EndInvoke("DeleteContacts", _args, result)));
            }

            /// <summary>
            /// Sends the selection id with the raw Ids array.
            /// </summary>
            public System.IAsyncResult BeginAddSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Its int Response is returned directly by AddSelectionMembers.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersResponse)(base.EndInvoke("AddSelectionMembers", _args, result)));
            }

            /// <summary>
            /// Uses the SelectionMemberIds field. BeginRemoveSelectionMembersById below uses Ids.
            /// </summary>
            public System.IAsyncResult BeginRemoveSelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the member removal. The response is not used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersResponse)(base.EndInvoke("RemoveSelectionMembers", _args, result)));
            }

            /// <summary>
            /// Dispatches the Ids-based removal under a separate operation name.
            /// </summary>
            public System.IAsyncResult BeginRemoveSelectionMembersById(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersById", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the Ids-based removal. Nothing is read from the response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersByIdResponse)(base.EndInvoke("RemoveSelectionMembersById", _args, result)));
            }

            /// <summary>
            /// Storage-key add for plain selections.
            /// </summary>
            public System.IAsyncResult BeginAddSelectionMembersFromSearch(ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response carrying the int count back to the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.AddSelectionMembersFromSearchResponse)(base.EndInvoke("AddSelectionMembersFromSearch", _args, result)));
            }

            /// <summary>
            /// Storage-key removal for plain selections.
            /// </summary>
            public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// Its Response int is returned unchanged by the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveSelectionMembersFromSearch", _args, result)));
            }

            /// <summary>
            /// Non-contact copy between two selections.
            /// </summary>
            public System.IAsyncResult BeginCopySelectionMembers(ZenreTix.Services85.Wcf.WcfSelectionService.CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopySelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the copy. The response is dropped by the caller.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CopySelectionMembersResponse)(base.EndInvoke("CopySelectionMembers", _args, result)));
            }

            /// <summary>
            /// Carries the raw ids and the table number.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporarySelectionFromIds(ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporarySelectionFromIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the new temporary selection for conversion.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsResponse)(base.EndInvoke("CreateTemporarySelectionFromIds", _args, result)));
            }

            /// <summary>
            /// Same request shape as the contact variant, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateSelectionFromSelection(ZenreTix.Services85.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateSelectionFromSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the plain selection copy and returns the typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateSelectionFromSelectionResponse)(base.EndInvoke("CreateSelectionFromSelection", _args, result)));
            }

            /// <summary>
            /// Sends only the selection id and the name.
            /// </summary>
            public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromShadowSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the contact selection built from the shadow selection.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse)(base.EndInvoke("CreateContactSelectionFromShadowSelection", _args, result)));
            }

            /// <summary>
            /// Second single-id delete, named DeleteEntities.
            /// </summary>
            public System.IAsyncResult BeginDeleteEntities(ZenreTix.Services85.Wcf.WcfSelectionService.DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteEntities", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends DeleteEntities. No value is used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.DeleteEntitiesResponse)(base.EndInvoke("DeleteEntities", _args, result)));
            }

            /// <summary>
            /// Request with only the selection id.
            /// </summary>
            public System.IAsyncResult BeginGetParentCombinedSelections(ZenreTix.Services85.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetParentCombinedSelections", _args, callback, asyncState);
            }

            /// <summary>
            /// Its int array is returned as received by GetParentCombinedSelections.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetParentCombinedSelectionsResponse)(base.EndInvoke("GetParentCombinedSelections", _args, result)));
            }

            /// <summary>
            /// Carries the selection id and the select string.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionMembersArchiveRows(ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionMembersArchiveRows", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the rows that ArchiveListItemConverter maps back.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionMembersArchiveRows", _args, result)));
            }

            /// <summary>
            /// Shadow-members variant with the same request fields.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionShadowMembersArchiveRows", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the shadow row query with its own response type.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionShadowMembersArchiveRows", _args, result)));
            }

            /// <summary>
            /// Read of the dynamic criteria.
            /// </summary>
            public System.IAsyncResult BeginGetDynamicSelectionCriteria(ZenreTix.Services85.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the criteria for ArchiveRestrictionInfoConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaResponse)(base.EndInvoke("GetDynamicSelectionCriteria", _args, result)));
            }

            /// <summary>
            /// Sends the converted criteria array.
            /// </summary>
            public System.IAsyncResult BeginSetDynamicSelectionCriteria(ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            /// <summary>
            /// The criteria in this response can differ from those sent.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaResponse)(base.EndInvoke("SetDynamicSelectionCriteria", _args, result)));
            }

            /// <summary>
            /// Filter-string variant of the criteria update.
            /// </summary>
            public System.IAsyncResult BeginSetDynamicSelectionCriteria2(ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria2", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the filter-based update and returns the resulting criteria.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Response)(base.EndInvoke("SetDynamicSelectionCriteria2", _args, result)));
            }

            /// <summary>
            /// Sends both the converted criteria and the filter.
            /// </summary>
            public System.IAsyncResult BeginSetDynamicSelectionCriteria3(ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria3", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the combined update. Its criteria are converted by the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Response)(base.EndInvoke("SetDynamicSelectionCriteria3", _args, result)));
            }

            /// <summary>
            /// Third single-id delete, named DeletePersons.
            /// </summary>
            public System.IAsyncResult BeginDeletePersons(ZenreTix.Services85.Wcf.WcfSelectionService.DeletePersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePersons", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends DeletePersons. The proxy ignores the reply.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfSelectionService.DeletePersonsResponse EndDeletePersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfSelectionService.DeletePersonsResponse)(base.EndInvoke("DeletePersons", _args, result)));
            }
        }
    }
}
