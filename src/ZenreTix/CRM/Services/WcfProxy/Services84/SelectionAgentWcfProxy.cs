/*
 * Implements the selection agent interface by calling a WCF selection service, translating between
 * the application's own types and the service's request and response classes. Each interface
 * method builds a request with the inherited credentials and time zone, sets the application token
 * and any arguments, and converts domain arguments with a ToServices84 converter where needed. It
 * then passes the request and a Begin/End pair from Channel to the inherited
 * TryMethodWithReauthentication and converts the response back with a FromServices84 converter, or
 * returns it as is. The nested channel class maps each Begin/End pair onto ClientBase.ChannelBase
 * BeginInvoke and EndInvoke by operation name. Two interface members have no matching service
 * operation and throw instead.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using WcfSelectionService = ZenreTix.Services84.Wcf.WcfSelectionService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute links this proxy to the ISelectionAgent interface and the Services84 version
    /// value, and it lives in the Reflection namespace. Whatever code reads it uses the pair to
    /// associate the class with that interface and version. Besides the interface, the class
    /// inherits a generic WCF client base typed on IWcfSelectionServiceAsync. Because CreateChannel
    /// passes this instance to a constructor that takes
    /// ClientBase&lt;IWcfSelectionServiceAsync&gt;, the proxy is also a ClientBase for that
    /// contract.
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services84)]
    class SelectionAgentWcfProxy : SoWcfClientAsync<IWcfSelectionServiceAsync>, ISelectionAgent
    {
        /// <summary>
        /// Only forwards to the base class. The base gets the service URL and application token as
        /// they are, the ticket wrapped in a credentials header, and the time zone id wrapped in a
        /// time zone header. The inherited SoCredentials, TimeZone and ApplicationToken members,
        /// which every service-calling method below reads, are therefore fixed for the life of the
        /// instance. No argument is checked here.
        /// </summary>
        public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region ISelectionAgent Members

        /// <summary>
        /// Takes no arguments and sends a request carrying only the inherited credentials, time
        /// zone and application token. The returned settings are built from response.Response by
        /// MailMergeSettingsConverter.FromServices84, the same converter StartMailMerge uses in the
        /// other direction. The result can therefore be edited and passed back to StartMailMerge.
        /// </summary>
        public MailMergeSettings CreateDefaultMailMergeSettings()
        {
            // The credentials and time zone go into the request constructor, while the application
            // token is set as a property on the next line. Every service-calling method below
            // repeats this two-step setup. A new operation added to this class needs both steps,
            // or its request goes out without the token.
            var request = new WcfSelectionService.CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The generic arguments name the request and response classes. The two method-group
            // arguments are the channel's Begin and End methods for this operation.
            // TryMethodWithReauthentication is inherited, and this code sees only that it takes
            // the request and the pair and returns a typed response. Pairing a request type with
            // the wrong Begin/End methods would not compile, because the delegate signatures would
            // not match.
            var response = TryMethodWithReauthentication<WcfSelectionService.CreateDefaultMailMergeSettingsRequest,
                WcfSelectionService.CreateDefaultMailMergeSettingsResponse>(request, Channel.BeginCreateDefaultMailMergeSettings,
                Channel.EndCreateDefaultMailMergeSettings);
            return MailMergeSettingsConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Follows the same no-argument pattern as CreateDefaultMailMergeSettings but targets the
        /// mail-merge task operation. The response is converted by MailMergeTaskConverter. No
        /// method in this class sends a MailMergeTask back to the service.
        /// </summary>
        public MailMergeTask CreateDefaultMailMergeTask()
        {
            var request = new WcfSelectionService.CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateDefaultMailMergeTaskRequest,
                WcfSelectionService.CreateDefaultMailMergeTaskResponse>(request, Channel.BeginCreateDefaultMailMergeTask, Channel.EndCreateDefaultMailMergeTask);
            return MailMergeTaskConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Gets a default selection entity from the service and converts it with
        /// SelectionEntityConverter.FromServices84. That converter is shared by every method here
        /// that returns a SelectionEntity, so a change to it affects all of them at once.
        /// </summary>
        public SelectionEntity CreateDefaultSelectionEntity()
        {
            var request = new WcfSelectionService.CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateDefaultSelectionEntityRequest,
                WcfSelectionService.CreateDefaultSelectionEntityResponse>(request, Channel.BeginCreateDefaultSelectionEntity, Channel.EndCreateDefaultSelectionEntity);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Round-trips an entity. The argument is converted to the service's form with
        /// SelectionEntityConverter.ToServices84, sent, and the entity the service returns is
        /// converted back. Callers should use the returned object rather than the one they passed
        /// in, because only the returned one reflects what the service sent back.
        /// </summary>
        public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity)
        {
            var request = new WcfSelectionService.SaveSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // This is the only place in this class where SelectionEntityConverter is used in the
            // ToServices84 direction. How a null entity is handled depends on that converter,
            // because this method makes no check of its own.
            request.SelectionEntity = SelectionEntityConverter.ToServices84(selectionEntity);

            var response = TryMethodWithReauthentication<WcfSelectionService.SaveSelectionEntityRequest,
                WcfSelectionService.SaveSelectionEntityResponse>(request, Channel.BeginSaveSelectionEntity, Channel.EndSaveSelectionEntity);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends only the id and returns nothing. The typed response from
        /// TryMethodWithReauthentication is not kept, so the caller learns only that the call
        /// returned. The call is still made synchronously, because TryMethodWithReauthentication
        /// returns the response directly rather than a pending result.
        /// </summary>
        public void DeleteSelectionEntity(int selectionEntityId)
        {
            var request = new WcfSelectionService.DeleteSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionEntityId = selectionEntityId;

            TryMethodWithReauthentication<WcfSelectionService.DeleteSelectionEntityRequest,
                WcfSelectionService.DeleteSelectionEntityResponse>(request, Channel.BeginDeleteSelectionEntity, Channel.EndDeleteSelectionEntity);
        }

        /// <summary>
        /// Sends the id unchanged and converts the returned entity. No check is made on the id
        /// here, so a zero or negative id reaches the service as it is.
        /// </summary>
        public SelectionEntity GetSelectionEntity(int selectionEntityId)
        {
            var request = new WcfSelectionService.GetSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionEntityId = selectionEntityId;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetSelectionEntityRequest,
                WcfSelectionService.GetSelectionEntityResponse>(request, Channel.BeginGetSelectionEntity, Channel.EndGetSelectionEntity);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the source selection id, the new name, the target type and the copy flag. The
        /// target type is converted from ZenreTix.Data.SelectionType with
        /// SelectionTypeConverter.ToServices84. CreateSelectionFromSelection further down has the
        /// same parameters and request fields but calls a separate service operation. The two are
        /// not interchangeable even though their bodies match line for line.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            var request = new WcfSelectionService.CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;
            // The enum is converted rather than cast, so adding a SelectionType value needs a
            // matching case in SelectionTypeConverter for the value to reach the service
            // correctly.
            request.TargetSelectionType = SelectionTypeConverter.ToServices84(targetSelectionType);
            request.CopyMembers = copyMembers;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateContactSelectionFromSelectionRequest,
                WcfSelectionService.CreateContactSelectionFromSelectionResponse>(request, Channel.BeginCreateContactSelectionFromSelection,
                Channel.EndCreateContactSelectionFromSelection);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Converts the ContactPersonId array with ContactPersonIdConverter.ToServices84 before
        /// sending. What an empty or null array does depends on that converter and on the service,
        /// because this method passes it straight through.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            var request = new WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactPersonIds = ContactPersonIdConverter.ToServices84(contactPersonIds);

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest,
                WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse>(request, Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds,
                Channel.EndCreateTemporaryContactSelectionFromContactPersonIds);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends only a project id and returns the converted selection the service builds from that
        /// project's members. Its shape matches GetRecipientStatisticsFromProjectMembers, which
        /// takes the same id but returns statistics instead of an entity.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId)
        {
            var request = new WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest,
                WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse>(request, Channel.BeginCreateTemporaryContactSelectionFromProjectMembers,
                Channel.EndCreateTemporaryContactSelectionFromProjectMembers);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends both ids and ignores the response. The first argument is written to
        /// FromSelectionId and the second to ToSelectionId, so swapping them at a call site
        /// reverses the copy without any error here. CopySelectionMembers below sets the same two
        /// fields but calls a different operation.
        /// </summary>
        public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId)
        {
            var request = new WcfSelectionService.CopyContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FromSelectionId = fromSelectionId;
            request.ToSelectionId = toSelectionId;

            TryMethodWithReauthentication<WcfSelectionService.CopyContactSelectionMembersRequest,
                WcfSelectionService.CopyContactSelectionMembersResponse>(request, Channel.BeginCopyContactSelectionMembers, Channel.EndCopyContactSelectionMembers);
        }

        /// <summary>
        /// Sends one selection id and converts the result with
        /// RecipientStatisticsConverter.FromServices84. The next two methods use the same converter
        /// on different inputs, a project id and a set of contact-person ids. All three therefore
        /// return the same RecipientStatistics type.
        /// </summary>
        public RecipientStatistics GetRecipientStatistics(int selectionId)
        {
            var request = new WcfSelectionService.GetRecipientStatisticsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetRecipientStatisticsRequest,
                WcfSelectionService.GetRecipientStatisticsResponse>(request, Channel.BeginGetRecipientStatistics, Channel.EndGetRecipientStatistics);
            return RecipientStatisticsConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Works the same way as GetRecipientStatistics, except the request carries ProjectId
        /// instead of SelectionId. Both ids are plain ints, so passing a selection id here compiles
        /// and is sent under the project field.
        /// </summary>
        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId)
        {
            var request = new WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest,
                WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse>(request, Channel.BeginGetRecipientStatisticsFromProjectMembers, Channel.EndGetRecipientStatisticsFromProjectMembers);
            return RecipientStatisticsConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Combines two converters. ContactPersonIdConverter shapes the outgoing ids, and
        /// RecipientStatisticsConverter shapes the reply. It mirrors
        /// CreateTemporaryContactSelectionFromContactPersonIds, which sends the same ids but asks
        /// for a selection instead.
        /// </summary>
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            var request = new WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactPersonIds = ContactPersonIdConverter.ToServices84(contactPersonIds);

            var response = TryMethodWithReauthentication<WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest,
                WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse>(request, Channel.BeginGetRecipientStatisticsFromContactPersonIds,
                Channel.EndGetRecipientStatisticsFromContactPersonIds);
            return RecipientStatisticsConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sets both the selection id and the converted contact-person ids on one request, then
        /// discards the response. RemoveContactSelectionMembers directly below has an identical
        /// body except for the request type and channel methods.
        /// </summary>
        public void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {
            var request = new WcfSelectionService.AddContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.ContactPersonIds = ContactPersonIdConverter.ToServices84(contactPersonIds);

            TryMethodWithReauthentication<WcfSelectionService.AddContactSelectionMembersRequest,
                WcfSelectionService.AddContactSelectionMembersResponse>(request, Channel.BeginAddContactSelectionMembers, Channel.EndAddContactSelectionMembers);
        }

        /// <summary>
        /// Removes by ContactPersonId values, which are converted before sending.
        /// RemoveContactSelectionMembersFromIds removes by plain int member ids and does no
        /// conversion. Choose between them by which kind of id the caller holds.
        /// </summary>
        public void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {
            var request = new WcfSelectionService.RemoveContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.ContactPersonIds = ContactPersonIdConverter.ToServices84(contactPersonIds);

            TryMethodWithReauthentication<WcfSelectionService.RemoveContactSelectionMembersRequest,
                WcfSelectionService.RemoveContactSelectionMembersResponse>(request, Channel.BeginRemoveContactSelectionMembers, Channel.EndRemoveContactSelectionMembers);
        }

        /// <summary>
        /// The int array is assigned to the request unchanged, with no converter, unlike the
        /// ContactPersonId overloads above. The array reference is handed to the request as is, so
        /// the caller should not change it while the call runs.
        /// </summary>
        public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds)
        {
            var request = new WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.SelectionMembersIds = selectionMembersIds;

            TryMethodWithReauthentication<WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest,
                WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse>(request, Channel.BeginRemoveContactSelectionMembersFromIds, Channel.EndRemoveContactSelectionMembersFromIds);
        }

        /// <summary>
        /// The storage key string is forwarded without interpretation. The service's int reply is
        /// returned as is, and neither the key nor the number is checked here.
        /// </summary>
        public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            var request = new WcfSelectionService.AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication<WcfSelectionService.AddContactSelectionMembersFromSearchRequest,
                WcfSelectionService.AddContactSelectionMembersFromSearchResponse>(request, Channel.BeginAddContactSelectionMembersFromSearch,
                Channel.EndAddContactSelectionMembersFromSearch);
            return response.Response;
        }

        /// <summary>
        /// Matches AddContactSelectionMembersFromSearch field for field. It calls the removal
        /// operation and likewise returns the service's int without conversion.
        /// </summary>
        public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            var request = new WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication<WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest,
                WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse>(request, Channel.BeginRemoveContactSelectionMembersFromSearch,
                Channel.EndRemoveContactSelectionMembersFromSearch);
            return response.Response;
        }

        /// <summary>
        /// Takes no arguments beyond the shared credentials, time zone and token. It converts the
        /// returned selection with the same SelectionEntityConverter as the other create methods.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelection()
        {
            var request = new WcfSelectionService.CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateTemporaryContactSelectionRequest,
                WcfSelectionService.CreateTemporaryContactSelectionResponse>(request, Channel.BeginCreateTemporaryContactSelection, Channel.EndCreateTemporaryContactSelection);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a selection id together with an unconverted array of member ids. The reply is
        /// converted into a SelectionEntity, the same as the other temporary-selection creators.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds)
        {
            var request = new WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.SelectionMemberIds = selectionMemberIds;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest,
                WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse>(request, Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds,
                Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends four int arrays, one each for adding and removing company interests and adding and
        /// removing contact interests, plus the selection id. None is converted or checked. Each
        /// array is matched to its field by position in the parameter list, so reordering the
        /// arguments at a call site silently puts the ids in the wrong field.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests)
        {
            var request = new WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.AddCompanyInterests = addCompanyInterests;
            request.RemoveCompanyInterests = removeCompanyInterests;
            request.AddContactInterests = addContactInterests;
            request.RemoveContactInterests = removeContactInterests;

            TryMethodWithReauthentication<WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest,
                WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse>(request, Channel.BeginAddRemoveContactSelectionMemberInterests,
                Channel.EndAddRemoveContactSelectionMemberInterests);
        }

        /// <summary>
        /// The edit values are converted with SelectionMemberEditValuesConverter.ToServices84 and
        /// sent with the selection id. The response is not read.
        /// </summary>
        public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues)
        {
            var request = new WcfSelectionService.EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.SelectionMemberEditValues = SelectionMemberEditValuesConverter.ToServices84(selectionMemberEditValues);

            TryMethodWithReauthentication<WcfSelectionService.EditContactSelectionMemberDetailsRequest,
                WcfSelectionService.EditContactSelectionMemberDetailsResponse>(request, Channel.BeginEditContactSelectionMemberDetails, Channel.EndEditContactSelectionMemberDetails);
        }

        /// <summary>
        /// Converts the appointment with AppointmentEntityConverter.ToServices84 and copies the
        /// associate id and the two flags onto the request unchanged. Nothing comes back to the
        /// caller.
        /// </summary>
        public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId,
            bool saveOnContactOwner, bool uniqueContact)
        {
            var request = new WcfSelectionService.GenerateFollowUpsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // Only the appointment needs a converter. The remaining arguments are an int and two
            // bools that the service's request takes directly.
            request.AppointmentEntity = AppointmentEntityConverter.ToServices84(appointmentEntity);
            request.AssociateId = associateId;
            request.SaveOnContactOwner = saveOnContactOwner;
            request.UniqueContact = uniqueContact;

            TryMethodWithReauthentication<WcfSelectionService.GenerateFollowUpsRequest,
                WcfSelectionService.GenerateFollowUpsResponse>(request, Channel.BeginGenerateFollowUps, Channel.EndGenerateFollowUps);
        }

        /// <summary>
        /// Returns the service's byte array directly, without any converter. The caller receives
        /// exactly the bytes the response carries. The version of this method that adds an order-by
        /// argument is not supported by this proxy and throws, as shown at the end of the class.
        /// </summary>
        public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts)
        {
            var request = new WcfSelectionService.ExportSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.TemplateName = templateName;
            request.UseContacts = useContacts;

            var response = TryMethodWithReauthentication<WcfSelectionService.ExportSelectionMembersRequest,
                WcfSelectionService.ExportSelectionMembersResponse>(request, Channel.BeginExportSelectionMembers, Channel.EndExportSelectionMembers);
            return response.Response;
        }


        /// <summary>
        /// Converts the settings with MailMergeSettingsConverter.ToServices84 and sends them.
        /// Callers typically start from the object CreateDefaultMailMergeSettings returns, since
        /// that method uses the same converter in the opposite direction.
        /// </summary>
        public void StartMailMerge(MailMergeSettings settings)
        {
            var request = new WcfSelectionService.StartMailMergeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Settings = MailMergeSettingsConverter.ToServices84(settings);

            TryMethodWithReauthentication<WcfSelectionService.StartMailMergeRequest, WcfSelectionService.StartMailMergeResponse>(
                request, Channel.BeginStartMailMerge, Channel.EndStartMailMerge);
        }

        /// <summary>
        /// Converts the whole DuplicateRule array with DuplicateRuleConverter.ToServices84 and
        /// ignores the response. GetDuplicateRules uses the same converter's FromServices84 side,
        /// so the two methods exchange the same rule shape.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            var request = new WcfSelectionService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Rules = DuplicateRuleConverter.ToServices84(rules);

            TryMethodWithReauthentication<WcfSelectionService.SetDuplicateRulesStatusRequest,
                WcfSelectionService.SetDuplicateRulesStatusResponse>(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// Sends the name string unchanged and converts the returned array with
        /// DuplicateEntryConverter.FromServices84. An empty or null name is passed to the service
        /// as it is.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            var request = new WcfSelectionService.GetDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetDuplicatesRequest,
                WcfSelectionService.GetDuplicatesResponse>(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);
            return DuplicateEntryConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no arguments and returns the converted rule array. It is the read counterpart of
        /// SetDuplicateRulesStatus.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            var request = new WcfSelectionService.GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetDuplicateRulesRequest,
                WcfSelectionService.GetDuplicateRulesResponse>(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);
            return DuplicateRuleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Converts one DuplicateEntry with DuplicateEntryConverter.ToServices84 and returns the
        /// service's int reply unconverted.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            var request = new WcfSelectionService.CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Duplicate = DuplicateEntryConverter.ToServices84(duplicate);

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateNewEntryRequest,
                WcfSelectionService.CreateNewEntryResponse>(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);
            return response.Response;
        }

        /// <summary>
        /// Sends only the selection id and discards the response. DeleteEntities further down has
        /// the same shape but calls a separate operation. The unsupported DeletePersons at the end
        /// of the class has no operation behind it at all.
        /// </summary>
        public void DeleteContacts(int selectionId)
        {
            var request = new WcfSelectionService.DeleteContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication<WcfSelectionService.DeleteContactsRequest, WcfSelectionService.DeleteContactsResponse>(request, Channel.BeginDeleteContacts, Channel.EndDeleteContacts);
        }

        /// <summary>
        /// Sends the selection id and the id array unchanged and returns the service's int. Unlike
        /// AddContactSelectionMembers, no ContactPersonId conversion is involved here.
        /// </summary>
        public int AddSelectionMembers(int selectionId, int[] ids)
        {
            var request = new WcfSelectionService.AddSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Ids = ids;

            var response = TryMethodWithReauthentication<WcfSelectionService.AddSelectionMembersRequest,
                WcfSelectionService.AddSelectionMembersResponse>(request, Channel.BeginAddSelectionMembers, Channel.EndAddSelectionMembers);
            return response.Response;
        }

        /// <summary>
        /// Uses the SelectionMemberIds field. RemoveSelectionMembersById directly below takes an
        /// identically typed int array but writes it to Ids and calls a different operation.
        /// Passing the wrong kind of id to either one compiles without complaint.
        /// </summary>
        public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds)
        {
            var request = new WcfSelectionService.RemoveSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.SelectionMemberIds = selectionMemberIds;

            TryMethodWithReauthentication<WcfSelectionService.RemoveSelectionMembersRequest,
                WcfSelectionService.RemoveSelectionMembersResponse>(request, Channel.BeginRemoveSelectionMembers, Channel.EndRemoveSelectionMembers);
        }

        /// <summary>
        /// Sends the ids in the Ids field, matching AddSelectionMembers, which uses the same field
        /// name for its additions.
        /// </summary>
        public void RemoveSelectionMembersById(int selectionId, int[] ids)
        {
            var request = new WcfSelectionService.RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Ids = ids;

            TryMethodWithReauthentication<WcfSelectionService.RemoveSelectionMembersByIdRequest,
                WcfSelectionService.RemoveSelectionMembersByIdResponse>(request, Channel.BeginRemoveSelectionMembersById, Channel.EndRemoveSelectionMembersById);
        }

        /// <summary>
        /// Works like AddContactSelectionMembersFromSearch, with the same fields and an int
        /// returned unchanged, but calls the general selection-member operation instead of the
        /// contact one.
        /// </summary>
        public int AddSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            var request = new WcfSelectionService.AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication<WcfSelectionService.AddSelectionMembersFromSearchRequest,
                WcfSelectionService.AddSelectionMembersFromSearchResponse>(request, Channel.BeginAddSelectionMembersFromSearch,
                Channel.EndAddSelectionMembersFromSearch);
            return response.Response;
        }

        /// <summary>
        /// Mirrors AddSelectionMembersFromSearch for removal, returning the service's int as
        /// received.
        /// </summary>
        public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            var request = new WcfSelectionService.RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication<WcfSelectionService.RemoveSelectionMembersFromSearchRequest,
                WcfSelectionService.RemoveSelectionMembersFromSearchResponse>(request, Channel.BeginRemoveSelectionMembersFromSearch,
                Channel.EndRemoveSelectionMembersFromSearch);
            return response.Response;
        }

        /// <summary>
        /// Copies in the direction from the first id to the second, as the field names show. It is
        /// the general counterpart of CopyContactSelectionMembers.
        /// </summary>
        public void CopySelectionMembers(int fromSelectionId, int toSelectionId)
        {
            var request = new WcfSelectionService.CopySelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FromSelectionId = fromSelectionId;
            request.ToSelectionId = toSelectionId;

            TryMethodWithReauthentication<WcfSelectionService.CopySelectionMembersRequest,
                WcfSelectionService.CopySelectionMembersResponse>(request, Channel.BeginCopySelectionMembers, Channel.EndCopySelectionMembers);
        }

        /// <summary>
        /// Sends an unconverted id array and the target table number, both of which pass through
        /// without checks, and converts the resulting selection.
        /// </summary>
        public SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber)
        {
            var request = new WcfSelectionService.CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;
            request.TargetTableNumber = targetTableNumber;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateTemporarySelectionFromIdsRequest,
                WcfSelectionService.CreateTemporarySelectionFromIdsResponse>(request, Channel.BeginCreateTemporarySelectionFromIds, Channel.EndCreateTemporarySelectionFromIds);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Matches CreateContactSelectionFromSelection in its arguments, the SelectionType
        /// conversion and the result conversion. It differs only in the request type and the
        /// Begin/End pair, so the service operation it reaches is not the same.
        /// </summary>
        public SelectionEntity CreateSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            var request = new WcfSelectionService.CreateSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;
            request.TargetSelectionType = SelectionTypeConverter.ToServices84(targetSelectionType);
            request.CopyMembers = copyMembers;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateSelectionFromSelectionRequest,
                WcfSelectionService.CreateSelectionFromSelectionResponse>(request, Channel.BeginCreateSelectionFromSelection, Channel.EndCreateSelectionFromSelection);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a selection id and a name and converts the returned selection. There is no type or
        /// copy-members argument, unlike the two other create-from-selection methods.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name)
        {
            var request = new WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;

            var response = TryMethodWithReauthentication<WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest,
                WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse>(request, Channel.BeginCreateContactSelectionFromShadowSelection,
                Channel.EndCreateContactSelectionFromShadowSelection);
            return SelectionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the selection id and discards the response. It is a separate operation from
        /// DeleteContacts, although the proxy code for the two is identical.
        /// </summary>
        public void DeleteEntities(int selectionId)
        {
            var request = new WcfSelectionService.DeleteEntitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication<WcfSelectionService.DeleteEntitiesRequest, WcfSelectionService.DeleteEntitiesResponse>(request, Channel.BeginDeleteEntities, Channel.EndDeleteEntities);
        }

        /// <summary>
        /// Returns the int array from the response directly. No converter is applied, so a null or
        /// empty array reaches the caller as the service sent it.
        /// </summary>
        public int[] GetParentCombinedSelections(int selectionId)
        {
            var request = new WcfSelectionService.GetParentCombinedSelectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetParentCombinedSelectionsRequest,
                WcfSelectionService.GetParentCombinedSelectionsResponse>(request, Channel.BeginGetParentCombinedSelections, Channel.EndGetParentCombinedSelections);
            return response.Response;
        }

        /// <summary>
        /// The select string is forwarded verbatim, and the rows are converted with
        /// ArchiveListItemConverter.FromServices84. GetSelectionShadowMembersArchiveRows below is
        /// identical apart from the operation it calls.
        /// </summary>
        public ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select)
        {
            var request = new WcfSelectionService.GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Select = select;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetSelectionMembersArchiveRowsRequest,
                WcfSelectionService.GetSelectionMembersArchiveRowsResponse>(request, Channel.BeginGetSelectionMembersArchiveRows,
                Channel.EndGetSelectionMembersArchiveRows);
            return ArchiveListItemConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes the same arguments and uses the same converter as GetSelectionMembersArchiveRows,
        /// but calls the shadow-members operation.
        /// </summary>
        public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select)
        {
            var request = new WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Select = select;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest,
                WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse>(request, Channel.BeginGetSelectionShadowMembersArchiveRows,
                Channel.EndGetSelectionShadowMembersArchiveRows);
            return ArchiveListItemConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the criteria as ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo, converted by
        /// ArchiveRestrictionInfoConverter.FromServices84. The fully qualified name selects that
        /// namespace's type for the return value.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId)
        {
            var request = new WcfSelectionService.GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            var response = TryMethodWithReauthentication<WcfSelectionService.GetDynamicSelectionCriteriaRequest,
                WcfSelectionService.GetDynamicSelectionCriteriaResponse>(request, Channel.BeginGetDynamicSelectionCriteria, Channel.EndGetDynamicSelectionCriteria);
            return ArchiveRestrictionInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Converts the criteria both ways. The outgoing array goes through ToServices84, and the
        /// array in the response comes back through FromServices84. Callers receive the criteria as
        /// the service returned them, not their own array.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId,
            ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria)
        {
            var request = new WcfSelectionService.SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Criteria = ArchiveRestrictionInfoConverter.ToServices84(criteria);

            var response = TryMethodWithReauthentication<WcfSelectionService.SetDynamicSelectionCriteriaRequest,
                WcfSelectionService.SetDynamicSelectionCriteriaResponse>(request, Channel.BeginSetDynamicSelectionCriteria, Channel.EndSetDynamicSelectionCriteria);
            return ArchiveRestrictionInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a filter string instead of a criteria array. The response is still converted into
        /// an ArchiveRestrictionInfo array, so all three setter variants return the same type.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter)
        {
            var request = new WcfSelectionService.SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Filter = filter;

            var response = TryMethodWithReauthentication<WcfSelectionService.SetDynamicSelectionCriteria2Request,
                WcfSelectionService.SetDynamicSelectionCriteria2Response>(request, Channel.BeginSetDynamicSelectionCriteria2, Channel.EndSetDynamicSelectionCriteria2);
            return ArchiveRestrictionInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends both the converted criteria and the raw filter string, combining what the two
        /// earlier setters send separately. The reply is converted the same way as theirs.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId,
            ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria, string filter)
        {
            var request = new WcfSelectionService.SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Criteria = ArchiveRestrictionInfoConverter.ToServices84(criteria);
            request.Filter = filter;

            var response = TryMethodWithReauthentication<WcfSelectionService.SetDynamicSelectionCriteria3Request,
                WcfSelectionService.SetDynamicSelectionCriteria3Response>(request, Channel.BeginSetDynamicSelectionCriteria3, Channel.EndSetDynamicSelectionCriteria3);
            return ArchiveRestrictionInfoConverter.FromServices84(response.Response);
        }
        #endregion

        /// <summary>
        /// Overrides the base client's channel factory method so that the channel this class uses
        /// is the hand-written SelectionAgentWcfClientChannel, built around this client. The Begin
        /// and End methods that every proxy method reads through Channel come from the object
        /// created here.
        /// </summary>
        protected override IWcfSelectionServiceAsync CreateChannel()
        {
            // Passes this so the channel's base class can route BeginInvoke and EndInvoke through
            // this client's configured endpoint and headers.
            return new SelectionAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfSelectionServiceAsync by forwarding every Begin method to
        /// ChannelBase.BeginInvoke and every End method to ChannelBase.EndInvoke. Both take the
        /// operation name as a string. That string must match an operation of the contract and must
        /// be the same in each Begin/End pair. A misspelled or mismatched name is not caught by the
        /// compiler and fails only at run time.
        /// </summary>
        protected class SelectionAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfSelectionServiceAsync>.ChannelBase<IWcfSelectionServiceAsync>, IWcfSelectionServiceAsync
        {
            /// <summary>
            /// Hands the client to ChannelBase, which ties invocations made through this channel to
            /// that client.
            /// </summary>
            public SelectionAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSelectionServiceAsync> client) :
                    base(client)
            {
            }

            /// <summary>
            /// Wraps the single request in a one-element argument array, because BeginInvoke takes
            /// the operation's input arguments as an object array. The callback and state are
            /// passed through untouched for the asynchronous pattern's completion handling.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultMailMergeSettings", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke gets an empty argument array because the operation has no out or ref
            /// parameters. It returns object, so the cast to the response type is needed. If the
            /// name or the type drifted from the contract, the cast or the lookup would fail at run
            /// time.
            /// </summary>
            public WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateDefaultMailMergeSettingsResponse)(base.EndInvoke("CreateDefaultMailMergeSettings", _args, result)));
            }

            /// <summary>
            /// The same one-element wrapping is repeated for every Begin method in this class.
            /// Adding an operation means copying this shape with its own operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultMailMergeTask", _args, callback, asyncState);
            }

            /// <summary>
            /// The string here must be the same as the one in BeginCreateDefaultMailMergeTask.
            /// Ending with a different operation name than the call was begun with makes EndInvoke
            /// fail at run time.
            /// </summary>
            public WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateDefaultMailMergeTaskResponse)(base.EndInvoke("CreateDefaultMailMergeTask", _args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSelectionEntity", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateDefaultSelectionEntityResponse)(base.EndInvoke("CreateDefaultSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginSaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSelectionEntity", _args, callback, asyncState);
            }

            public WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.SaveSelectionEntityResponse)(base.EndInvoke("SaveSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginDeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSelectionEntity", _args, callback, asyncState);
            }

            public WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.DeleteSelectionEntityResponse)(base.EndInvoke("DeleteSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionEntity", _args, callback, asyncState);
            }

            public WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetSelectionEntityResponse)(base.EndInvoke("GetSelectionEntity", _args, result)));
            }

            /// <summary>
            /// Every other Begin method follows this pattern. Only the request type and the
            /// operation string change, and the string is the interface method name without the
            /// Begin prefix.
            /// </summary>
            public System.IAsyncResult BeginCreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromSelection", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateContactSelectionFromSelectionResponse)(base.EndInvoke("CreateContactSelectionFromSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, result)));
            }

            public System.IAsyncResult BeginCopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopyContactSelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CopyContactSelectionMembersResponse)(base.EndInvoke("CopyContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatistics", _args, callback, asyncState);
            }

            public WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetRecipientStatisticsResponse)(base.EndInvoke("GetRecipientStatistics", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromProjectMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse)(base.EndInvoke("GetRecipientStatisticsFromProjectMembers", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", _args, callback, asyncState);
            }

            public WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse)(base.EndInvoke("GetRecipientStatisticsFromContactPersonIds", _args, result)));
            }

            /// <summary>
            /// The service-side name is the string, not the C# method name. Renaming this method
            /// without changing the string still calls AddContactSelectionMembers, while changing
            /// the string alone calls a different operation.
            /// </summary>
            public System.IAsyncResult BeginAddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.AddContactSelectionMembersResponse)(base.EndInvoke("AddContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveContactSelectionMembersResponse)(base.EndInvoke("RemoveContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromIds", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse)(base.EndInvoke("RemoveContactSelectionMembersFromIds", _args, result)));
            }

            public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.AddContactSelectionMembersFromSearchResponse)(base.EndInvoke("AddContactSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveContactSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelection", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateTemporaryContactSelectionResponse)(base.EndInvoke("CreateTemporaryContactSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, result)));
            }

            public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddRemoveContactSelectionMemberInterests", _args, callback, asyncState);
            }

            public WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse)(base.EndInvoke("AddRemoveContactSelectionMemberInterests", _args, result)));
            }

            public System.IAsyncResult BeginEditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EditContactSelectionMemberDetails", _args, callback, asyncState);
            }

            public WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.EditContactSelectionMemberDetailsResponse)(base.EndInvoke("EditContactSelectionMemberDetails", _args, result)));
            }

            public System.IAsyncResult BeginGenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateFollowUps", _args, callback, asyncState);
            }

            public WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GenerateFollowUpsResponse)(base.EndInvoke("GenerateFollowUps", _args, result)));
            }

            /// <summary>
            /// Forwards the export request by name. The byte array that ExportSelectionMembers
            /// returns reaches the proxy through the matching End method below.
            /// </summary>
            public System.IAsyncResult BeginExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExportSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast target must match the response type that ExportSelectionMembers in the
            /// outer class expects from TryMethodWithReauthentication. Otherwise the generic call
            /// there would not compile.
            /// </summary>
            public WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.ExportSelectionMembersResponse)(base.EndInvoke("ExportSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginStartMailMerge(WcfSelectionService.StartMailMergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("StartMailMerge", _args, callback, asyncState);
            }

            public WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.StartMailMergeResponse)(base.EndInvoke("StartMailMerge", _args, result)));
            }

            public System.IAsyncResult BeginSetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            public WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicates(WcfSelectionService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            public WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            public WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
            }

            public System.IAsyncResult BeginCreateNewEntry(WcfSelectionService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
            }

            public System.IAsyncResult BeginDeleteContacts(WcfSelectionService.DeleteContactsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContacts", _args, callback, asyncState);
            }

            public WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.DeleteContactsResponse)(base.EndInvoke("DeleteContacts", _args, result)));
            }

            public System.IAsyncResult BeginAddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.AddSelectionMembersResponse)(base.EndInvoke("AddSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveSelectionMembersResponse)(base.EndInvoke("RemoveSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersById", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveSelectionMembersByIdResponse)(base.EndInvoke("RemoveSelectionMembersById", _args, result)));
            }

            public System.IAsyncResult BeginAddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.AddSelectionMembersFromSearchResponse)(base.EndInvoke("AddSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.RemoveSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginCopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopySelectionMembers", _args, callback, asyncState);
            }

            public WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CopySelectionMembersResponse)(base.EndInvoke("CopySelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporarySelectionFromIds", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateTemporarySelectionFromIdsResponse)(base.EndInvoke("CreateTemporarySelectionFromIds", _args, result)));
            }

            public System.IAsyncResult BeginCreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateSelectionFromSelection", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateSelectionFromSelectionResponse)(base.EndInvoke("CreateSelectionFromSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromShadowSelection", _args, callback, asyncState);
            }

            public WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse)(base.EndInvoke("CreateContactSelectionFromShadowSelection", _args, result)));
            }

            public System.IAsyncResult BeginDeleteEntities(WcfSelectionService.DeleteEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteEntities", _args, callback, asyncState);
            }

            public WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.DeleteEntitiesResponse)(base.EndInvoke("DeleteEntities", _args, result)));
            }

            /// <summary>
            /// Works the same as the other Begin methods. Its int array result reaches the caller
            /// through EndGetParentCombinedSelections and then the outer method with no further
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginGetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetParentCombinedSelections", _args, callback, asyncState);
            }

            public WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetParentCombinedSelectionsResponse)(base.EndInvoke("GetParentCombinedSelections", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionMembersArchiveRows", _args, callback, asyncState);
            }

            public WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetSelectionMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionMembersArchiveRows", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionShadowMembersArchiveRows", _args, callback, asyncState);
            }

            public WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionShadowMembersArchiveRows", _args, result)));
            }

            public System.IAsyncResult BeginGetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            public WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.GetDynamicSelectionCriteriaResponse)(base.EndInvoke("GetDynamicSelectionCriteria", _args, result)));
            }

            /// <summary>
            /// The three dynamic-criteria setters use three distinct operation names,
            /// SetDynamicSelectionCriteria, SetDynamicSelectionCriteria2 and
            /// SetDynamicSelectionCriteria3, each with its own request type.
            /// </summary>
            public System.IAsyncResult BeginSetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            public WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.SetDynamicSelectionCriteriaResponse)(base.EndInvoke("SetDynamicSelectionCriteria", _args, result)));
            }

            public System.IAsyncResult BeginSetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria2", _args, callback, asyncState);
            }

            public WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.SetDynamicSelectionCriteria2Response)(base.EndInvoke("SetDynamicSelectionCriteria2", _args, result)));
            }

            /// <summary>
            /// This is the last Begin/End pair in the class. Each operation the outer proxy calls
            /// through Channel has one such pair here.
            /// </summary>
            public System.IAsyncResult BeginSetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria3", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SetDynamicSelectionCriteria3 with the same name as its Begin method, and
            /// casts to the response whose array the outer method converts back.
            /// </summary>
            public WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSelectionService.SetDynamicSelectionCriteria3Response)(base.EndInvoke("SetDynamicSelectionCriteria3", _args, result)));
            }
        }

        /// <summary>
        /// Throws at once, without building a request or touching the channel. The exception
        /// receives this proxy's runtime type and the Services84 version, so a caller can tell
        /// which proxy and version lack the member.
        /// </summary>
        public void DeletePersons(int selectionId)
        {
            // The Services84 contract has no DeletePersons operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Rejects every call in the same way as DeletePersons and never reaches the service.
        /// Callers that need an export without the order-by argument can use
        /// ExportSelectionMembers, which this proxy does support.
        /// </summary>
        public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy)
        {
            // The Services84 contract has no ExportSelectionMembersWithOrderBy operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
