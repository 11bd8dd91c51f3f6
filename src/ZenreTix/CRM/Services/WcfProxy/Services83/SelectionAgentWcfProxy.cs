/*
 * Implements ISelectionAgent for the Services83 version by turning its calls into typed requests
 * for a WCF selection service and converting the replies back to CRM types. Nearly every public
 * method takes the same path. It builds a request from the credentials header, time zone header
 * and application token held by the base class, and converts any CRM arguments with the matching
 * Services83 converter. It then hands the request and a Begin/End delegate pair to
 * TryMethodWithReauthentication, and converts or returns the Response. The delegates come from
 * Channel, which this class supplies through CreateChannel as the nested
 * SelectionAgentWcfClientChannel, mapping each pair to ChannelBase.BeginInvoke and EndInvoke by
 * operation name; DeletePersons and ExportSelectionMembersWithOrderBy send nothing and throw
 * AgentMissingMethodException.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using DuplicateEntry = ZenreTix.CRM.Services.DuplicateEntry;
using DuplicateRule = ZenreTix.CRM.Services.DuplicateRule;
using MailMergeSettings = ZenreTix.CRM.Services.MailMergeSettings;
using MailMergeTask = ZenreTix.CRM.Services.MailMergeTask;
using RecipientStatistics = ZenreTix.CRM.Services.RecipientStatistics;
using SelectionEntity = ZenreTix.CRM.Services.SelectionEntity;
using SelectionMemberEditValues = ZenreTix.CRM.Services.SelectionMemberEditValues;
using ServiceAgentVersion = ZenreTix.CRM.Services.Reflection.ServiceAgentVersion;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Registers this class as the ISelectionAgent implementation for the Services83 agent version.
    /// Code that resolves agents by interface and version depends on this attribute, so a change to
    /// either value changes which proxy gets picked.
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services83)]
    class SelectionAgentWcfProxy : SoWcfClientAsync<IWcfSelectionServiceAsync>, ISelectionAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header and timeZoneId becomes the time zone header.
        /// Both are handed to the base class once here and are read back through SoCredentials and
        /// TimeZone on every call.
        /// </summary>
        public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
                    : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// Takes no arguments, so the request carries only the shared headers and the token, and
        /// the result is whatever default settings the service supplies. StartMailMerge accepts the
        /// same CRM MailMergeSettings type, so settings obtained here can be adjusted and passed to
        /// it without any further conversion by the caller.
        /// </summary>
        public MailMergeSettings CreateDefaultMailMergeSettings()
        {
            // Every request is built from the credentials and time zone held by the base class.
            // ApplicationToken is set separately through the initializer, because the constructor
            // only takes those two values.
            var request = new CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // TryMethodWithReauthentication takes the request together with the Begin and End
            // delegates. If a retry is needed, the same request object is sent again, so the
            // request is built once, before the call.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeSettings, Channel.EndCreateDefaultMailMergeSettings);
            // The wire-level settings are converted to the CRM MailMergeSettings type, so callers
            // never see Services83 types.
            return MailMergeSettingsConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Follows the same four steps as CreateDefaultMailMergeSettings: build a header-only
        /// request, send it, take Response and convert it. Only the request type, the channel
        /// operation pair and the converter differ.
        /// </summary>
        public MailMergeTask CreateDefaultMailMergeTask()
        {
            // No payload fields besides ApplicationToken are set, so the request differs from
            // other calls only in its type and in the header values current at this moment.
            var request = new CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End method groups are turned into delegates bound to the Channel
            // instance current when this line runs. Both must belong to the same operation, here
            // CreateDefaultMailMergeTask, or the End call would be handed a result it did not
            // start.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeTask, Channel.EndCreateDefaultMailMergeTask);
            // The wire response is converted to MailMergeTask from the ZenreTix.CRM namespace,
            // which is aliased at the top of the file to avoid a clash with the generated type.
            return MailMergeTaskConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Returns a SelectionEntity built by the service from defaults. This class does not send
        /// it anywhere afterwards; SaveSelectionEntity is the method here that sends an entity to
        /// the service.
        /// </summary>
        public SelectionEntity CreateDefaultSelectionEntity()
        {
            // A header-only request like the other CreateDefault methods. No id or name is
            // supplied, so the service alone picks every value in the returned entity.
            var request = new CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSelectionEntity, Channel.EndCreateDefaultSelectionEntity);
            // Returns a new default entity built by the service. Nothing is stored here.
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// The entity crosses SelectionEntityConverter twice: ToServices83 on the way out and
        /// FromServices83 on the way back. Only the fields that survive the outgoing conversion
        /// reach the service, and the caller sees only what the reply contains.
        /// </summary>
        public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity)
        {
            // The entity is converted to its Services83 form before sending, and the saved result
            // is converted back. Callers should use the returned entity, not the one they passed
            // in, to see values the service assigned.
            var request = new SaveSelectionEntityRequest(SoCredentials, TimeZone)
                              {
                                  ApplicationToken = ApplicationToken,
                                  SelectionEntity = SelectionEntityConverter.ToServices83(selectionEntity)
                              };

            // The outgoing conversion runs in the object initializer above, before this line. If
            // SelectionEntityConverter.ToServices83 throws, the exception leaves the method before
            // any request is sent.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginSaveSelectionEntity, Channel.EndSaveSelectionEntity);
            // The returned entity comes from the service response, not from the argument.
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Takes only the id. For example, DeleteSelectionEntity(42) sends SelectionEntityId = 42
        /// with the shared headers. Nothing in this object changes afterwards, because the proxy
        /// keeps no entity state of its own.
        /// </summary>
        public void DeleteSelectionEntity(int selectionEntityId)
        {
            // Nothing comes back from a delete. A failure surfaces only as an exception from the
            // reauthenticating call.
            var request = new DeleteSelectionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SelectionEntityId = selectionEntityId };
            // The response is discarded, since the interface method returns void.
            TryMethodWithReauthentication(request, Channel.BeginDeleteSelectionEntity, Channel.EndDeleteSelectionEntity);
        }

        /// <summary>
        /// Fetches one entity by id. For example, GetSelectionEntity(42) sends SelectionEntityId =
        /// 42, and the method returns whatever FromServices83 makes of the reply for that id.
        /// </summary>
        public SelectionEntity GetSelectionEntity(int selectionEntityId)
        {
            // The id is the only payload field. No local lookup or cache is consulted, so two
            // calls with the same id make two service round trips.
            var request = new GetSelectionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SelectionEntityId = selectionEntityId };
            // Whatever the service returns for an id, including an empty reply, is passed to the
            // converter unchanged.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetSelectionEntity, Channel.EndGetSelectionEntity);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Creates a new contact selection derived from selectionId. For example, (7, "Copy", type,
        /// true) sends SelectionId = 7, Name = "Copy", the converted type and CopyMembers = true.
        /// With copyMembers = false the same request goes out with CopyMembers = false.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromSelection(Int32 selectionId, string name, SelectionType targetSelectionType, bool copyMembers)
        {
            // The target selection type is converted to its Services83 enum. CopyMembers decides
            // on the service side whether members come along with the new selection.
            var request = new CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Name = name,
                TargetSelectionType = SelectionTypeConverter.ToServices83(targetSelectionType),
                CopyMembers = copyMembers
            };

            // Returns the newly created selection as the service describes it.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromSelection, Channel.EndCreateContactSelectionFromSelection);
            // The new selection's id and properties are known only from this Response, so the
            // returned entity is the caller's only handle on what was created.
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Builds a temporary contact selection from an explicit list of contact person ids. The
        /// array is converted in the initializer, so any converter exception is thrown before the
        /// request is sent.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            // ContactPersonId values are converted element by element to the wire form. What
            // happens with a null or empty array is up to the converter and the service.
            var request = new CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactPersonIds = ContactPersonIdConverter.ToServices83(contactPersonIds)
            };

            // Creates a temporary selection on the service and returns its entity.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds, Channel.EndCreateTemporaryContactSelectionFromContactPersonIds);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Seeds a temporary contact selection from a project rather than from ids. For example,
        /// projectId 15 becomes ProjectId = 15 in the request.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(Int32 projectId)
        {
            // Only the project id is sent. The service builds the selection from that project's
            // members.
            var request = new CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            // Nothing about the project is read or validated locally. An unknown id is handled
            // entirely by the service, and any error reaches the caller only through this call.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromProjectMembers, Channel.EndCreateTemporaryContactSelectionFromProjectMembers);
            // The conversion is the same SelectionEntityConverter step used by every Create method
            // in this class that returns a SelectionEntity.
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Example: CopyContactSelectionMembers(3, 8) sends FromSelectionId = 3 and ToSelectionId =
        /// 8, so members go from selection 3 into selection 8. CopySelectionMembers further down
        /// takes the same two ids for a separate operation.
        /// </summary>
        public void CopyContactSelectionMembers(Int32 fromSelectionId, Int32 toSelectionId)
        {
            // The from and to ids are sent unchanged. Direction matters: swapping them copies the
            // members the opposite way.
            var request = new CopyContactSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FromSelectionId = fromSelectionId,
                ToSelectionId = toSelectionId
            };

            // Void operation. The response object is ignored.
            TryMethodWithReauthentication(request, Channel.BeginCopyContactSelectionMembers, Channel.EndCopyContactSelectionMembers);
        }

        /// <summary>
        /// This is one of three statistics methods that share RecipientStatisticsConverter. They
        /// differ only in how the recipients are identified: here by a selection id, and in the
        /// next two by a project id or by a list of contact person ids.
        /// </summary>
        public RecipientStatistics GetRecipientStatistics(Int32 selectionId)
        {
            // Statistics are computed by the service for an existing selection id.
            var request = new GetRecipientStatisticsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId
            };

            // The statistics object in Response is the only data taken from the reply.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatistics, Channel.EndGetRecipientStatistics);
            // Converted from the wire form into the CRM RecipientStatistics alias.
            return RecipientStatisticsConverter.FromServices83(channelResponse.Response);
        }

        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(Int32 projectId)
        {
            // Same statistics as GetRecipientStatistics, but computed from a project's members
            // rather than from a saved selection.
            var request = new GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            // The reply is read and converted exactly as in GetRecipientStatistics, so both
            // methods return the same CRM type.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromProjectMembers, Channel.EndGetRecipientStatisticsFromProjectMembers);
            return RecipientStatisticsConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// The ids go through ContactPersonIdConverter, the same converter used by the contact
        /// member add and remove methods. The ids therefore have the same wire shape in all of
        /// those operations.
        /// </summary>
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            // Same statistics, computed from an explicit list of contact persons.
            var request = new GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactPersonIds = ContactPersonIdConverter.ToServices83(contactPersonIds)
            };
            // Example: an array of two contact person ids is converted in the initializer above
            // and sent in this single request. The statistics for the whole list come back in one
            // Response.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromContactPersonIds, Channel.EndGetRecipientStatisticsFromContactPersonIds);
            return RecipientStatisticsConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Adds members to selectionId by contact person id. The method returns nothing, so unlike
        /// AddSelectionMembers the caller gets no integer back from the service.
        /// </summary>
        public void AddContactSelectionMembers(Int32 selectionId, ContactPersonId[] contactPersonIds)
        {
            // Contact person ids are converted before sending. Any handling of duplicates in the
            // list is left to the service.
            var request = new AddContactSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                ContactPersonIds = ContactPersonIdConverter.ToServices83(contactPersonIds)
            };

            // The reply is dropped here as well. The caller learns of a problem only through an
            // exception raised during this call.
            TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembers, Channel.EndAddContactSelectionMembers);
        }
        
        public void RemoveContactSelectionMembers(Int32 selectionId, ContactPersonId[] contactPersonIds)
        {
            // Removal is by contact person id. RemoveContactSelectionMembersFromIds below removes
            // by selection member id instead.
            var request = new RemoveContactSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                ContactPersonIds = ContactPersonIdConverter.ToServices83(contactPersonIds)
            };

            // The send is the same as in AddContactSelectionMembers but uses the remove operation.
            // No value is returned.
            TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembers, Channel.EndRemoveContactSelectionMembers);
        }

        public void RemoveContactSelectionMembersFromIds(Int32 selectionId, Int32[] selectionMembersIds)
        {
            // Takes raw selection member ids, passed through without conversion, unlike the
            // ContactPersonId overloads above.
            var request = new RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                SelectionMembersIds = selectionMembersIds
            };

            // Example: RemoveContactSelectionMembersFromIds(12, {4, 5}) sends SelectionId = 12 and
            // SelectionMembersIds = {4, 5}. Note that the request field is named
            // SelectionMembersIds, not SelectionMemberIds as in other requests.
            TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromIds, Channel.EndRemoveContactSelectionMembersFromIds);
        }
        
        /// <summary>
        /// Both contact FromSearch methods identify the rows by a storage key instead of ids. The
        /// returned Int32 is whatever integer the service places in Response, and this code gives
        /// it no meaning of its own.
        /// </summary>
        public Int32 AddContactSelectionMembersFromSearch(Int32 selectionId, string storageKey)
        {
            // The storage key refers to a search result held on the service side. Only the key is
            // sent, not the rows.
            var request = new AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                StorageKey = storageKey
            };

            // The reply wraps a plain Int32, so no converter is involved, unlike the methods that
            // return entities or statistics.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembersFromSearch, Channel.EndAddContactSelectionMembersFromSearch);
            // Returns the service's integer response as-is, with no conversion.
            return channelResponse.Response;
        }

        public Int32 RemoveContactSelectionMembersFromSearch(Int32 selectionId, string storageKey)
        {
            // Mirrors AddContactSelectionMembersFromSearch, but removes the members that the
            // stored search identifies.
            var request = new RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                StorageKey = storageKey
            };
            
            // Example: RemoveContactSelectionMembersFromSearch(12, key) sends SelectionId = 12 and
            // StorageKey = key, then returns the service's integer unchanged.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromSearch, Channel.EndRemoveContactSelectionMembersFromSearch);
            // The integer is returned unmodified from the service.
            return channelResponse.Response;
        }

        public SelectionEntity CreateTemporaryContactSelection()
        {
            // Only the common headers and token are sent. The service decides every property of
            // the new temporary selection.
            var request = new CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The conversion matches the other Create methods. The request without payload is the
            // only difference.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelection, Channel.EndCreateTemporaryContactSelection);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Example: (12, {4, 5}) sends SelectionId = 12 and SelectionMemberIds = {4, 5} to create a
        /// temporary contact selection. The new entity comes back through SelectionEntityConverter.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(Int32 selectionId, Int32[] selectionMemberIds)
        {
            // Member ids are passed through as a raw int array together with the source selection
            // id.
            var request = new CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                SelectionMemberIds = selectionMemberIds
            };
            // No conversion is applied to the int array before this call, in contrast to the
            // ContactPersonId-based creation method above.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds, Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Each of the four arrays goes into its own request field with no merging or checking. An
        /// id placed in both an add array and a remove array is sent in both, and the service
        /// decides the outcome.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterests(Int32 selectionId, Int32[] addCompanyInterests, Int32[] removeCompanyInterests,
                                                             Int32[] addContactInterests, Int32[] removeContactInterests)
        {
            // All four interest arrays go out in one request, so adds and removes for companies
            // and contacts are applied by a single service call.
            var request = new AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                AddCompanyInterests = addCompanyInterests,
                RemoveCompanyInterests = removeCompanyInterests,
                AddContactInterests = addContactInterests,
                RemoveContactInterests = removeContactInterests
            };
            // Void. The service's response object is discarded.
            TryMethodWithReauthentication(request, Channel.BeginAddRemoveContactSelectionMemberInterests, Channel.EndAddRemoveContactSelectionMemberInterests);
        }

        /// <summary>
        /// Sends one SelectionMemberEditValues object for selectionId and returns nothing.
        /// </summary>
        public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues)
        {
            // Edit values are converted to the Services83 type before sending.
            var request = new EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                SelectionMemberEditValues = SelectionMemberEditValuesConverter.ToServices83(selectionMemberEditValues)
            };
            // The edit values are converted in the initializer before this line, so a conversion
            // failure stops the method before the service is contacted.
            TryMethodWithReauthentication(request, Channel.BeginEditContactSelectionMemberDetails, Channel.EndEditContactSelectionMemberDetails);
        }

        /// <summary>
        /// Example: GenerateFollowUps(9, appt, 101, true, false) sends SelectionId = 9, the
        /// converted appointment, AssociateId = 101, SaveOnContactOwner = true and UniqueContact =
        /// false.
        /// </summary>
        public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact)
        {
            // The appointment is converted to the wire form. The associate id and both flags are
            // sent as given, and their meaning is applied by the service.
            var request = new GenerateFollowUpsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                AppointmentEntity = AppointmentEntityConverter.ToServices83(appointmentEntity),
                AssociateId = associateId,
                SaveOnContactOwner = saveOnContactOwner,
                UniqueContact = uniqueContact
            };
            // Nothing comes back. Any follow-ups that are created exist only on the service side.
            TryMethodWithReauthentication(request, Channel.BeginGenerateFollowUps, Channel.EndGenerateFollowUps);
        }


        /// <summary>
        /// Example: ExportSelectionMembers(9, name, true) sends SelectionId = 9, TemplateName =
        /// name and UseContacts = true.
        /// </summary>
        public byte[] ExportSelectionMembers(Int32 selectionId, string templateName, Boolean useContacts)
        {
            // The export template is chosen by name. UseContacts is forwarded unchanged.
            var request = new ExportSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                TemplateName = templateName,
                UseContacts = useContacts
            };

            // ExportSelectionMembersWithOrderBy at the end of the class throws in this version, so
            // this method is the export path here that actually reaches the service.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginExportSelectionMembers, Channel.EndExportSelectionMembers);
            // The exported content is returned as the raw byte array from the service, with no
            // decoding here.
            return channelResponse.Response;
        }

        /// <summary>
        /// The settings parameter has the same CRM type that CreateDefaultMailMergeSettings
        /// returns.
        /// </summary>
        public void StartMailMerge(MailMergeSettings settings)
        {
            // Settings are converted before sending. Only the start is requested here, and no task
            // or result is returned to the caller.
            var request = new StartMailMergeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Settings = MailMergeSettingsConverter.ToServices83(settings)
            };

            // The reply is not read, so the method gives the caller no way to follow the merge
            // after it starts.
            TryMethodWithReauthentication(request, Channel.BeginStartMailMerge, Channel.EndStartMailMerge);
        }

        /// <summary>
        /// GetDuplicateRules returns the same CRM DuplicateRule type, so rules read there can be
        /// changed and sent back here in one array.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            // The whole rules array is converted and sent in one request.
            var request = new SetDuplicateRulesStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Rules = DuplicateRuleConverter.ToServices83(rules)
            };

            TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// Example: GetDuplicates("abc") sends Name = "abc" and returns the converted
        /// DuplicateEntry array from the reply.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            // Only the name is sent. Matching is done by the service.
            var request = new GetDuplicatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);
            // Converted to the CRM DuplicateEntry alias.
            return DuplicateEntryConverter.FromServices83(channelResponse.Response);
        }

        public DuplicateRule[] GetDuplicateRules()
        {
            // Only the common headers and token are sent.
            var request = new GetDuplicateRulesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);
            // Converted back to the CRM DuplicateRule alias. This is the same converter
            // SetDuplicateRulesStatus uses in the other direction.
            return DuplicateRuleConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Sends one DuplicateEntry, which is the same CRM type that GetDuplicates returns, so an
        /// entry from that result can be passed here directly. The Int32 result is the raw
        /// Response.
        /// </summary>
        public Int32 CreateNewEntry(DuplicateEntry duplicate)
        {
            // The duplicate entry is converted to the wire type before sending.
            var request = new CreateNewEntryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Duplicate = DuplicateEntryConverter.ToServices83(duplicate)
            };
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);
            // The integer response is returned unchanged.
            return channelResponse.Response;
        }

        /// <summary>
        /// Example: DeleteContacts(4) sends SelectionId = 4 only. DeleteEntities below sends the
        /// same field to a separate operation, and DeletePersons throws in this version.
        /// </summary>
        public void DeleteContacts(Int32 selectionId)
        {
            // Sends only the selection id. The service acts on the contacts of that selection.
            var request = new DeleteContactsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteContacts, Channel.EndDeleteContacts);
        }

        /// <summary>
        /// Example: AddSelectionMembers(3, {10, 11}) sends SelectionId = 3 and Ids = {10, 11}, then
        /// returns the Int32 from Response without conversion.
        /// </summary>
        public Int32 AddSelectionMembers(Int32 selectionId, Int32[] ids)
        {
            // Ids are passed through without conversion, unlike the ContactPersonId-based contact
            // methods.
            var request = new AddSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Ids = ids
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembers, Channel.EndAddSelectionMembers);
            // The integer response is returned unchanged.
            return channelResponse.Response;
        }



        public void RemoveSelectionMembers(Int32 selectionId, Int32[] selectionMemberIds)
        {
            // Takes selection member ids. RemoveSelectionMembersById below takes a plain Ids array
            // under a different operation.
            var request = new RemoveSelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                SelectionMemberIds = selectionMemberIds
            };
            // Example: RemoveSelectionMembers(3, {10, 11}) sends SelectionMemberIds = {10, 11}. No
            // reply data is used.
            TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembers, Channel.EndRemoveSelectionMembers);
        }

        public void RemoveSelectionMembersById(int selectionId, int[] ids)
        {
            // A separate service operation from RemoveSelectionMembers, although the argument
            // shapes are the same.
            var request = new RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Ids = ids
            };
            // Example: RemoveSelectionMembersById(3, {10, 11}) places the same numbers in the Ids
            // field of a RemoveSelectionMembersByIdRequest. Nothing is returned to the caller.
            TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersById, Channel.EndRemoveSelectionMembersById);
        }

        public Int32 AddSelectionMembersFromSearch(Int32 selectionId, string storageKey)
        {
            // A non-contact counterpart of AddContactSelectionMembersFromSearch with the same
            // key-based request.
            var request = new AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                StorageKey = storageKey
            };

            // The reply is handled as in AddContactSelectionMembersFromSearch: the Int32 is
            // returned without conversion.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembersFromSearch, Channel.EndAddSelectionMembersFromSearch);
            return channelResponse.Response;
        }

        /// <summary>
        /// This is the non-contact counterpart of RemoveContactSelectionMembersFromSearch. The
        /// request fields are identical; only the operation differs.
        /// </summary>
        public Int32 RemoveSelectionMembersFromSearch(Int32 selectionId, string storageKey)
        {
            var request = new RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                StorageKey = storageKey
            };
            // The integer response is returned unchanged.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersFromSearch, Channel.EndRemoveSelectionMembersFromSearch);
            return channelResponse.Response;
        }

        /// <summary>
        /// Example: CopySelectionMembers(3, 8) sends FromSelectionId = 3 and ToSelectionId = 8,
        /// with no result returned.
        /// </summary>
        public void CopySelectionMembers(Int32 fromSelectionId, Int32 toSelectionId)
        {
            // Direction is from, then to, exactly as with CopyContactSelectionMembers.
            var request = new CopySelectionMembersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FromSelectionId = fromSelectionId,
                ToSelectionId = toSelectionId
            };
            TryMethodWithReauthentication(request, Channel.BeginCopySelectionMembers, Channel.EndCopySelectionMembers);
        }

        /// <summary>
        /// Example: ids {1, 2} with targetTableNumber 5 go out as Ids = {1, 2} and
        /// TargetTableNumber = 5. The created selection comes back through
        /// SelectionEntityConverter.
        /// </summary>
        public SelectionEntity CreateTemporarySelectionFromIds(Int32[] ids, Int32 targetTableNumber)
        {
            // The target table number is sent as-is. Its meaning is resolved by the service.
            var request = new CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Ids = ids,
                TargetTableNumber = targetTableNumber
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateTemporarySelectionFromIds, Channel.EndCreateTemporarySelectionFromIds);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        public SelectionEntity CreateSelectionFromSelection(Int32 selectionId, string name, SelectionType targetSelectionType, Boolean copyMembers)
        {
            // Same request shape as CreateContactSelectionFromSelection, sent to a different
            // service operation.
            var request = new CreateSelectionFromSelectionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Name = name,
                TargetSelectionType = SelectionTypeConverter.ToServices83(targetSelectionType),
                CopyMembers = copyMembers
            };

            // The result goes through the same SelectionEntityConverter as in the contact variant,
            // so both methods return the same CRM type.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateSelectionFromSelection, Channel.EndCreateSelectionFromSelection);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        public SelectionEntity CreateContactSelectionFromShadowSelection(Int32 selectionId, string name)
        {
            // Sends only the source id and a name. The service creates the contact selection from
            // the shadow selection.
            var request = new CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Name = name
            };

            // Example: CreateContactSelectionFromShadowSelection(7, "New") sends SelectionId = 7
            // and Name = "New", then returns the converted entity.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromShadowSelection, Channel.EndCreateContactSelectionFromShadowSelection);
            return SelectionEntityConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Example: DeleteEntities(4) sends SelectionId = 4 and returns nothing.
        /// </summary>
        public void DeleteEntities(Int32 selectionId)
        {
            // Sends only the selection id. The service acts on that selection's entities.
            var request = new DeleteEntitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteEntities, Channel.EndDeleteEntities);
        }

        /// <summary>
        /// Returns Response directly as an Int32[]. A null or empty array from the service reaches
        /// the caller unchanged.
        /// </summary>
        public Int32[] GetParentCombinedSelections(Int32 selectionId)
        {
            var request = new GetParentCombinedSelectionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId
            };

            // The array of selection ids is returned directly, without conversion.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetParentCombinedSelections, Channel.EndGetParentCombinedSelections);
            return channelResponse.Response;
        }

        /// <summary>
        /// The select string goes into Select without parsing or checking here. The returned rows
        /// pass through ArchiveListItemConverter.
        /// </summary>
        public ArchiveListItem[] GetSelectionMembersArchiveRows(Int32 selectionId, string select)
        {
            // The select string is forwarded untouched, and the service interprets it.
            var request = new GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Select = select
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetSelectionMembersArchiveRows, Channel.EndGetSelectionMembersArchiveRows);
            // Rows are converted to the CRM ArchiveListItem type.
            return ArchiveListItemConverter.FromServices83(channelResponse.Response);
        }

        public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(Int32 selectionId, string select)
        {
            // Same as GetSelectionMembersArchiveRows, but reads the shadow members.
            var request = new GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Select = select
            };

            // The reply is converted the same way as in GetSelectionMembersArchiveRows, so both
            // methods return the same CRM row type.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetSelectionShadowMembersArchiveRows, Channel.EndGetSelectionShadowMembersArchiveRows);
            return ArchiveListItemConverter.FromServices83(channelResponse.Response);
        }

        #region DSC

        /// <summary>
        /// Reads the criteria. The three Set methods below write criteria, and each returns them in
        /// the same converted form as this method.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId)
        {
            // Reads the dynamic criteria stored for the selection.
            var request = new GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginGetDynamicSelectionCriteria, Channel.EndGetDynamicSelectionCriteria);
            // The return type is written with its full name to pin it to the CRM ArchiveLists
            // type, because the generated service namespace is also imported.
            return ArchiveRestrictionInfoConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Example: SetDynamicSelectionCriteria(6, criteria) sends SelectionId = 6 with the
        /// converted criteria. ToServices83 and FromServices83 are the two directions of the same
        /// ArchiveRestrictionInfoConverter.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria)
        {
            // Criteria are converted to the wire form. The criteria returned by the service, not
            // the input, are converted back for the caller.
            var request = new SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Criteria = ArchiveRestrictionInfoConverter.ToServices83(criteria)
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria, Channel.EndSetDynamicSelectionCriteria);
            return ArchiveRestrictionInfoConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Variant that sends a filter string instead of criteria. The service returns the
        /// resulting criteria.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter)
        {
            // Only SelectionId and Filter are set. No Criteria field is filled in this variant,
            // and the filter string is not parsed here.
            var request = new SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Filter = filter
            };

            // The returned criteria are converted exactly as in SetDynamicSelectionCriteria.
            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria2, Channel.EndSetDynamicSelectionCriteria2);
            return ArchiveRestrictionInfoConverter.FromServices83(channelResponse.Response);
        }

        /// <summary>
        /// Example: (6, criteria, f) sends SelectionId = 6, the converted criteria and Filter = f
        /// in the same request.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter)
        {
            // Variant that sends both criteria and a filter in one request.
            var request = new SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionId = selectionId,
                Criteria = ArchiveRestrictionInfoConverter.ToServices83(criteria),
                Filter = filter
            };

            var channelResponse = TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria3, Channel.EndSetDynamicSelectionCriteria3);
            // The caller gets the criteria as the service returns them after the update.
            return ArchiveRestrictionInfoConverter.FromServices83(channelResponse.Response);
        }

        #endregion

        #region ChannelWrapper
        /// <summary>
        /// Replaces the default channel with the hand-written wrapper below. Each Begin/End method
        /// on it therefore goes through ChannelBase.BeginInvoke and EndInvoke by operation name
        /// instead of through a generated proxy.
        /// </summary>
        protected override IWcfSelectionServiceAsync CreateChannel()
        {
            // Passes this proxy as the ClientBase behind the wrapper. A new wrapper is created
            // each time the base asks for a channel through this override.
            return new SelectionAgentWcfClientChannel(this);
        }

        /// <summary>
        /// A manual channel wrapper for IWcfSelectionServiceAsync. Each Begin method passes its
        /// request as the single argument under the operation name. Each End method passes an empty
        /// argument array because no operation returns out or ref values, then casts the result to
        /// the typed response. The name string in every pair must match the contract's operation
        /// name and must be the same in Begin and End. A mismatch compiles fine and only fails when
        /// that call is made.
        /// </summary>
        protected class SelectionAgentWcfClientChannel : ClientBase<IWcfSelectionServiceAsync>.ChannelBase<IWcfSelectionServiceAsync>, IWcfSelectionServiceAsync
        {
            /// <summary>
            /// The base constructor receives the owning ClientBase. The wrapper declares no fields,
            /// so all of its state lives in that client and in ChannelBase.
            /// </summary>
            public SelectionAgentWcfClientChannel(ClientBase<IWcfSelectionServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// This shows the pattern every Begin method here follows: the request becomes the only
            /// element of _args, and BeginInvoke starts the operation named by the string. The
            /// IAsyncResult it returns is what the matching End method later receives.
            /// </summary>
            public IAsyncResult BeginCreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                // Operation names are plain strings, so renaming a contract method does not update
                // them. The same applies to every BeginInvoke and EndInvoke call in this class.
                return BeginInvoke("CreateDefaultMailMergeSettings", _args, callback, asyncState);
            }

            /// <summary>
            /// Expects the IAsyncResult returned by BeginCreateDefaultMailMergeSettings. EndInvoke
            /// finishes that operation and hands back the reply object to cast.
            /// </summary>
            public CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(IAsyncResult result)
            {
                // Empty because the reply carries no out parameters. The typed response object is
                // the return value of EndInvoke.
                object[] _args = new object[] { };
                // The cast relies on the contract declaring CreateDefaultMailMergeSettingsResponse
                // for this operation. If the contract returns another type, the cast throws
                // InvalidCastException here.
                return (CreateDefaultMailMergeSettingsResponse)EndInvoke("CreateDefaultMailMergeSettings", _args, result);
            }

            /// <summary>
            /// CreateDefaultMailMergeTask passes this method as its Begin delegate to
            /// TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginCreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateDefaultMailMergeTask", _args, callback, asyncState);
            }

            /// <summary>
            /// The string must match the one in BeginCreateDefaultMailMergeTask. The cast produces
            /// the response whose Response field the proxy converts to MailMergeTask.
            /// </summary>
            public CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateDefaultMailMergeTaskResponse)EndInvoke("CreateDefaultMailMergeTask", _args, result);
            }

            /// <summary>
            /// CreateDefaultSelectionEntity passes this method as its Begin delegate. The request
            /// object is forwarded as is.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateDefaultSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result is what CreateDefaultSelectionEntity reads Response from before
            /// converting it.
            /// </summary>
            public CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateDefaultSelectionEntityResponse)EndInvoke("CreateDefaultSelectionEntity", _args, result);
            }

            /// <summary>
            /// The request already holds the entity converted by SaveSelectionEntity. No conversion
            /// happens in the wrapper.
            /// </summary>
            public IAsyncResult BeginSaveSelectionEntity(SaveSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("SaveSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes the save operation. The saved entity inside this response is what
            /// SaveSelectionEntity converts back for its caller.
            /// </summary>
            public SaveSelectionEntityResponse EndSaveSelectionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (SaveSelectionEntityResponse)EndInvoke("SaveSelectionEntity", _args, result);
            }

            /// <summary>
            /// The only difference from the neighbouring Begin methods is the spacing inside the
            /// array initializer. The resulting _args array is the same shape.
            /// </summary>
            public IAsyncResult BeginDeleteSelectionEntity(DeleteSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] {request};
                return BeginInvoke("DeleteSelectionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteSelectionEntity receives this response but does not read it.
            /// </summary>
            public DeleteSelectionEntityResponse EndDeleteSelectionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (DeleteSelectionEntityResponse)EndInvoke("DeleteSelectionEntity", _args, result);
            }

            /// <summary>
            /// GetSelectionEntity passes this method together with EndGetSelectionEntity. Both use
            /// the operation name "GetSelectionEntity".
            /// </summary>
            public IAsyncResult BeginGetSelectionEntity(GetSelectionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetSelectionEntity", _args, callback, asyncState);
            }

            public GetSelectionEntityResponse EndGetSelectionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetSelectionEntityResponse)EndInvoke("GetSelectionEntity", _args, result);
            }

            /// <summary>
            /// The request carries the target type already converted by SelectionTypeConverter in
            /// the proxy method.
            /// </summary>
            public IAsyncResult BeginCreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateContactSelectionFromSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result gives CreateContactSelectionFromSelection the new entity that it
            /// converts for the caller.
            /// </summary>
            public CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateContactSelectionFromSelectionResponse)EndInvoke("CreateContactSelectionFromSelection", _args, result);
            }

            /// <summary>
            /// Only the parameter list wraps onto a second line. The body matches every other Begin
            /// method.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request, AsyncCallback callback,
                                                                                 object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, callback, asyncState);
            }

            /// <summary>
            /// The operation name here is the longest in the class, and a single character
            /// difference from the Begin string would make the pair refer to different operations.
            /// </summary>
            public CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateTemporaryContactSelectionFromContactPersonIdsResponse)EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, result);
            }

            /// <summary>
            /// CreateTemporaryContactSelectionFromProjectMembers passes this method as its Begin
            /// delegate. The project id travels inside the request.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, callback, asyncState);
            }

            public CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateTemporaryContactSelectionFromProjectMembersResponse)EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, result);
            }

            /// <summary>
            /// CopyContactSelectionMembers passes this method as its Begin delegate. The from and
            /// to ids are inside the request, not in _args.
            /// </summary>
            public IAsyncResult BeginCopyContactSelectionMembers(CopyContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CopyContactSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is cast to its response type even though CopyContactSelectionMembers
            /// ignores it.
            /// </summary>
            public CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CopyContactSelectionMembersResponse)EndInvoke("CopyContactSelectionMembers", _args, result);
            }

            /// <summary>
            /// The first of three statistics operations. Each has its own operation name and
            /// request type.
            /// </summary>
            public IAsyncResult BeginGetRecipientStatistics(GetRecipientStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetRecipientStatistics", _args, callback, asyncState);
            }

            /// <summary>
            /// GetRecipientStatistics converts the Response from this cast result with
            /// RecipientStatisticsConverter.
            /// </summary>
            public GetRecipientStatisticsResponse EndGetRecipientStatistics(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetRecipientStatisticsResponse)EndInvoke("GetRecipientStatistics", _args, result);
            }

            /// <summary>
            /// The project-based statistics operation. The request carries ProjectId.
            /// </summary>
            public IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetRecipientStatisticsFromProjectMembers", _args, callback, asyncState);
            }

            public GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetRecipientStatisticsFromProjectMembersResponse)EndInvoke("GetRecipientStatisticsFromProjectMembers", _args, result);
            }

            /// <summary>
            /// The contact-person-based statistics operation. The request already holds the
            /// converted ids.
            /// </summary>
            public IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetRecipientStatisticsFromContactPersonIds", _args, callback, asyncState);
            }

            public GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetRecipientStatisticsFromContactPersonIdsResponse)EndInvoke("GetRecipientStatisticsFromContactPersonIds", _args, result);
            }

            /// <summary>
            /// AddContactSelectionMembers passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginAddContactSelectionMembers(AddContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("AddContactSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy discards this response after the cast succeeds.
            /// </summary>
            public AddContactSelectionMembersResponse EndAddContactSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (AddContactSelectionMembersResponse)EndInvoke("AddContactSelectionMembers", _args, result);
            }

            /// <summary>
            /// The operation named "RemoveContactSelectionMembers" is distinct from
            /// "RemoveContactSelectionMembersFromIds" below. The two must not be swapped.
            /// </summary>
            public IAsyncResult BeginRemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveContactSelectionMembers", _args, callback, asyncState);
            }

            public RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveContactSelectionMembersResponse)EndInvoke("RemoveContactSelectionMembers", _args, result);
            }

            /// <summary>
            /// Used by RemoveContactSelectionMembersFromIds, whose request carries raw member ids.
            /// </summary>
            public IAsyncResult BeginRemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveContactSelectionMembersFromIds", _args, callback, asyncState);
            }

            public RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveContactSelectionMembersFromIdsResponse)EndInvoke("RemoveContactSelectionMembersFromIds", _args, result);
            }

            /// <summary>
            /// The storage key travels inside the request. The wrapper sees only the request
            /// object.
            /// </summary>
            public IAsyncResult BeginAddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("AddContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast gives AddContactSelectionMembersFromSearch the response whose Int32
            /// Response it returns.
            /// </summary>
            public AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (AddContactSelectionMembersFromSearchResponse)EndInvoke("AddContactSelectionMembersFromSearch", _args, result);
            }

            /// <summary>
            /// Used by RemoveContactSelectionMembersFromSearch.
            /// </summary>
            public IAsyncResult BeginRemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveContactSelectionMembersFromSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// The Int32 inside this response is returned by the proxy without conversion.
            /// </summary>
            public RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveContactSelectionMembersFromSearchResponse)EndInvoke("RemoveContactSelectionMembersFromSearch", _args, result);
            }

            /// <summary>
            /// CreateTemporaryContactSelection sends a request with no payload through this method.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateTemporaryContactSelection", _args, callback, asyncState);
            }

            public CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateTemporaryContactSelectionResponse)EndInvoke("CreateTemporaryContactSelection", _args, result);
            }

            /// <summary>
            /// As with the other long signature, only the parameters wrap. The operation name stays
            /// a single string.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request,
                                                                                   AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, callback, asyncState);
            }

            /// <summary>
            /// Only the argument list of EndInvoke wraps onto the next line. The operation name
            /// string is the same as in the Begin method.
            /// </summary>
            public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds",
                                                                                                _args, result);
            }

            /// <summary>
            /// All four interest arrays travel inside this one request object.
            /// </summary>
            public IAsyncResult BeginAddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("AddRemoveContactSelectionMemberInterests", _args, callback, asyncState);
            }

            public AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (AddRemoveContactSelectionMemberInterestsResponse)EndInvoke("AddRemoveContactSelectionMemberInterests", _args, result);
            }

            /// <summary>
            /// EditContactSelectionMemberDetails passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginEditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("EditContactSelectionMemberDetails", _args, callback, asyncState);
            }

            public EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (EditContactSelectionMemberDetailsResponse)EndInvoke("EditContactSelectionMemberDetails", _args, result);
            }

            /// <summary>
            /// GenerateFollowUps passes this method as its Begin delegate. The appointment inside
            /// the request is already converted.
            /// </summary>
            public IAsyncResult BeginGenerateFollowUps(GenerateFollowUpsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GenerateFollowUps", _args, callback, asyncState);
            }

            public GenerateFollowUpsResponse EndGenerateFollowUps(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GenerateFollowUpsResponse)EndInvoke("GenerateFollowUps", _args, result);
            }

            /// <summary>
            /// ExportSelectionMembers passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginExportSelectionMembers(ExportSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("ExportSelectionMembers", _args, callback, asyncState);
            }

            /// <summary>
            /// The byte array that ExportSelectionMembers returns is the Response of the object
            /// cast here.
            /// </summary>
            public ExportSelectionMembersResponse EndExportSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (ExportSelectionMembersResponse)EndInvoke("ExportSelectionMembers", _args, result);
            }

            /// <summary>
            /// StartMailMerge passes this method as its Begin delegate. The settings in the request
            /// are already converted.
            /// </summary>
            public IAsyncResult BeginStartMailMerge(StartMailMergeRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("StartMailMerge", _args, callback, asyncState);
            }

            public StartMailMergeResponse EndStartMailMerge(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (StartMailMergeResponse)EndInvoke("StartMailMerge", _args, result);
            }

            /// <summary>
            /// SetDuplicateRulesStatus passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            public SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (SetDuplicateRulesStatusResponse)EndInvoke("SetDuplicateRulesStatus", _args, result);
            }

            /// <summary>
            /// GetDuplicates passes this method as its Begin delegate. Only the name travels in the
            /// request.
            /// </summary>
            public IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            public GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetDuplicatesResponse)EndInvoke("GetDuplicates", _args, result);
            }

            /// <summary>
            /// GetDuplicateRules sends a request with no payload through this method.
            /// </summary>
            public IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            public GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetDuplicateRulesResponse)EndInvoke("GetDuplicateRules", _args, result);
            }

            /// <summary>
            /// CreateNewEntry passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            /// <summary>
            /// The Int32 that CreateNewEntry returns is taken from the Response of this cast
            /// object.
            /// </summary>
            public CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateNewEntryResponse)EndInvoke("CreateNewEntry", _args, result);
            }

            /// <summary>
            /// DeleteContacts, not DeletePersons, reaches the service through this pair.
            /// DeletePersons throws before any channel call.
            /// </summary>
            public IAsyncResult BeginDeleteContacts(DeleteContactsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("DeleteContacts", _args, callback, asyncState);
            }

            public DeleteContactsResponse EndDeleteContacts(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (DeleteContactsResponse)EndInvoke("DeleteContacts", _args, result);
            }

            /// <summary>
            /// AddSelectionMembers passes this method as its Begin delegate.
            /// </summary>
            public IAsyncResult BeginAddSelectionMembers(AddSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("AddSelectionMembers", _args, callback, asyncState);
            }

            public AddSelectionMembersResponse EndAddSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (AddSelectionMembersResponse)EndInvoke("AddSelectionMembers", _args, result);
            }

            /// <summary>
            /// RemoveSelectionMembers and RemoveSelectionMembersById below use separate operation
            /// names, so each proxy method reaches its own operation.
            /// </summary>
            public IAsyncResult BeginRemoveSelectionMembers(RemoveSelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveSelectionMembers", _args, callback, asyncState);
            }

            public RemoveSelectionMembersResponse EndRemoveSelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveSelectionMembersResponse)EndInvoke("RemoveSelectionMembers", _args, result);
            }

            /// <summary>
            /// Used by RemoveSelectionMembersById.
            /// </summary>
            public IAsyncResult BeginRemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveSelectionMembersById", _args, callback, asyncState);
            }

            public RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveSelectionMembersByIdResponse)EndInvoke("RemoveSelectionMembersById", _args, result);
            }

            /// <summary>
            /// Used by AddSelectionMembersFromSearch. The storage key is inside the request.
            /// </summary>
            public IAsyncResult BeginAddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("AddSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (AddSelectionMembersFromSearchResponse)EndInvoke("AddSelectionMembersFromSearch", _args, result);
            }

            /// <summary>
            /// Used by RemoveSelectionMembersFromSearch.
            /// </summary>
            public IAsyncResult BeginRemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("RemoveSelectionMembersFromSearch", _args, callback, asyncState);
            }

            public RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (RemoveSelectionMembersFromSearchResponse)EndInvoke("RemoveSelectionMembersFromSearch", _args, result);
            }

            /// <summary>
            /// Used by CopySelectionMembers. Its reply is not read by the proxy.
            /// </summary>
            public IAsyncResult BeginCopySelectionMembers(CopySelectionMembersRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CopySelectionMembers", _args, callback, asyncState);
            }

            public CopySelectionMembersResponse EndCopySelectionMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CopySelectionMembersResponse)EndInvoke("CopySelectionMembers", _args, result);
            }

            /// <summary>
            /// Used by CreateTemporarySelectionFromIds. Ids and the table number travel inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginCreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateTemporarySelectionFromIds", _args, callback, asyncState);
            }

            public CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateTemporarySelectionFromIdsResponse)EndInvoke("CreateTemporarySelectionFromIds", _args, result);
            }

            /// <summary>
            /// Used by CreateSelectionFromSelection. The operation name differs from the contact
            /// variant above.
            /// </summary>
            public IAsyncResult BeginCreateSelectionFromSelection(CreateSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateSelectionFromSelection", _args, callback, asyncState);
            }

            public CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateSelectionFromSelectionResponse)EndInvoke("CreateSelectionFromSelection", _args, result);
            }

            /// <summary>
            /// Used by CreateContactSelectionFromShadowSelection.
            /// </summary>
            public IAsyncResult BeginCreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("CreateContactSelectionFromShadowSelection", _args, callback, asyncState);
            }

            public CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (CreateContactSelectionFromShadowSelectionResponse)EndInvoke("CreateContactSelectionFromShadowSelection", _args, result);
            }

            /// <summary>
            /// Used by DeleteEntities.
            /// </summary>
            public IAsyncResult BeginDeleteEntities(DeleteEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("DeleteEntities", _args, callback, asyncState);
            }

            public DeleteEntitiesResponse EndDeleteEntities(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (DeleteEntitiesResponse)EndInvoke("DeleteEntities", _args, result);
            }

            /// <summary>
            /// Used by GetParentCombinedSelections.
            /// </summary>
            public IAsyncResult BeginGetParentCombinedSelections(GetParentCombinedSelectionsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetParentCombinedSelections", _args, callback, asyncState);
            }

            /// <summary>
            /// The Int32 array inside this response is returned by the proxy without conversion.
            /// </summary>
            public GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetParentCombinedSelectionsResponse)EndInvoke("GetParentCombinedSelections", _args, result);
            }

            /// <summary>
            /// Used by GetSelectionMembersArchiveRows. The select string travels inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginGetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetSelectionMembersArchiveRows", _args, callback, asyncState);
            }

            public GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetSelectionMembersArchiveRowsResponse)EndInvoke("GetSelectionMembersArchiveRows", _args, result);
            }

            /// <summary>
            /// Used by GetSelectionShadowMembersArchiveRows, which is separate from the members
            /// operation above.
            /// </summary>
            public IAsyncResult BeginGetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetSelectionShadowMembersArchiveRows", _args, callback, asyncState);
            }

            public GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetSelectionShadowMembersArchiveRowsResponse)EndInvoke("GetSelectionShadowMembersArchiveRows", _args, result);
            }

            /// <summary>
            /// Used by GetDynamicSelectionCriteria.
            /// </summary>
            public IAsyncResult BeginGetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("GetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            public GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (GetDynamicSelectionCriteriaResponse)EndInvoke("GetDynamicSelectionCriteria", _args, result);
            }

            /// <summary>
            /// Used by SetDynamicSelectionCriteria. The numbered variants below each have their own
            /// operation name.
            /// </summary>
            public IAsyncResult BeginSetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("SetDynamicSelectionCriteria", _args, callback, asyncState);
            }

            public SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (SetDynamicSelectionCriteriaResponse)EndInvoke("SetDynamicSelectionCriteria", _args, result);
            }

            /// <summary>
            /// The "2" suffix belongs to the operation name and must appear in both the Begin and
            /// End strings.
            /// </summary>
            public IAsyncResult BeginSetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("SetDynamicSelectionCriteria2", _args, callback, asyncState);
            }

            public SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (SetDynamicSelectionCriteria2Response)EndInvoke("SetDynamicSelectionCriteria2", _args, result);
            }

            /// <summary>
            /// The "3" suffix likewise must match between this string and
            /// EndSetDynamicSelectionCriteria3.
            /// </summary>
            public IAsyncResult BeginSetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request, AsyncCallback callback, object asyncState)
            {
                var _args = new object[] { request };
                return BeginInvoke("SetDynamicSelectionCriteria3", _args, callback, asyncState);
            }

            public SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (SetDynamicSelectionCriteria3Response)EndInvoke("SetDynamicSelectionCriteria3", _args, result);
            }
        }
        #endregion

        /// <summary>
        /// No request is built and no channel call is made. Callers get an
        /// AgentMissingMethodException that carries this proxy's runtime type and the Services83
        /// version.
        /// </summary>
        public void DeletePersons(int selectionId)
        {
            // The Services83 contract has no DeletePersons operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// This method throws just as DeletePersons does. In this version only the plain
        /// ExportSelectionMembers above reaches the service.
        /// </summary>
        public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy)
        {
            // The Services83 contract has no ExportSelectionMembersWithOrderBy operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
