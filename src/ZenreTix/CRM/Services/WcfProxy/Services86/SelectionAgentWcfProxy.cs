/*
 * Forwards each ISelectionAgent operation to the Services86 selection web service and returns
 * results in the client's own model types. Every operation method takes the same path: build the
 * typed request around the shared credential and time zone headers, set the application token and
 * the arguments (converting client models through the Services86 converters where the types
 * differ), run the Channel Begin/End pair through TryMethodWithReauthentication, then return
 * Response, converted where needed. Void methods discard Response. Channel comes from the
 * CreateChannel override, so each call ends in the nested SelectionAgentWcfClientChannel. That
 * channel maps every Begin/End pair onto ClientBase BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSelectionService;


namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Passes the calls to the IWcfSelectionServiceAsync
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services86)]
    internal class SelectionAgentWcfProxy:
        SoWcfClientAsync<IWcfSelectionServiceAsync>,
        ISelectionAgent
    {
        #region Constructor

        /// <summary>
        /// The ticket and time zone go into SOAP header objects once, here, and every request below
        /// reuses them through SoCredentials and TimeZone. An expired ticket is not replaced by
        /// rebuilding the proxy; the reauthenticating call wrapper handles it. The second argument
        /// of the time zone header is always an empty string in this proxy.
        /// </summary>
        public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion

        /// <summary>
        /// Asks the service for mail merge settings filled with its defaults; nothing is sent
        /// except the headers and token.
        /// </summary>
        public MailMergeSettings CreateDefaultMailMergeSettings()
        {

            // A new request object is built for every call, so nothing from an earlier call,
            // including a retry after signing in again, carries over in request state kept on the
            // proxy.
            var request = new CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone);
            // The request constructor only takes the credentials and time zone headers, so the
            // application token has to be set separately; every method below repeats this step and
            // leaving it out sends the request without a token.
            request.ApplicationToken = ApplicationToken;

            // The wrapper runs Begin and End as one blocking call and may repeat it after signing
            // in again; the Services86 response payload is then turned into the client model by
            // the converter.
            return MailMergeSettingsConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultMailMergeSettings,
                Channel.EndCreateDefaultMailMergeSettings
                ).Response);


        }
        /// <summary>
        /// Asks the service for a mail merge task filled with its defaults.
        /// </summary>
        public MailMergeTask CreateDefaultMailMergeTask()
        {

            // No argument reaches this request, so two calls send identical messages. Any
            // difference between returned tasks comes from the service, not from this proxy.
            var request = new CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // Only the Response member of the typed reply is read. It goes to
            // MailMergeTaskConverter, which is a different converter from the settings one above
            // because task and settings are separate client types.
            return MailMergeTaskConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultMailMergeTask,
                Channel.EndCreateDefaultMailMergeTask
                ).Response);


        }
        /// <summary>
        /// Asks the service for a new selection entity with default values; it is not stored until
        /// SaveSelectionEntity is called with it.
        /// </summary>
        public SelectionEntity CreateDefaultSelectionEntity()
        {

            // This is the same empty request as the two mail merge defaults, so nothing the caller
            // passes can influence which defaults come back.
            var request = new CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The result has the SelectionEntity client type that SaveSelectionEntity takes. Both
            // go through SelectionEntityConverter, FromServices86 here and ToServices86 there, so
            // a default entity can be edited and handed straight to SaveSelectionEntity.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultSelectionEntity,
                Channel.EndCreateDefaultSelectionEntity
                ).Response);


        }
        /// <summary>
        /// Converts the client entity to the Services86 form, saves it, and returns the entity as
        /// the service sends it back, so callers should use the returned object rather than the one
        /// passed in.
        /// </summary>
        public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity)
        {

            var request = new SaveSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Conversion happens before the call, so a converter failure throws before anything
            // reaches the service.
            request.SelectionEntity = SelectionEntityConverter.ToServices86(selectionEntity);

            // The entity makes a round trip through SelectionEntityConverter, with ToServices86
            // above and FromServices86 on the reply. A client field that the converter does not
            // carry into the Services86 form cannot come back in the returned entity, so a caller
            // relying on such a field has to take it from its own object.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginSaveSelectionEntity,
                Channel.EndSaveSelectionEntity
                ).Response);


        }
        /// <summary>
        /// Sends only the id; the response carries no payload and is discarded.
        /// </summary>
        public void DeleteSelectionEntity(int selectionEntityId)
        {

            var request = new DeleteSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id is copied as given. There is no check here for zero or negative values, so
            // any validation of it happens outside this method.
            request.SelectionEntityId = selectionEntityId;

            // Result ignored: a void call only reports failure by throwing.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteSelectionEntity,
                Channel.EndDeleteSelectionEntity
                );


        }
        /// <summary>
        /// Fetches one selection entity by id and converts it to the client model.
        /// </summary>
        public SelectionEntity GetSelectionEntity(int selectionEntityId)
        {

            var request = new GetSelectionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the id goes out. Unlike SaveSelectionEntity, nothing is converted before the
            // call; only the reply passes through SelectionEntityConverter.
            request.SelectionEntityId = selectionEntityId;

            // Whatever the service sends back for an id it does not know goes straight to
            // FromServices86. This method adds no not-found check or null test of its own.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetSelectionEntity,
                Channel.EndGetSelectionEntity
                ).Response);


        }
        /// <summary>
        /// Creates a new selection from an existing one. The target type is converted between the
        /// client enum and the Services86 enum; copyMembers decides whether members are carried
        /// over.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, global::ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {

            var request = new CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // selectionId names the source selection and name names the new one. name is sent
            // unchanged, with no trimming, null or empty check here.
            request.SelectionId = selectionId;
            request.Name = name;
            // The client and service enums are separate types, so the value goes through the
            // converter rather than a cast.
            request.TargetSelectionType = SelectionTypeConverter.ToServices86(targetSelectionType);
            // copyMembers is a plain bool. For example, CreateContactSelectionFromSelection(12,
            // "Copy", type, false) asks for a selection built from selection 12 and named Copy,
            // without carrying its members over.
            request.CopyMembers = copyMembers;

            // The returned entity, not selectionId, describes the selection the service produced.
            // selectionId only identified the source, so later member calls should take the id
            // from this result.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateContactSelectionFromSelection,
                Channel.EndCreateContactSelectionFromSelection
                ).Response);


        }
        /// <summary>
        /// Builds a temporary selection from the given contact person ids; the id array is
        /// converted element type by element type before sending.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {

            var request = new CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // ContactPersonId is a client type, so the whole array goes through
            // ContactPersonIdConverter in one call. The method neither looks at the array's length
            // nor tests it for null, so an empty or null array reaches the converter exactly as it
            // was passed.
            request.ContactPersonIds = ContactPersonIdConverter.ToServices86(contactPersonIds);

            // The temporary selection comes back like any other SelectionEntity. This proxy keeps
            // no reference to it after returning, so the caller has to hold on to its id for any
            // later call.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds,
                Channel.EndCreateTemporaryContactSelectionFromContactPersonIds
                ).Response);


        }
        /// <summary>
        /// Builds a temporary selection from the members of one project.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId)
        {

            var request = new CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the project id is sent. The service resolves which contact persons make up the
            // project from this id, not from any list held by the caller.
            request.ProjectId = projectId;

            // The result is converted like the other temporary selection results, so every
            // temporary-selection method in this class hands back the same SelectionEntity client
            // type.
            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateTemporaryContactSelectionFromProjectMembers,
                Channel.EndCreateTemporaryContactSelectionFromProjectMembers
                ).Response);


        }
        /// <summary>
        /// Copies members from one selection to another; the order of the two ids matters, the
        /// first is the source and the second the target.
        /// </summary>
        public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId)
        {

            var request = new CopyContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Worked example: CopyContactSelectionMembers(3, 8) sets FromSelectionId 3 and
            // ToSelectionId 8. Each parameter maps to the field of the same direction, so swapping
            // the arguments at a call site reverses the copy without any error here.
            request.FromSelectionId = fromSelectionId;
            request.ToSelectionId = toSelectionId;

            // Nothing is returned, so a caller cannot learn from this method how many members were
            // copied. The FromSearch methods further down are the ones that hand back an int from
            // the service.
            TryMethodWithReauthentication(
                request,
                Channel.BeginCopyContactSelectionMembers,
                Channel.EndCopyContactSelectionMembers
                );


        }
        /// <summary>
        /// Recipient statistics for an existing selection.
        /// </summary>
        public RecipientStatistics GetRecipientStatistics(int selectionId)
        {

            var request = new GetRecipientStatisticsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the selection id is sent. Nothing is cached on the proxy, so each call asks the
            // service again and gets the statistics it computes at that moment.
            request.SelectionId = selectionId;

            // All three statistics methods share RecipientStatisticsConverter. Callers therefore
            // get the same client shape whether the source was a selection, a project or a list of
            // contact person ids.
            return RecipientStatisticsConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetRecipientStatistics,
                Channel.EndGetRecipientStatistics
                ).Response);


        }
        /// <summary>
        /// Same statistics as GetRecipientStatistics, but for the members of a project instead of a
        /// selection.
        /// </summary>
        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId)
        {

            var request = new GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id goes into ProjectId rather than SelectionId, and the request type picks the
            // operation. A selection id passed here would be read by the service as a project id.
            request.ProjectId = projectId;

            return RecipientStatisticsConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetRecipientStatisticsFromProjectMembers,
                Channel.EndGetRecipientStatisticsFromProjectMembers
                ).Response);


        }
        /// <summary>
        /// Same statistics, computed for an explicit list of contact person ids.
        /// </summary>
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {

            var request = new GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // This is the same ContactPersonIdConverter step as in
            // CreateTemporaryContactSelectionFromContactPersonIds, with an empty or null array
            // passed on unchecked. This call asks for statistics only and returns no selection.
            request.ContactPersonIds = ContactPersonIdConverter.ToServices86(contactPersonIds);

            return RecipientStatisticsConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetRecipientStatisticsFromContactPersonIds,
                Channel.EndGetRecipientStatisticsFromContactPersonIds
                ).Response);


        }
        /// <summary>
        /// Adds the given contact persons to the selection; ids are converted to the Services86
        /// type first.
        /// </summary>
        public void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {

            var request = new AddContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // For example, adding two contact persons to selection 4 sends SelectionId 4 and a
            // two-element converted array. Duplicates in the array are not removed here, so any
            // duplicate handling belongs to the service.
            request.ContactPersonIds = ContactPersonIdConverter.ToServices86(contactPersonIds);

            // The wrapper's return value is discarded. A normal return means only that the call
            // finished without throwing; it says nothing about how many of the given persons were
            // new to the selection.
            TryMethodWithReauthentication(
                request,
                Channel.BeginAddContactSelectionMembers,
                Channel.EndAddContactSelectionMembers
                );


        }
        /// <summary>
        /// Removes contact persons from the selection, addressed by contact person id.
        /// </summary>
        public void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {

            var request = new RemoveContactSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The fields and the conversion are the same as in AddContactSelectionMembers, so one
            // ContactPersonId array can be passed to either method. Only the request type, and
            // with it the operation, differs.
            request.ContactPersonIds = ContactPersonIdConverter.ToServices86(contactPersonIds);

            TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveContactSelectionMembers,
                Channel.EndRemoveContactSelectionMembers
                );


        }
        /// <summary>
        /// Removes members addressed by selection member id rather than by contact person id; the
        /// int array is sent as is, without conversion.
        /// </summary>
        public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds)
        {

            var request = new RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The int array holds selection member ids, which are a different id space from
            // contact person ids. For example, 17 here names member entry 17 of this selection,
            // not contact person 17.
            request.SelectionMembersIds = selectionMembersIds;

            TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveContactSelectionMembersFromIds,
                Channel.EndRemoveContactSelectionMembersFromIds
                );


        }
        /// <summary>
        /// Adds the members held under storageKey to the selection and returns the service's int
        /// result unchanged.
        /// </summary>
        public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {

            var request = new AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // storageKey is a plain string that this method neither creates nor checks. A null or
            // unknown key is passed on unchanged.
            request.StorageKey = storageKey;

            // Response is an int here and is returned without a converter. What the number counts
            // is defined by the service, not by this proxy.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginAddContactSelectionMembersFromSearch,
                Channel.EndAddContactSelectionMembersFromSearch
                ).Response;


        }
        /// <summary>
        /// Counterpart of AddContactSelectionMembersFromSearch; returns the service's int result
        /// unchanged.
        /// </summary>
        public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {

            var request = new RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            // This follows the same pattern as the Add counterpart, so both can be called with the
            // same storageKey. The request type alone decides which operation name the channel
            // sends.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveContactSelectionMembersFromSearch,
                Channel.EndRemoveContactSelectionMembersFromSearch
                ).Response;


        }
        /// <summary>
        /// Creates an empty temporary contact selection.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelection()
        {

            // No input goes beyond headers and token. The other temporary selection builders each
            // attach ids or a project id to their requests.
            var request = new CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateTemporaryContactSelection,
                Channel.EndCreateTemporaryContactSelection
                ).Response);


        }
        /// <summary>
        /// Creates a temporary selection from chosen members of an existing selection; the member
        /// id array is sent as is.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds)
        {

            var request = new CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The member ids are sent unconverted, just as in
            // RemoveContactSelectionMembersFromIds. They are selection member ids and are read
            // together with selectionId.
            request.SelectionMemberIds = selectionMemberIds;

            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds,
                Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds
                ).Response);


        }
        /// <summary>
        /// One request carries all four interest lists, so additions and removals for companies and
        /// contacts are applied in a single round trip.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests)
        {

            var request = new AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The four arrays are independent and sent as given. For example, adding {1, 2} and
            // removing {2} for companies puts interest 2 in both lists, and this method leaves any
            // overlap for the service to resolve.
            request.AddCompanyInterests = addCompanyInterests;
            request.RemoveCompanyInterests = removeCompanyInterests;
            request.AddContactInterests = addContactInterests;
            // No array is replaced with an empty one or checked for null, so a list the caller
            // leaves null reaches the request as null.
            request.RemoveContactInterests = removeContactInterests;

            TryMethodWithReauthentication(
                request,
                Channel.BeginAddRemoveContactSelectionMemberInterests,
                Channel.EndAddRemoveContactSelectionMemberInterests
                );


        }
        /// <summary>
        /// Applies the same edit values to the members of the selection; the values are converted
        /// to the Services86 form before sending.
        /// </summary>
        public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues)
        {

            var request = new EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // Conversion runs before the wrapper call, so a failure in
            // SelectionMemberEditValuesConverter means the service never sees the edit. The
            // request has no member list, only SelectionId.
            request.SelectionMemberEditValues = SelectionMemberEditValuesConverter.ToServices86(selectionMemberEditValues);

            TryMethodWithReauthentication(
                request,
                Channel.BeginEditContactSelectionMemberDetails,
                Channel.EndEditContactSelectionMemberDetails
                );


        }
        /// <summary>
        /// Generates follow-ups for the selection from an appointment template. The appointment is
        /// converted before sending; the two flags and the associate id are passed through
        /// unchanged.
        /// </summary>
        public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact)
        {

            var request = new GenerateFollowUpsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The appointment is converted to the Services86 entity before anything is sent. This
            // proxy does not save it first or fill in any of its fields.
            request.AppointmentEntity = AppointmentEntityConverter.ToServices86(appointmentEntity);
            // associateId goes through as given, and no default is chosen here when it is 0. The
            // same holds for the two flags set next.
            request.AssociateId = associateId;
            request.SaveOnContactOwner = saveOnContactOwner;
            request.UniqueContact = uniqueContact;

            // The response is discarded, so callers cannot tell from here how many follow-ups were
            // generated or which records they were attached to.
            TryMethodWithReauthentication(
                request,
                Channel.BeginGenerateFollowUps,
                Channel.EndGenerateFollowUps
                );


        }
        /// <summary>
        /// Returns the export as raw bytes exactly as the service sends them; no conversion is
        /// applied.
        /// </summary>
        public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts)
        {

            var request = new ExportSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // templateName is a plain string with no check here. useContacts is a bool flag passed
            // through as is.
            request.TemplateName = templateName;
            request.UseContacts = useContacts;

            // Response is a byte array and is returned directly, so the caller receives the array
            // held by the response message. Its format is defined by the service, and this method
            // neither decodes nor checks it.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginExportSelectionMembers,
                Channel.EndExportSelectionMembers
                ).Response;


        }
        /// <summary>
        /// Like ExportSelectionMembers with an extra order-by string, which is passed through
        /// unchanged.
        /// </summary>
        public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy)
        {

            var request = new ExportSelectionMembersWithOrderByRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.TemplateName = templateName;
            request.UseContacts = useContacts;
            // orderBy is the only field that sets this request apart from ExportSelectionMembers.
            // It is a raw string, so its syntax is not checked on this side.
            request.OrderBy = orderBy;

            // Both export methods return the bytes the same way. Switching a caller between them
            // changes only the ordering request, not how the result is handled.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginExportSelectionMembersWithOrderBy,
                Channel.EndExportSelectionMembersWithOrderBy
                ).Response;


        }
        /// <summary>
        /// Starts a mail merge with the converted settings; the call returns once the service
        /// replies and carries no result.
        /// </summary>
        public void StartMailMerge(MailMergeSettings settings)
        {

            var request = new StartMailMergeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // A MailMergeSettings returned by CreateDefaultMailMergeSettings has the type this
            // method takes. MailMergeSettingsConverter handles both directions, FromServices86
            // there and ToServices86 here.
            request.Settings = MailMergeSettingsConverter.ToServices86(settings);

            // The StartMailMergeResponse is discarded, so this method returns no job handle or
            // status to the caller.
            TryMethodWithReauthentication(
                request,
                Channel.BeginStartMailMerge,
                Channel.EndStartMailMerge
                );


        }
        /// <summary>
        /// Sends the status of the given duplicate rules, converted to the Services86 form.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {

            var request = new SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // This pairs with GetDuplicateRules, and both use DuplicateRuleConverter. Rules read
            // there, changed by the caller and passed here go through FromServices86 and then
            // ToServices86.
            request.Rules = DuplicateRuleConverter.ToServices86(rules);

            // Nothing comes back. To see the state the service holds after this call,
            // GetDuplicateRules has to be called again.
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetDuplicateRulesStatus,
                Channel.EndSetDuplicateRulesStatus
                );


        }
        /// <summary>
        /// Looks up duplicate entries for a name and converts each to the client model.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {

            var request = new GetDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // name is the only search input and is sent unchanged, with no trimming or empty check
            // here.
            request.Name = name;

            // This method does not turn a null Response into an empty array. The result is
            // whatever DuplicateEntryConverter makes of the reply.
            return DuplicateEntryConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetDuplicates,
                Channel.EndGetDuplicates
                ).Response);


        }
        /// <summary>
        /// Reads the current duplicate rules from the service.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {

            var request = new GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The call sends no input beyond the token. The rules returned here are the same
            // client type that SetDuplicateRulesStatus takes.
            return DuplicateRuleConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetDuplicateRules,
                Channel.EndGetDuplicateRules
                ).Response);


        }
        /// <summary>
        /// Creates an entry from the converted duplicate and returns the service's int result
        /// unchanged.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {

            var request = new CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // DuplicateEntry is the type GetDuplicates returns, so an entry from that list can be
            // converted back here by the ToServices86 half of the same converter.
            request.Duplicate = DuplicateEntryConverter.ToServices86(duplicate);

            // Response is an int returned as is; no converter is involved for scalar results.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginCreateNewEntry,
                Channel.EndCreateNewEntry
                ).Response;


        }
        /// <summary>
        /// Deletes the contacts of the selection on the service side; the selection id is the only
        /// input.
        /// </summary>
        public void DeleteContacts(int selectionId)
        {

            var request = new DeleteContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // DeleteContacts, DeletePersons and DeleteEntities each send only a selection id and
            // differ only in request type. Picking the wrong one of the three still compiles and
            // runs a different delete on the same selection.
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteContacts,
                Channel.EndDeleteContacts
                );


        }
        /// <summary>
        /// Adds members by id and returns the service's int result unchanged; the id array is sent
        /// as is.
        /// </summary>
        public int AddSelectionMembers(int selectionId, int[] ids)
        {

            var request = new AddSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The int array is sent as is. Unlike AddContactSelectionMembers, no ContactPersonId
            // conversion is involved, and the service's int result is handed back instead of being
            // discarded.
            request.Ids = ids;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginAddSelectionMembers,
                Channel.EndAddSelectionMembers
                ).Response;


        }
        /// <summary>
        /// Removes members addressed by selection member id.
        /// </summary>
        public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds)
        {

            var request = new RemoveSelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // Like RemoveContactSelectionMembersFromIds, this addresses member entries. Compare
            // RemoveSelectionMembersById below, which puts its array into a differently named
            // field.
            request.SelectionMemberIds = selectionMemberIds;

            TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveSelectionMembers,
                Channel.EndRemoveSelectionMembers
                );


        }
        /// <summary>
        /// Removes members addressed by the underlying record id, in contrast to
        /// RemoveSelectionMembers.
        /// </summary>
        public void RemoveSelectionMembersById(int selectionId, int[] ids)
        {

            var request = new RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // This has the same shape as RemoveSelectionMembers, but the array goes into Ids
            // rather than SelectionMemberIds, so the choice of method decides how the service
            // reads the numbers. For example, 42 passed here and 42 passed there can address
            // different members.
            request.Ids = ids;

            TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveSelectionMembersById,
                Channel.EndRemoveSelectionMembersById
                );


        }
        /// <summary>
        /// Adds the members held under storageKey; returns the service's int result unchanged.
        /// </summary>
        public int AddSelectionMembersFromSearch(int selectionId, string storageKey)
        {

            var request = new AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // storageKey is handled as in AddContactSelectionMembersFromSearch: passed unchanged
            // and unchecked, with the int result returned as is.
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginAddSelectionMembersFromSearch,
                Channel.EndAddSelectionMembersFromSearch
                ).Response;


        }
        /// <summary>
        /// Counterpart of AddSelectionMembersFromSearch; returns the service's int result
        /// unchanged.
        /// </summary>
        public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey)
        {

            var request = new RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.StorageKey = storageKey;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveSelectionMembersFromSearch,
                Channel.EndRemoveSelectionMembersFromSearch
                ).Response;


        }
        /// <summary>
        /// Copies members from the first selection to the second.
        /// </summary>
        public void CopySelectionMembers(int fromSelectionId, int toSelectionId)
        {

            var request = new CopySelectionMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FromSelectionId = fromSelectionId;
            // The direction rule is the same as in CopyContactSelectionMembers: FromSelectionId
            // takes the first argument and ToSelectionId the second.
            request.ToSelectionId = toSelectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginCopySelectionMembers,
                Channel.EndCopySelectionMembers
                );


        }
        /// <summary>
        /// Builds a temporary selection from ids that belong to the table given by
        /// targetTableNumber; both values are sent unchanged.
        /// </summary>
        public SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber)
        {

            var request = new CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;
            // Both values are passed through. The ids are read together with targetTableNumber, so
            // the same id array with two different table numbers names two different sets of
            // records.
            request.TargetTableNumber = targetTableNumber;

            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateTemporarySelectionFromIds,
                Channel.EndCreateTemporarySelectionFromIds
                ).Response);


        }
        /// <summary>
        /// Same as CreateContactSelectionFromSelection but without restricting the result to
        /// contact selections; the target type goes through the enum converter.
        /// </summary>
        public SelectionEntity CreateSelectionFromSelection(int selectionId, string name, global::ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {

            var request = new CreateSelectionFromSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Name = name;
            // This shares the enum conversion with CreateContactSelectionFromSelection.
            // SelectionTypeConverter.ToServices86 runs before the call, so any failure in it
            // happens before anything is sent.
            request.TargetSelectionType = SelectionTypeConverter.ToServices86(targetSelectionType);
            request.CopyMembers = copyMembers;

            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateSelectionFromSelection,
                Channel.EndCreateSelectionFromSelection
                ).Response);


        }
        /// <summary>
        /// Creates a contact selection, under the given name, from the shadow selection with this
        /// id.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name)
        {

            var request = new CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // Only the id and the name are sent. Unlike the other create-from-selection methods,
            // this request has no target type and no copyMembers flag.
            request.Name = name;

            return SelectionEntityConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginCreateContactSelectionFromShadowSelection,
                Channel.EndCreateContactSelectionFromShadowSelection
                ).Response);


        }
        /// <summary>
        /// Deletes the entities of the selection on the service side.
        /// </summary>
        public void DeleteEntities(int selectionId)
        {

            var request = new DeleteEntitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteEntities,
                Channel.EndDeleteEntities
                );


        }
        /// <summary>
        /// Returns the ids of combined selections that use this one, exactly as the service sends
        /// them.
        /// </summary>
        public int[] GetParentCombinedSelections(int selectionId)
        {

            var request = new GetParentCombinedSelectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            // Response is an int array and is returned unconverted. An empty array and null are
            // handed on exactly as the response holds them.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetParentCombinedSelections,
                Channel.EndGetParentCombinedSelections
                ).Response;


        }
        /// <summary>
        /// Reads archive rows for the members of the selection; the select string is passed through
        /// and the rows are converted to ArchiveListItem.
        /// </summary>
        public ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select)
        {

            var request = new GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // select is passed unchanged. ArchiveListItemConverter then converts the rows the
            // service returns to the client ArchiveListItem type.
            request.Select = select;

            return ArchiveListItemConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetSelectionMembersArchiveRows,
                Channel.EndGetSelectionMembersArchiveRows
                ).Response);


        }
        /// <summary>
        /// Same as GetSelectionMembersArchiveRows but reads the shadow members.
        /// </summary>
        public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select)
        {

            var request = new GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // This uses the same fields and converter as GetSelectionMembersArchiveRows, and only
            // the request type differs. The same select string can therefore be sent to both.
            request.Select = select;

            return ArchiveListItemConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetSelectionShadowMembersArchiveRows,
                Channel.EndGetSelectionShadowMembersArchiveRows
                ).Response);


        }
        /// <summary>
        /// Reads the dynamic criteria of the selection, converted to the client restriction type.
        /// </summary>
        public ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId)
        {

            var request = new GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;

            // The returned criteria are the same client type that SetDynamicSelectionCriteria
            // takes. They can be edited and sent back through the other half of
            // ArchiveRestrictionInfoConverter.
            return ArchiveRestrictionInfoConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginGetDynamicSelectionCriteria,
                Channel.EndGetDynamicSelectionCriteria
                ).Response);


        }
        /// <summary>
        /// Sends criteria as restriction objects and returns the criteria as the service stores
        /// them, which callers should use instead of the input.
        /// </summary>
        public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria)
        {

            var request = new SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // The same converter works both ways: ToServices86 on the criteria sent here,
            // FromServices86 on the criteria that come back below.
            request.Criteria = ArchiveRestrictionInfoConverter.ToServices86(criteria);

            return ArchiveRestrictionInfoConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginSetDynamicSelectionCriteria,
                Channel.EndSetDynamicSelectionCriteria
                ).Response);


        }
        /// <summary>
        /// Variant that sets the criteria from a filter string instead of restriction objects; the
        /// result is converted the same way.
        /// </summary>
        public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter)
        {

            var request = new SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            // filter is a raw string with no parsing or check on this side. The criteria returned
            // below are the service's, converted to the client type.
            request.Filter = filter;

            return ArchiveRestrictionInfoConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginSetDynamicSelectionCriteria2,
                Channel.EndSetDynamicSelectionCriteria2
                ).Response);


        }
        /// <summary>
        /// Variant that sends both restriction objects and a filter string in one request.
        /// </summary>
        public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter)
        {

            var request = new SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SelectionId = selectionId;
            request.Criteria = ArchiveRestrictionInfoConverter.ToServices86(criteria);
            // Criteria and filter travel in one request, and how the service combines them is not
            // decided here. Neither value is checked for null before sending.
            request.Filter = filter;

            return ArchiveRestrictionInfoConverter.FromServices86(
                TryMethodWithReauthentication(
                request,
                Channel.BeginSetDynamicSelectionCriteria3,
                Channel.EndSetDynamicSelectionCriteria3
                ).Response);


        }
        /// <summary>
        /// Deletes the persons of the selection on the service side.
        /// </summary>
        public void DeletePersons(int selectionId)
        {

            var request = new DeletePersonsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the selection id is sent, as in DeleteContacts and DeleteEntities.
            request.SelectionId = selectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeletePersons,
                Channel.EndDeletePersons
                );


        }
        /// <summary>
        /// The base class gets its channel from this override, so every Channel.BeginX/Channel.EndX
        /// used by the public methods above goes through SelectionAgentWcfClientChannel rather than
        /// a channel built by the WCF proxy generator.
        /// </summary>
        protected override IWcfSelectionServiceAsync CreateChannel()
        {
            // Passes this proxy as the owning ClientBase, so the channel uses this proxy's
            // endpoint, binding and open state.
            return new SelectionAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that maps each Begin/End pair of IWcfSelectionServiceAsync onto the
        /// generic BeginInvoke/EndInvoke of ClientBase. Each operation name string must match the
        /// contract operation name exactly, and the Begin and End halves of one pair must use the
        /// same string; a mismatch compiles but fails only when that call is made.
        /// </summary>
        protected class SelectionAgentWcfClientChannel :
            ClientBase<IWcfSelectionServiceAsync>.ChannelBase<IWcfSelectionServiceAsync>,
            IWcfSelectionServiceAsync
        {
            /// <summary>
            /// The class must implement every IWcfSelectionServiceAsync member, so adding an
            /// operation to the contract fails to compile until a matching Begin/End pair is added
            /// here. The constructor itself only passes the owning client to ChannelBase and keeps
            /// no fields.
            /// </summary>
            public SelectionAgentWcfClientChannel(ClientBase<IWcfSelectionServiceAsync> client) :
                base(client)
            {
            }


            /// <summary>
            /// Begin starts the call and returns without waiting for the reply. The public methods
            /// never call it directly; they pass it as a delegate to the wrapper together with the
            /// matching End method.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // A fresh args array is allocated on each call, so concurrent Begin calls on this
                // channel never share argument storage.
                object[] _args = new object[1];
                _args[0] = request;
                // The request is the single in-argument of the operation; its headers
                // (credentials, time zone) and ApplicationToken travel inside this message object,
                // so the args array holds only the request.
                return base.BeginInvoke("CreateDefaultMailMergeSettings", _args, callback, asyncState);
            }
            /// <summary>
            /// End waits for the reply that belongs to the given IAsyncResult, if it has not
            /// arrived yet, and returns it as the typed response.
            /// </summary>
            public CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result)
            {
                // Empty because the operation has no out or ref parameters; EndInvoke expects an
                // array sized to the out parameters, and the whole reply comes back as the return
                // value.
                object[] _args = new object[0];
                // The cast assumes the reply deserializes to the response type declared in the
                // contract; the operation name passed here has to match the one given to
                // BeginInvoke for the same IAsyncResult.
                return ((CreateDefaultMailMergeSettingsResponse)(base.EndInvoke("CreateDefaultMailMergeSettings", _args, result)));
            }

            /// <summary>
            /// Every Begin method below has the shape of BeginCreateDefaultMailMergeSettings: a
            /// one-slot array, the request in slot 0, and BeginInvoke with the operation name. Only
            /// the name and the request type change.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are forwarded untouched. This channel never calls or
                // reads them, so completion is reported through whatever the caller of the Begin
                // method supplied.
                return base.BeginInvoke("CreateDefaultMailMergeTask", _args, callback, asyncState);
            }
            public CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The IAsyncResult passed in has to be the one that the matching Begin call
                // returned, because EndInvoke uses it to find the reply of that particular call.
                return ((CreateDefaultMailMergeTaskResponse)(base.EndInvoke("CreateDefaultMailMergeTask", _args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSelectionEntity", _args, callback, asyncState);
            }
            public CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultSelectionEntityResponse)(base.EndInvoke("CreateDefaultSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginSaveSelectionEntity(SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name is the method name without its Begin or End prefix, as
                // SaveSelectionEntity shows here. Renaming a contract operation means changing
                // both string literals of its pair.
                return base.BeginInvoke("SaveSelectionEntity", _args, callback, asyncState);
            }
            public SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast fixes the result type at compile time. If the reply object is of
                // another type, the cast throws InvalidCastException when this End method runs.
                return ((SaveSelectionEntityResponse)(base.EndInvoke("SaveSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginDeleteSelectionEntity(DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSelectionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// A void public method such as DeleteSelectionEntity still gets a typed
            /// DeleteSelectionEntityResponse from here; the public method simply ignores it.
            /// </summary>
            public DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteSelectionEntityResponse)(base.EndInvoke("DeleteSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionEntity(GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetSelectionEntity uses the same pair shape as the create and save operations.
                // The channel does not distinguish reads from writes, and every call goes through
                // BeginInvoke in the same way.
                return base.BeginInvoke("GetSelectionEntity", _args, callback, asyncState);
            }
            public GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A fault reported by the service reaches the caller as an exception thrown out of
                // EndInvoke here, not as a null result.
                return ((GetSelectionEntityResponse)(base.EndInvoke("GetSelectionEntity", _args, result)));
            }

            public System.IAsyncResult BeginCreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromSelection", _args, callback, asyncState);
            }
            public CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This name differs from CreateSelectionFromSelection further down only by the
                // word Contact. The two strings select different service operations even though
                // their requests carry the same four fields.
                return ((CreateContactSelectionFromSelectionResponse)(base.EndInvoke("CreateContactSelectionFromSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, callback, asyncState);
            }
            public CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTemporaryContactSelectionFromContactPersonIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, callback, asyncState);
            }
            public CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTemporaryContactSelectionFromProjectMembersResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, result)));
            }

            public System.IAsyncResult BeginCopyContactSelectionMembers(CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopyContactSelectionMembers", _args, callback, asyncState);
            }
            public CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This pair and CopySelectionMembers below carry requests with the same From and
                // To fields. Only the name string and the request type tell them apart.
                return ((CopyContactSelectionMembersResponse)(base.EndInvoke("CopyContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatistics(GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatistics", _args, callback, asyncState);
            }
            public GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetRecipientStatisticsResponse)(base.EndInvoke("GetRecipientStatistics", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromProjectMembers", _args, callback, asyncState);
            }
            public GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetRecipientStatisticsFromProjectMembersResponse)(base.EndInvoke("GetRecipientStatisticsFromProjectMembers", _args, result)));
            }

            public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", _args, callback, asyncState);
            }
            public GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The three statistics operations each have their own name and response type, even
                // though the public methods convert all three results with
                // RecipientStatisticsConverter.
                return ((GetRecipientStatisticsFromContactPersonIdsResponse)(base.EndInvoke("GetRecipientStatisticsFromContactPersonIds", _args, result)));
            }

            public System.IAsyncResult BeginAddContactSelectionMembers(AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembers", _args, callback, asyncState);
            }
            public AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddContactSelectionMembersResponse)(base.EndInvoke("AddContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembers", _args, callback, asyncState);
            }
            public RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveContactSelectionMembersResponse)(base.EndInvoke("RemoveContactSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromIds", _args, callback, asyncState);
            }
            public RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveContactSelectionMembersFromIdsResponse)(base.EndInvoke("RemoveContactSelectionMembersFromIds", _args, result)));
            }

            public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContactSelectionMembersFromSearch", _args, callback, asyncState);
            }
            public AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response member of this reply is the int that
                // AddContactSelectionMembersFromSearch returns to its caller without conversion.
                return ((AddContactSelectionMembersFromSearchResponse)(base.EndInvoke("AddContactSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveContactSelectionMembersFromSearch", _args, callback, asyncState);
            }
            public RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveContactSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveContactSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelection", _args, callback, asyncState);
            }
            public CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTemporaryContactSelectionResponse)(base.EndInvoke("CreateTemporaryContactSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, callback, asyncState);
            }
            public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, result)));
            }

            public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddRemoveContactSelectionMemberInterests", _args, callback, asyncState);
            }
            public AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddRemoveContactSelectionMemberInterestsResponse)(base.EndInvoke("AddRemoveContactSelectionMemberInterests", _args, result)));
            }

            public System.IAsyncResult BeginEditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EditContactSelectionMemberDetails", _args, callback, asyncState);
            }
            public EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((EditContactSelectionMemberDetailsResponse)(base.EndInvoke("EditContactSelectionMemberDetails", _args, result)));
            }

            public System.IAsyncResult BeginGenerateFollowUps(GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateFollowUps", _args, callback, asyncState);
            }
            public GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // GenerateFollowUpsResponse goes back to a void public method and is dropped
                // there. The channel returns it regardless, since the interface requires a typed
                // result.
                return ((GenerateFollowUpsResponse)(base.EndInvoke("GenerateFollowUps", _args, result)));
            }

            public System.IAsyncResult BeginExportSelectionMembers(ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExportSelectionMembers", _args, callback, asyncState);
            }
            public ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke returns the whole deserialized message, so the exported byte array is
                // already in memory by the time the cast runs.
                return ((ExportSelectionMembersResponse)(base.EndInvoke("ExportSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginExportSelectionMembersWithOrderBy(ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExportSelectionMembersWithOrderBy", _args, callback, asyncState);
            }
            public ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExportSelectionMembersWithOrderByResponse)(base.EndInvoke("ExportSelectionMembersWithOrderBy", _args, result)));
            }

            public System.IAsyncResult BeginStartMailMerge(StartMailMergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("StartMailMerge", _args, callback, asyncState);
            }
            public StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StartMailMergeResponse)(base.EndInvoke("StartMailMerge", _args, result)));
            }

            public System.IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }
            public SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // SetDuplicateRulesStatus and GetDuplicateRules below are separate operations with
                // separate names, and reading the rules never goes through this pair.
                return ((SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }
            public GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetDuplicatesResponse holds the raw Services86 entries. Conversion to the client
                // DuplicateEntry type happens only in the public GetDuplicates method, not here.
                return ((GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }
            public GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
            }

            public System.IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }
            public CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // CreateNewEntryResponse carries the int that the public CreateNewEntry returns
                // unchanged.
                return ((CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
            }

            public System.IAsyncResult BeginDeleteContacts(DeleteContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContacts", _args, callback, asyncState);
            }
            public DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // DeleteContacts, DeleteEntities and DeletePersons each have their own pair here.
                // The name string is what sends the request to the matching delete operation.
                return ((DeleteContactsResponse)(base.EndInvoke("DeleteContacts", _args, result)));
            }

            public System.IAsyncResult BeginAddSelectionMembers(AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembers", _args, callback, asyncState);
            }
            public AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The channel never converts. AddSelectionMembersResponse goes back as is, and the
                // public AddSelectionMembers returns its int Response.
                return ((AddSelectionMembersResponse)(base.EndInvoke("AddSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembers(RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembers", _args, callback, asyncState);
            }
            public RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveSelectionMembersResponse)(base.EndInvoke("RemoveSelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersById", _args, callback, asyncState);
            }
            public RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveSelectionMembersByIdResponse)(base.EndInvoke("RemoveSelectionMembersById", _args, result)));
            }

            public System.IAsyncResult BeginAddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSelectionMembersFromSearch", _args, callback, asyncState);
            }
            public AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddSelectionMembersFromSearchResponse)(base.EndInvoke("AddSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSelectionMembersFromSearch", _args, callback, asyncState);
            }
            public RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveSelectionMembersFromSearch", _args, result)));
            }

            public System.IAsyncResult BeginCopySelectionMembers(CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopySelectionMembers", _args, callback, asyncState);
            }
            public CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CopySelectionMembersResponse)(base.EndInvoke("CopySelectionMembers", _args, result)));
            }

            public System.IAsyncResult BeginCreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporarySelectionFromIds", _args, callback, asyncState);
            }
            public CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTemporarySelectionFromIdsResponse)(base.EndInvoke("CreateTemporarySelectionFromIds", _args, result)));
            }

            public System.IAsyncResult BeginCreateSelectionFromSelection(CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateSelectionFromSelection", _args, callback, asyncState);
            }
            public CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateSelectionFromSelectionResponse)(base.EndInvoke("CreateSelectionFromSelection", _args, result)));
            }

            public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateContactSelectionFromShadowSelection", _args, callback, asyncState);
            }
            public CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateContactSelectionFromShadowSelectionResponse)(base.EndInvoke("CreateContactSelectionFromShadowSelection", _args, result)));
            }

            public System.IAsyncResult BeginDeleteEntities(DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteEntities", _args, callback, asyncState);
            }
            public DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteEntitiesResponse)(base.EndInvoke("DeleteEntities", _args, result)));
            }

            public System.IAsyncResult BeginGetParentCombinedSelections(GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetParentCombinedSelections", _args, callback, asyncState);
            }
            public GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetParentCombinedSelectionsResponse carries the int array that the public method
                // returns unchanged, and no converter runs anywhere on this path.
                return ((GetParentCombinedSelectionsResponse)(base.EndInvoke("GetParentCombinedSelections", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionMembersArchiveRows", _args, callback, asyncState);
            }
            public GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSelectionMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionMembersArchiveRows", _args, result)));
            }

            public System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionShadowMembersArchiveRows", _args, callback, asyncState);
            }
            public GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The shadow and plain archive row operations share the same request fields. At
                // the channel level, the name string and request type are what make the service
                // read shadow members.
                return ((GetSelectionShadowMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionShadowMembersArchiveRows", _args, result)));
            }

            public System.IAsyncResult BeginGetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDynamicSelectionCriteria", _args, callback, asyncState);
            }
            public GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDynamicSelectionCriteriaResponse)(base.EndInvoke("GetDynamicSelectionCriteria", _args, result)));
            }

            public System.IAsyncResult BeginSetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria", _args, callback, asyncState);
            }
            public SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // SetDynamicSelectionCriteria and its 2 and 3 variants are three distinct
                // operation names. The digit is part of each string and must stay in step with the
                // request type used for that pair.
                return ((SetDynamicSelectionCriteriaResponse)(base.EndInvoke("SetDynamicSelectionCriteria", _args, result)));
            }

            public System.IAsyncResult BeginSetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria2", _args, callback, asyncState);
            }
            public SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetDynamicSelectionCriteria2Response)(base.EndInvoke("SetDynamicSelectionCriteria2", _args, result)));
            }

            public System.IAsyncResult BeginSetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDynamicSelectionCriteria3", _args, callback, asyncState);
            }
            public SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The variant with both criteria and filter ends here. Like every End method in
                // this class, it returns the raw response and leaves conversion to the public
                // method.
                return ((SetDynamicSelectionCriteria3Response)(base.EndInvoke("SetDynamicSelectionCriteria3", _args, result)));
            }

            public System.IAsyncResult BeginDeletePersons(DeletePersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePersons", _args, callback, asyncState);
            }
            public DeletePersonsResponse EndDeletePersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is the last pair of the channel. An operation added to the contract needs a
                // pair shaped like this one, plus a public method above that builds its request
                // and runs the pair through the wrapper.
                return ((DeletePersonsResponse)(base.EndInvoke("DeletePersons", _args, result)));
            }
        }
    }
}
