/*
 * Implements ISelectionAgent as a client of the Services88 selection web service, so each domain
 * call becomes one WCF request. Each public method builds a typed request from the SoCredentials,
 * TimeZone and ApplicationToken held by the base client, and converts its arguments with the
 * Services88 converters. It then hands the request, with a Begin/End pair taken from Channel, to
 * TryMethodWithReauthentication, and converts the reply's Response back or returns it unchanged.
 * Channel is supplied by the CreateChannel override, whose nested channel class maps every pair
 * onto ChannelBase by a fixed operation name string.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using ZenreTix.CRM.Services;
using ZenreTix.Services88.Converters;
using WcfSelectionService = ZenreTix.Services88.Wcf.WcfSelectionService;


namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using ZenreTix.Services88.Wcf;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.Data;

    /// <summary>
    /// The attribute ties this proxy to ISelectionAgent for the Services88 agent version. Every
    /// public method follows the same shape: build the wire request, convert domain arguments to
    /// their Services88 form, call through the reauthentication wrapper, and convert the reply
    /// back.
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services88)]
    class SelectionAgentWcfProxy : SoWcfClientAsync<IWcfSelectionServiceAsync>, ISelectionAgent
{
     /// <summary>
     /// The ticket is wrapped in a credentials header and the time zone id in a time zone header.
     /// The base client carries both for every request this proxy sends.
     /// </summary>
     public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
                : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {}
               
        #region ISelectionAgent Members
            /// <summary>
            /// No data fields are set on this request, so the settings that come back are decided
            /// by the server alone. MailMergeSettingsConverter turns them into the domain type, and
            /// StartMailMerge later uses the ToServices88 side of the same converter to send
            /// settings out.
            /// </summary>
            public MailMergeSettings CreateDefaultMailMergeSettings() {
                       // Each call gets a new request built from the current SoCredentials and
                       // TimeZone, so the request never holds credentials from an earlier call.
                       WcfSelectionService.CreateDefaultMailMergeSettingsRequest request = new WcfSelectionService.CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone);
                       // ApplicationToken is set after construction because the request
                       // constructor only takes the credentials and time zone. Every method below
                       // sets it before sending, and a new operation must do the same.
                       request.ApplicationToken = ApplicationToken;
                      // Both halves of the async pair go to TryMethodWithReauthentication, not a
                      // finished result, so the helper decides when to start the call. That lets
                      // it sign in again and repeat the call if the session has expired. Calls
                      // made directly on Channel would lose that behaviour.
                      return MailMergeSettingsConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeSettings, Channel.EndCreateDefaultMailMergeSettings).Response);
                      
            }
            
            /// <summary>
            /// Works the same way as CreateDefaultMailMergeSettings, but the reply is converted by
            /// MailMergeTaskConverter. No method in this class sends a MailMergeTask back to the
            /// server, so only the FromServices88 side of that converter is used here.
            /// </summary>
            public MailMergeTask CreateDefaultMailMergeTask() {
                       // Every operation has its own request class, and each Begin method on the
                       // channel takes only its own request type. A request built for one
                       // operation therefore cannot be handed to another operation's Begin method.
                       WcfSelectionService.CreateDefaultMailMergeTaskRequest request = new WcfSelectionService.CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                      // Channel is read while the two delegates are formed. Each delegate is bound
                      // to the channel object that exists at that moment, and CreateChannel
                      // further down is what supplies that object.
                      return MailMergeTaskConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeTask, Channel.EndCreateDefaultMailMergeTask).Response);
                      
            }
            
            /// <summary>
            /// SelectionEntityConverter.FromServices88 converts the reply here and in every other
            /// method of this class that returns a SelectionEntity. A change to that mapping
            /// therefore alters the results of all of them at once.
            /// </summary>
            public SelectionEntity CreateDefaultSelectionEntity() {
                       WcfSelectionService.CreateDefaultSelectionEntityRequest request = new WcfSelectionService.CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                      // The entity returned here can be passed to SaveSelectionEntity, which sends
                      // it back through the ToServices88 side of the same converter.
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSelectionEntity, Channel.EndCreateDefaultSelectionEntity).Response);
                      
            }
            
            /// <summary>
            /// The request carries the whole entity rather than a list of changed fields. Every
            /// field the converter maps is therefore sent on each save, whether or not the caller
            /// changed it.
            /// </summary>
            public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity) {
                       WcfSelectionService.SaveSelectionEntityRequest request = new WcfSelectionService.SaveSelectionEntityRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // The entity is converted to the Services88 wire form before sending. The
                       // caller's object is not the one passed on the wire.
                       request.SelectionEntity = SelectionEntityConverter.ToServices88(selectionEntity);
                      // The returned entity is converted back from the server reply rather than
                      // taken from the argument, so ids and values the server assigns reach the
                      // caller.
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveSelectionEntity, Channel.EndSaveSelectionEntity).Response);
                      
            }
            
            /// <summary>
            /// The entity is named only by its id. The End half still returns a typed
            /// DeleteSelectionEntityResponse, but this method does not read it.
            /// </summary>
            public void DeleteSelectionEntity(int selectionEntityId) {
                       WcfSelectionService.DeleteSelectionEntityRequest request = new WcfSelectionService.DeleteSelectionEntityRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // The id is sent unchanged. The client does not check that it refers to an
                       // existing entity, so any problem with the id can only be reported by the
                       // server.
                       request.SelectionEntityId = selectionEntityId;
                      // Void operations ignore the response message. Failures still surface as
                      // exceptions from the End call.
                      TryMethodWithReauthentication(request, Channel.BeginDeleteSelectionEntity, Channel.EndDeleteSelectionEntity);
                      
            }
            
            /// <summary>
            /// Reads one entity by id. Because the reply goes through SelectionEntityConverter, an
            /// entity read here and one returned by SaveSelectionEntity pass through the same
            /// mapping.
            /// </summary>
            public SelectionEntity GetSelectionEntity(int selectionEntityId) {
                       WcfSelectionService.GetSelectionEntityRequest request = new WcfSelectionService.GetSelectionEntityRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionEntityId = selectionEntityId;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSelectionEntity, Channel.EndGetSelectionEntity).Response);
                      
            }
            
            /// <summary>
            /// Four values describe the new selection: the source selection id, a name, the target
            /// selection type and a copy flag. The server creates the selection and the new entity
            /// comes back converted.
            /// </summary>
            public SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) {
                       WcfSelectionService.CreateContactSelectionFromSelectionRequest request = new WcfSelectionService.CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The name is passed through exactly as given. Any rules on its length or
                       // emptiness are applied by the server, not here.
                       request.Name = name;
                       // The selection type crosses the wire in its Services88 form, so a new enum
                       // value also needs a mapping in SelectionTypeConverter.
                       request.TargetSelectionType = SelectionTypeConverter.ToServices88(targetSelectionType);
                       // copyMembers is a plain bool on the wire, so what copying means for the
                       // new selection is decided by the server from this flag alone.
                       request.CopyMembers = copyMembers;
                      // CreateSelectionFromSelection further down sends the same four fields. Only
                      // the operation name and the request type tell the two calls apart on the
                      // wire, so calling the wrong method still compiles.
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromSelection, Channel.EndCreateContactSelectionFromSelection).Response);
                      
            }
            
            /// <summary>
            /// Builds a temporary selection from an explicit list of contact persons. Unlike the
            /// int[] variants in this class, these ids are typed as ContactPersonId and must go
            /// through ContactPersonIdConverter before sending.
            /// </summary>
            public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds) {
                       WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request = new WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // Contact person ids are converted element by element to the wire type.
                       // What happens with a null or empty array depends on
                       // ContactPersonIdConverter.
                       request.ContactPersonIds = ContactPersonIdConverter.ToServices88(contactPersonIds);
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds, Channel.EndCreateTemporaryContactSelectionFromContactPersonIds).Response);
                      
            }
            
            /// <summary>
            /// Only the project id is sent, so the set of members in the new temporary selection is
            /// worked out on the server from that project.
            /// </summary>
            public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId) {
                       WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request = new WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.ProjectId = projectId;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromProjectMembers, Channel.EndCreateTemporaryContactSelectionFromProjectMembers).Response);
                      
            }
            
            /// <summary>
            /// Copies members between two selections named by id. fromSelectionId fills
            /// FromSelectionId and toSelectionId fills ToSelectionId, so swapping the arguments at
            /// a call site swaps source and target on the wire.
            /// </summary>
            public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId) {
                       WcfSelectionService.CopyContactSelectionMembersRequest request = new WcfSelectionService.CopyContactSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.FromSelectionId = fromSelectionId;
                       request.ToSelectionId = toSelectionId;
                      // Nothing comes back to the caller, so this method gives no count of the
                      // members that were copied.
                      TryMethodWithReauthentication(request, Channel.BeginCopyContactSelectionMembers, Channel.EndCopyContactSelectionMembers);
                      
            }
            
            /// <summary>
            /// Three methods in this class return RecipientStatistics. They differ only in what
            /// names the recipients: a selection id here, a project id, or a list of contact person
            /// ids.
            /// </summary>
            public RecipientStatistics GetRecipientStatistics(int selectionId) {
                       WcfSelectionService.GetRecipientStatisticsRequest request = new WcfSelectionService.GetRecipientStatisticsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      // RecipientStatisticsConverter is shared by all three statistics methods, so
                      // one change to its mapping alters every statistics result.
                      return RecipientStatisticsConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatistics, Channel.EndGetRecipientStatistics).Response);
                      
            }
            
            /// <summary>
            /// This variant is keyed by project. Only ProjectId is set on the request and no
            /// selection id is sent at all.
            /// </summary>
            public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId) {
                       WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request = new WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.ProjectId = projectId;
                      return RecipientStatisticsConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromProjectMembers, Channel.EndGetRecipientStatisticsFromProjectMembers).Response);
                      
            }
            
            /// <summary>
            /// This variant is keyed by an explicit list. The ids go through
            /// ContactPersonIdConverter, the same conversion used by the temporary selection call
            /// and by the contact member add and remove calls.
            /// </summary>
            public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds) {
                       WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request = new WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.ContactPersonIds = ContactPersonIdConverter.ToServices88(contactPersonIds);
                      return RecipientStatisticsConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromContactPersonIds, Channel.EndGetRecipientStatisticsFromContactPersonIds).Response);
                      
            }
            
            /// <summary>
            /// Adds the given contact persons to an existing selection. The selection id goes over
            /// unchanged, and only the person ids are converted.
            /// </summary>
            public void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds) {
                       WcfSelectionService.AddContactSelectionMembersRequest request = new WcfSelectionService.AddContactSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.ContactPersonIds = ContactPersonIdConverter.ToServices88(contactPersonIds);
                      // The response is not read, so the caller gets no count of added members.
                      // AddContactSelectionMembersFromSearch, by contrast, does return an int.
                      TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembers, Channel.EndAddContactSelectionMembers);
                      
            }
            
            /// <summary>
            /// Mirrors AddContactSelectionMembers: the same fields and the same conversion, sent to
            /// the remove operation instead.
            /// </summary>
            public void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds) {
                       WcfSelectionService.RemoveContactSelectionMembersRequest request = new WcfSelectionService.RemoveContactSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.ContactPersonIds = ContactPersonIdConverter.ToServices88(contactPersonIds);
                      // As with the add call, the response is not read and nothing comes back to
                      // the caller.
                      TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembers, Channel.EndRemoveContactSelectionMembers);
                      
            }
            
            /// <summary>
            /// Because the parameter is a plain int[], the compiler cannot tell selection member
            /// ids from any other int ids. The caller must pass selection member ids, not person
            /// ids taken as raw ints.
            /// </summary>
            public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds) {
                       WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request = new WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // Unlike the contact person ids above, plain int ids are sent as they are,
                       // with no conversion.
                       request.SelectionMembersIds = selectionMembersIds;
                      TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromIds, Channel.EndRemoveContactSelectionMembersFromIds);
                      
            }
            
            /// <summary>
            /// Adds the members found by a stored search. The search is named only by storageKey, a
            /// string the server resolves, so the client never sees the search itself.
            /// </summary>
            public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey) {
                       WcfSelectionService.AddContactSelectionMembersFromSearchRequest request = new WcfSelectionService.AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // storageKey is sent exactly as given. An unknown or outdated key can only
                       // be detected by the server.
                       request.StorageKey = storageKey;
                      // The count-like int from the server is returned directly, with no converter
                      // involved.
                      return TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembersFromSearch, Channel.EndAddContactSelectionMembersFromSearch).Response;
                      
            }
            
            /// <summary>
            /// Counterpart of AddContactSelectionMembersFromSearch. It sends the same two fields to
            /// the remove operation.
            /// </summary>
            public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey) {
                       WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request = new WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.StorageKey = storageKey;
                      // The int in the reply is returned unchanged, as in the add variant.
                      return TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromSearch, Channel.EndRemoveContactSelectionMembersFromSearch).Response;
                      
            }
            
            /// <summary>
            /// Apart from credentials, time zone and token, no fields are sent. The server decides
            /// what the new selection holds, and it comes back through SelectionEntityConverter.
            /// </summary>
            public SelectionEntity CreateTemporaryContactSelection() {
                       WcfSelectionService.CreateTemporaryContactSelectionRequest request = new WcfSelectionService.CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelection, Channel.EndCreateTemporaryContactSelection).Response);
                      
            }
            
            /// <summary>
            /// Builds a temporary selection from chosen members of an existing selection. The
            /// request carries the source selection id together with the member ids inside it.
            /// </summary>
            public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds) {
                       WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request = new WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The member ids are plain ints sent without conversion. The client does
                       // not check that they belong to selectionId.
                       request.SelectionMemberIds = selectionMemberIds;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds, Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds).Response);
                      
            }
            
            /// <summary>
            /// The four interest arrays go unchanged in one request, so adding and removing happen
            /// in a single server call.
            /// </summary>
            public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests) {
                       WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request = new WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The four arrays map one to one onto request fields with matching names.
                       // All four are int[], so mixing up the company and contact arrays, or the
                       // add and remove arrays, at a call site would still compile.
                       request.AddCompanyInterests = addCompanyInterests;
                       request.RemoveCompanyInterests = removeCompanyInterests;
                       request.AddContactInterests = addContactInterests;
                       request.RemoveContactInterests = removeContactInterests;
                      // The call returns nothing, so the caller cannot learn from it which
                      // interests actually changed.
                      TryMethodWithReauthentication(request, Channel.BeginAddRemoveContactSelectionMemberInterests, Channel.EndAddRemoveContactSelectionMemberInterests);
                      
            }
            
            /// <summary>
            /// One SelectionMemberEditValues object is sent for the selection named by selectionId.
            /// The client does not loop over members, so any work per member happens on the server.
            /// </summary>
            public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues) {
                       WcfSelectionService.EditContactSelectionMemberDetailsRequest request = new WcfSelectionService.EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The edit values are converted to the wire form. Only the fields the
                       // converter maps reach the server.
                       request.SelectionMemberEditValues = SelectionMemberEditValuesConverter.ToServices88(selectionMemberEditValues);
                      TryMethodWithReauthentication(request, Channel.BeginEditContactSelectionMemberDetails, Channel.EndEditContactSelectionMemberDetails);
                      
            }
            
            /// <summary>
            /// Creates follow-ups for a selection from one appointment. Besides the converted
            /// appointment, the request carries three plain values: an associate id and two flags.
            /// </summary>
            public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact) {
                       WcfSelectionService.GenerateFollowUpsRequest request = new WcfSelectionService.GenerateFollowUpsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The appointment is converted to the wire form and acts as the template
                       // sent for the whole selection.
                       request.AppointmentEntity = AppointmentEntityConverter.ToServices88(appointmentEntity);
                       // associateId and the two bools that follow are copied to the request as
                       // given. The client does not reconcile the two flags with each other.
                       request.AssociateId = associateId;
                       request.SaveOnContactOwner = saveOnContactOwner;
                       request.UniqueContact = uniqueContact;
                      // The method returns once the server answers. It gives back no list of the
                      // follow-ups that were created.
                      TryMethodWithReauthentication(request, Channel.BeginGenerateFollowUps, Channel.EndGenerateFollowUps);
                      
            }
            
            /// <summary>
            /// Exports the members of a selection using a template named by string. The server's
            /// output comes back as a byte array.
            /// </summary>
            public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts) {
                       WcfSelectionService.ExportSelectionMembersRequest request = new WcfSelectionService.ExportSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.TemplateName = templateName;
                       // useContacts is forwarded as a flag, and the choice it controls is made on
                       // the server.
                       request.UseContacts = useContacts;
                      // The export is returned as raw bytes from the reply, with no decoding on
                      // the client.
                      return TryMethodWithReauthentication(request, Channel.BeginExportSelectionMembers, Channel.EndExportSelectionMembers).Response;
                      
            }
            
            /// <summary>
            /// Same as ExportSelectionMembers with one extra field, OrderBy. The two methods call
            /// separate operations with separate request classes, so they cannot share a request
            /// object.
            /// </summary>
            public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy) {
                       WcfSelectionService.ExportSelectionMembersWithOrderByRequest request = new WcfSelectionService.ExportSelectionMembersWithOrderByRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.TemplateName = templateName;
                       request.UseContacts = useContacts;
                       // orderBy is passed as a string, unchecked here. Its format is decided by
                       // the server.
                       request.OrderBy = orderBy;
                      return TryMethodWithReauthentication(request, Channel.BeginExportSelectionMembersWithOrderBy, Channel.EndExportSelectionMembersWithOrderBy).Response;
                      
            }
            
            /// <summary>
            /// Settings read with CreateDefaultMailMergeSettings come in through
            /// MailMergeSettingsConverter.FromServices88 and go out here through its ToServices88
            /// side.
            /// </summary>
            public void StartMailMerge(MailMergeSettings settings) {
                       WcfSelectionService.StartMailMergeRequest request = new WcfSelectionService.StartMailMergeRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // The settings are converted to the wire form before the merge starts. The
                       // call returns once the server answers the Start request.
                       request.Settings = MailMergeSettingsConverter.ToServices88(settings);
                      TryMethodWithReauthentication(request, Channel.BeginStartMailMerge, Channel.EndStartMailMerge);
                      
            }
            
            /// <summary>
            /// The whole rule array is converted in one ToServices88 call. Nothing is returned, so
            /// a caller that needs the stored state must read it again with GetDuplicateRules.
            /// </summary>
            public void SetDuplicateRulesStatus(DuplicateRule[] rules) {
                       WcfSelectionService.SetDuplicateRulesStatusRequest request = new WcfSelectionService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // Rules are converted both ways by DuplicateRuleConverter, so a round trip
                       // through GetDuplicateRules and this method goes through the same mapping.
                       request.Rules = DuplicateRuleConverter.ToServices88(rules);
                      TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
                      
            }
            
            /// <summary>
            /// Looks up duplicate entries for a name. The name goes as a plain string, and the
            /// matching rules are applied on the server.
            /// </summary>
            public DuplicateEntry[] GetDuplicates(string name) {
                       WcfSelectionService.GetDuplicatesRequest request = new WcfSelectionService.GetDuplicatesRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.Name = name;
                      // DuplicateEntryConverter.FromServices88 turns the reply array into domain
                      // entries. CreateNewEntry uses the ToServices88 side of the same converter.
                      return DuplicateEntryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates).Response);
                      
            }
            
            /// <summary>
            /// The request carries no data fields of its own, so the full rule set is whatever the
            /// server returns.
            /// </summary>
            public DuplicateRule[] GetDuplicateRules() {
                       WcfSelectionService.GetDuplicateRulesRequest request = new WcfSelectionService.GetDuplicateRulesRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                      return DuplicateRuleConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules).Response);
                      
            }
            
            /// <summary>
            /// The fully qualified parameter type keeps this DuplicateEntry apart from the
            /// Services88 wire type of the same name.
            /// </summary>
            public int CreateNewEntry(ZenreTix.CRM.Services.DuplicateEntry duplicate) {
                       WcfSelectionService.CreateNewEntryRequest request = new WcfSelectionService.CreateNewEntryRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       // The entry is converted by the same DuplicateEntryConverter that
                       // GetDuplicates uses for its results, so an entry read there can be passed
                       // back here.
                       request.Duplicate = DuplicateEntryConverter.ToServices88(duplicate);
                      // The int returned by the server is passed through without conversion.
                      return TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry).Response;
                      
            }
            
            /// <summary>
            /// This is a void call with only a selection id. The effect on the data is decided
            /// entirely by the server.
            /// </summary>
            public void DeleteContacts(int selectionId) {
                       WcfSelectionService.DeleteContactsRequest request = new WcfSelectionService.DeleteContactsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      TryMethodWithReauthentication(request, Channel.BeginDeleteContacts, Channel.EndDeleteContacts);
                      
            }
            
            /// <summary>
            /// Adds members by plain int ids and returns the server's int directly. Unlike the
            /// contact variants above, the member calls without Contact in their name take plain
            /// int arrays rather than ContactPersonId.
            /// </summary>
            public int AddSelectionMembers(int selectionId, int[] ids) {
                       WcfSelectionService.AddSelectionMembersRequest request = new WcfSelectionService.AddSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Ids = ids;
                      return TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembers, Channel.EndAddSelectionMembers).Response;
                      
            }
            
            /// <summary>
            /// Sends the ids as SelectionMemberIds. RemoveSelectionMembersById below sends its
            /// array as Ids to a different operation.
            /// </summary>
            public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds) {
                       WcfSelectionService.RemoveSelectionMembersRequest request = new WcfSelectionService.RemoveSelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.SelectionMemberIds = selectionMemberIds;
                      TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembers, Channel.EndRemoveSelectionMembers);
                      
            }
            
            /// <summary>
            /// Both removal methods take an int[] and a selection id. Which kind of id the array
            /// holds decides which method to call, and the compiler cannot check that choice.
            /// </summary>
            public void RemoveSelectionMembersById(int selectionId, int[] ids) {
                       WcfSelectionService.RemoveSelectionMembersByIdRequest request = new WcfSelectionService.RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Ids = ids;
                      TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersById, Channel.EndRemoveSelectionMembersById);
                      
            }
            
            /// <summary>
            /// Same shape as AddContactSelectionMembersFromSearch, but sent to the
            /// AddSelectionMembersFromSearch operation. The int reply is returned unchanged.
            /// </summary>
            public int AddSelectionMembersFromSearch(int selectionId, string storageKey) {
                       WcfSelectionService.AddSelectionMembersFromSearchRequest request = new WcfSelectionService.AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.StorageKey = storageKey;
                      return TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembersFromSearch, Channel.EndAddSelectionMembersFromSearch).Response;
                      
            }
            
            /// <summary>
            /// Counterpart of AddSelectionMembersFromSearch, with the same two fields and a
            /// pass-through int result.
            /// </summary>
            public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey) {
                       WcfSelectionService.RemoveSelectionMembersFromSearchRequest request = new WcfSelectionService.RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.StorageKey = storageKey;
                      return TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersFromSearch, Channel.EndRemoveSelectionMembersFromSearch).Response;
                      
            }
            
            /// <summary>
            /// Same two fields as CopyContactSelectionMembers, sent to the CopySelectionMembers
            /// operation. Argument order decides which selection is the source and which is the
            /// target.
            /// </summary>
            public void CopySelectionMembers(int fromSelectionId, int toSelectionId) {
                       WcfSelectionService.CopySelectionMembersRequest request = new WcfSelectionService.CopySelectionMembersRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.FromSelectionId = fromSelectionId;
                       request.ToSelectionId = toSelectionId;
                      TryMethodWithReauthentication(request, Channel.BeginCopySelectionMembers, Channel.EndCopySelectionMembers);
                      
            }
            
            /// <summary>
            /// The ids and the table number travel together in one request. The client does not
            /// check that the ids fit the table that number names.
            /// </summary>
            public SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber) {
                       WcfSelectionService.CreateTemporarySelectionFromIdsRequest request = new WcfSelectionService.CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.Ids = ids;
                       // targetTableNumber is sent as a plain int, with no check or mapping on the
                       // client.
                       request.TargetTableNumber = targetTableNumber;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTemporarySelectionFromIds, Channel.EndCreateTemporarySelectionFromIds).Response);
                      
            }
            
            /// <summary>
            /// Same fields as CreateContactSelectionFromSelection and the same conversion of the
            /// target type, but sent to a different operation.
            /// </summary>
            public SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) {
                       WcfSelectionService.CreateSelectionFromSelectionRequest request = new WcfSelectionService.CreateSelectionFromSelectionRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Name = name;
                       request.TargetSelectionType = SelectionTypeConverter.ToServices88(targetSelectionType);
                       request.CopyMembers = copyMembers;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateSelectionFromSelection, Channel.EndCreateSelectionFromSelection).Response);
                      
            }
            
            /// <summary>
            /// Only an id and a name are sent. Unlike the other create-from-selection calls, no
            /// target type or copy flag goes with them.
            /// </summary>
            public SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name) {
                       WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request = new WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Name = name;
                      return SelectionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromShadowSelection, Channel.EndCreateContactSelectionFromShadowSelection).Response);
                      
            }
            
            /// <summary>
            /// DeleteContacts, DeleteEntities and DeletePersons each send only a selection id and
            /// differ only in the operation called. Picking the wrong one compiles and runs, but
            /// calls a different server operation.
            /// </summary>
            public void DeleteEntities(int selectionId) {
                       WcfSelectionService.DeleteEntitiesRequest request = new WcfSelectionService.DeleteEntitiesRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      TryMethodWithReauthentication(request, Channel.BeginDeleteEntities, Channel.EndDeleteEntities);
                      
            }
            
            /// <summary>
            /// No converter is involved. The int[] is exactly what the reply holds for selectionId.
            /// </summary>
            public int[] GetParentCombinedSelections(int selectionId) {
                       WcfSelectionService.GetParentCombinedSelectionsRequest request = new WcfSelectionService.GetParentCombinedSelectionsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      // The int array of ids from the reply is returned as it is.
                      return TryMethodWithReauthentication(request, Channel.BeginGetParentCombinedSelections, Channel.EndGetParentCombinedSelections).Response;
                      
            }
            
            /// <summary>
            /// select is passed as a raw string. The rows come back converted by
            /// ArchiveListItemConverter.
            /// </summary>
            public ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select) {
                       // GetSelectionMembersArchiveRows and GetSelectionShadowMembersArchiveRows
                       // send the same two fields and share ArchiveListItemConverter. They differ
                       // only in the operation called.
                       WcfSelectionService.GetSelectionMembersArchiveRowsRequest request = new WcfSelectionService.GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Select = select;
                      return ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSelectionMembersArchiveRows, Channel.EndGetSelectionMembersArchiveRows).Response);
                      
            }
            
            /// <summary>
            /// The shadow variant of the archive rows call. select is likewise passed as a raw
            /// string, unchecked on the client.
            /// </summary>
            public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select) {
                       WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request = new WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Select = select;
                      return ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSelectionShadowMembersArchiveRows, Channel.EndGetSelectionShadowMembersArchiveRows).Response);
                      
            }
            
            /// <summary>
            /// Reads the stored criteria through ArchiveRestrictionInfoConverter. The three setter
            /// variants below use the same converter in both directions.
            /// </summary>
            public ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId) {
                       WcfSelectionService.GetDynamicSelectionCriteriaRequest request = new WcfSelectionService.GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      return ArchiveRestrictionInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDynamicSelectionCriteria, Channel.EndGetDynamicSelectionCriteria).Response);
                      
            }
            
            /// <summary>
            /// The criteria are converted on the way out, and the server's version is converted on
            /// the way back. The return value, not the argument, shows what was stored.
            /// </summary>
            public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria) {
                       WcfSelectionService.SetDynamicSelectionCriteriaRequest request = new WcfSelectionService.SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       request.Criteria = ArchiveRestrictionInfoConverter.ToServices88(criteria);
                      return ArchiveRestrictionInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria, Channel.EndSetDynamicSelectionCriteria).Response);
                      
            }
            
            /// <summary>
            /// This variant sends only a filter string. The criteria the server derives from it
            /// come back in the reply.
            /// </summary>
            public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter) {
                       WcfSelectionService.SetDynamicSelectionCriteria2Request request = new WcfSelectionService.SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // filter is a raw string that the client does not parse. Its syntax is
                       // decided by the server.
                       request.Filter = filter;
                      return ArchiveRestrictionInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria2, Channel.EndSetDynamicSelectionCriteria2).Response);
                      
            }
            
            /// <summary>
            /// This variant sends both the criteria and the filter in one request. Their combined
            /// meaning is decided by the server.
            /// </summary>
            public ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter) {
                       WcfSelectionService.SetDynamicSelectionCriteria3Request request = new WcfSelectionService.SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                       // The criteria are converted before filter is set. The order does not
                       // matter, since both fields are only read when the request is sent.
                       request.Criteria = ArchiveRestrictionInfoConverter.ToServices88(criteria);
                       request.Filter = filter;
                      return ArchiveRestrictionInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria3, Channel.EndSetDynamicSelectionCriteria3).Response);
                      
            }
            
            /// <summary>
            /// The third of the delete calls keyed by a selection id. Only the operation name
            /// separates it from DeleteContacts and DeleteEntities.
            /// </summary>
            public void DeletePersons(int selectionId) {
                       WcfSelectionService.DeletePersonsRequest request = new WcfSelectionService.DeletePersonsRequest(SoCredentials, TimeZone);
                       request.ApplicationToken = ApplicationToken;
                       request.SelectionId = selectionId;
                      TryMethodWithReauthentication(request, Channel.BeginDeletePersons, Channel.EndDeletePersons);
                      
            }
            

                #endregion
                
                /// <summary>
                /// Calls go through the hand-written nested channel below rather than a channel the
                /// framework generates, so the operation names it passes must match the contract.
                /// </summary>
                protected override IWcfSelectionServiceAsync CreateChannel()
                {
                        // Each call of this override creates a new channel object. The object is
                        // bound to this client through its constructor.
                        return new SelectionAgentWcfClientChannel(this);
                }
                
                 /// <summary>
                 /// Each Begin/End pair dispatches by operation name through ChannelBase. The
                 /// string passed to BeginInvoke and EndInvoke must be the same and must match the
                 /// service operation name. A mismatch compiles but fails when the call runs.
                 /// </summary>
                 protected class SelectionAgentWcfClientChannel : ChannelBase<IWcfSelectionServiceAsync>, IWcfSelectionServiceAsync {
            
            
                    /// <summary>
                    /// The channel is bound to the owning client, so it uses that client's endpoint
                    /// and headers.
                    /// </summary>
                    public SelectionAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSelectionServiceAsync> client) :
                        base(client)
                    {}
                    
                    /// <summary>
                    /// Each Begin method passes callback and asyncState straight into BeginInvoke.
                    /// The returned IAsyncResult therefore exposes the caller's state, and the
                    /// callback runs when the reply arrives, as the standard async pattern defines.
                    /// </summary>
                    public System.IAsyncResult BeginCreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        // The request is the only element of the argument array, because every
                        // operation takes a single message-contract request.
                        var _result = base.BeginInvoke("CreateDefaultMailMergeSettings", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The IAsyncResult given here must be the one returned by the matching Begin
                    /// call. EndInvoke uses it to collect the pending reply for this operation.
                    /// </summary>
                    public WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result)
                    {
                        // The array is empty because no operation has out or ref parameters. The
                        // reply comes back only as the return value of EndInvoke.
                        object[] _args = new object[0];
                        // The cast must name the response type that belongs to this operation. The
                        // wrong type throws InvalidCastException after the call has already run on
                        // the server.
                        var _result = ((WcfSelectionService.CreateDefaultMailMergeSettingsResponse)(base.EndInvoke("CreateDefaultMailMergeSettings", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// This pair serves CreateDefaultMailMergeTask above. The operation string
                    /// appears twice, once in each half, and both copies must be edited together.
                    /// </summary>
                    public System.IAsyncResult BeginCreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateDefaultMailMergeTask", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The Response value of this typed reply is what
                    /// MailMergeTaskConverter.FromServices88 receives in the proxy method.
                    /// </summary>
                    public WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateDefaultMailMergeTaskResponse)(base.EndInvoke("CreateDefaultMailMergeTask", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Used by CreateDefaultSelectionEntity. The request has no data fields but
                    /// still holds the credentials and time zone from its constructor and the token
                    /// set afterwards.
                    /// </summary>
                    public System.IAsyncResult BeginCreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateDefaultSelectionEntity", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The typed reply's Response is the wire form of the default entity, which
                    /// SelectionEntityConverter converts in the proxy method.
                    /// </summary>
                    public WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateDefaultSelectionEntityResponse)(base.EndInvoke("CreateDefaultSelectionEntity", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// For SaveSelectionEntity, the request carrying the converted entity is the
                    /// single element of the argument array.
                    /// </summary>
                    public System.IAsyncResult BeginSaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("SaveSelectionEntity", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// SaveSelectionEntity converts the Response of this reply back, so the caller
                    /// sees the server's version of the entity.
                    /// </summary>
                    public WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.SaveSelectionEntityResponse)(base.EndInvoke("SaveSelectionEntity", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The End half is kept for void operations as well, because
                    /// TryMethodWithReauthentication is given both halves of every pair.
                    /// </summary>
                    public System.IAsyncResult BeginDeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("DeleteSelectionEntity", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.DeleteSelectionEntityResponse)(base.EndInvoke("DeleteSelectionEntity", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Serves GetSelectionEntity. Apart from credentials, time zone and token, the
                    /// request carries only SelectionEntityId.
                    /// </summary>
                    public System.IAsyncResult BeginGetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetSelectionEntity", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetSelectionEntityResponse)(base.EndInvoke("GetSelectionEntity", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// CreateContactSelectionFromSelection and CreateSelectionFromSelection have
                    /// separate pairs with separate name strings. Making one pair by copying the
                    /// other means changing every string and type in it.
                    /// </summary>
                    public System.IAsyncResult BeginCreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateContactSelectionFromSelection", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateContactSelectionFromSelectionResponse)(base.EndInvoke("CreateContactSelectionFromSelection", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The converted ContactPersonId array sits inside the request object, so it
                    /// travels as part of the single argument rather than as a separate one.
                    /// </summary>
                    public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Serves the temporary selection built from a project. The request's only data
                    /// field is ProjectId.
                    /// </summary>
                    public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Serves CopyContactSelectionMembers. The proxy method ignores the reply, but
                    /// EndInvoke and the cast still run on every call.
                    /// </summary>
                    public System.IAsyncResult BeginCopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CopyContactSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CopyContactSelectionMembersResponse)(base.EndInvoke("CopyContactSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The three statistics operations each have their own pair, though all three
                    /// replies pass through RecipientStatisticsConverter in the proxy.
                    /// </summary>
                    public System.IAsyncResult BeginGetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetRecipientStatistics", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetRecipientStatisticsResponse)(base.EndInvoke("GetRecipientStatistics", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The project-keyed statistics pair. Its request holds ProjectId instead of a
                    /// selection id.
                    /// </summary>
                    public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetRecipientStatisticsFromProjectMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse)(base.EndInvoke("GetRecipientStatisticsFromProjectMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The list-keyed statistics pair. Its request holds the ContactPersonId array
                    /// that was converted in the proxy.
                    /// </summary>
                    public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse)(base.EndInvoke("GetRecipientStatisticsFromContactPersonIds", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Adding and removing contact selection members use separate pairs whose
                    /// requests have the same field layout. The operation name passed to
                    /// ChannelBase decides which operation is invoked.
                    /// </summary>
                    public System.IAsyncResult BeginAddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("AddContactSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.AddContactSelectionMembersResponse)(base.EndInvoke("AddContactSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The remove half of that set. Its name string must stay distinct from the add
                    /// operation's.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveContactSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveContactSelectionMembersResponse)(base.EndInvoke("RemoveContactSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Removal by member id. Its request holds the int[] SelectionMembersIds rather
                    /// than converted contact person ids.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveContactSelectionMembersFromIds", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse)(base.EndInvoke("RemoveContactSelectionMembersFromIds", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The replies of both FromSearch pairs carry a plain int Response, which the
                    /// proxy methods return unchanged.
                    /// </summary>
                    public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("AddContactSelectionMembersFromSearch", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.AddContactSelectionMembersFromSearchResponse)(base.EndInvoke("AddContactSelectionMembersFromSearch", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The remove counterpart of the search pair above, with the same two request
                    /// fields.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveContactSelectionMembersFromSearch", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveContactSelectionMembersFromSearch", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request carries no data fields. The reply's Response becomes the new
                    /// selection through SelectionEntityConverter.
                    /// </summary>
                    public System.IAsyncResult BeginCreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateTemporaryContactSelection", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateTemporaryContactSelectionResponse)(base.EndInvoke("CreateTemporaryContactSelection", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the source selection id and the member id array.
                    /// </summary>
                    public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)(base.EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// All four interest arrays sit inside the one request object, so they reach
                    /// the server in the same message.
                    /// </summary>
                    public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("AddRemoveContactSelectionMemberInterests", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse)(base.EndInvoke("AddRemoveContactSelectionMemberInterests", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the SelectionMemberEditValues that was converted in the
                    /// proxy method.
                    /// </summary>
                    public System.IAsyncResult BeginEditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("EditContactSelectionMemberDetails", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.EditContactSelectionMemberDetailsResponse)(base.EndInvoke("EditContactSelectionMemberDetails", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the converted appointment together with the associate id
                    /// and the two flags.
                    /// </summary>
                    public System.IAsyncResult BeginGenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GenerateFollowUps", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GenerateFollowUpsResponse)(base.EndInvoke("GenerateFollowUps", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The Response of this reply is the byte array that ExportSelectionMembers
                    /// returns. Nothing is decoded in the channel either.
                    /// </summary>
                    public System.IAsyncResult BeginExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("ExportSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.ExportSelectionMembersResponse)(base.EndInvoke("ExportSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// A separate operation from ExportSelectionMembers, whose request adds
                    /// OrderBy. Both replies carry the export bytes.
                    /// </summary>
                    public System.IAsyncResult BeginExportSelectionMembersWithOrderBy(WcfSelectionService.ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("ExportSelectionMembersWithOrderBy", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.ExportSelectionMembersWithOrderByResponse)(base.EndInvoke("ExportSelectionMembersWithOrderBy", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request carries the MailMergeSettings that was converted in
                    /// StartMailMerge.
                    /// </summary>
                    public System.IAsyncResult BeginStartMailMerge(WcfSelectionService.StartMailMergeRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("StartMailMerge", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.StartMailMergeResponse)(base.EndInvoke("StartMailMerge", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The set half of the duplicate rule pairs. Its request holds the converted
                    /// rule array, and the proxy ignores the reply.
                    /// </summary>
                    public System.IAsyncResult BeginSetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds only the name string.
                    /// </summary>
                    public System.IAsyncResult BeginGetDuplicates(WcfSelectionService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The reply's Response is the array that
                    /// DuplicateEntryConverter.FromServices88 maps to domain entries.
                    /// </summary>
                    public WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The get half of the duplicate rule pairs. The request carries no data
                    /// fields.
                    /// </summary>
                    public System.IAsyncResult BeginGetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the converted duplicate entry.
                    /// </summary>
                    public System.IAsyncResult BeginCreateNewEntry(WcfSelectionService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The Response is the int that CreateNewEntry returns without conversion.
                    /// </summary>
                    public WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The first of the three delete pairs keyed by a selection id. Each has its
                    /// own name string and response type.
                    /// </summary>
                    public System.IAsyncResult BeginDeleteContacts(WcfSelectionService.DeleteContactsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("DeleteContacts", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.DeleteContactsResponse)(base.EndInvoke("DeleteContacts", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the selection id and the plain int ids.
                    /// </summary>
                    public System.IAsyncResult BeginAddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("AddSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The Response is the int that AddSelectionMembers returns unchanged.
                    /// </summary>
                    public WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.AddSelectionMembersResponse)(base.EndInvoke("AddSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Its request field is SelectionMemberIds. The pair below uses Ids for a
                    /// different operation.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveSelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveSelectionMembersResponse)(base.EndInvoke("RemoveSelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// Removal through the Ids field. It is a different operation from the pair
                    /// above even though both carry an int array.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveSelectionMembersById", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveSelectionMembersByIdResponse)(base.EndInvoke("RemoveSelectionMembersById", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds a selection id and a storage key string.
                    /// </summary>
                    public System.IAsyncResult BeginAddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("AddSelectionMembersFromSearch", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.AddSelectionMembersFromSearchResponse)(base.EndInvoke("AddSelectionMembersFromSearch", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The remove counterpart of the search pair above. Its int Response is passed
                    /// through by the proxy.
                    /// </summary>
                    public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("RemoveSelectionMembersFromSearch", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.RemoveSelectionMembersFromSearchResponse)(base.EndInvoke("RemoveSelectionMembersFromSearch", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds FromSelectionId and ToSelectionId.
                    /// </summary>
                    public System.IAsyncResult BeginCopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CopySelectionMembers", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CopySelectionMembersResponse)(base.EndInvoke("CopySelectionMembers", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the id array and TargetTableNumber.
                    /// </summary>
                    public System.IAsyncResult BeginCreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateTemporarySelectionFromIds", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateTemporarySelectionFromIdsResponse)(base.EndInvoke("CreateTemporarySelectionFromIds", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The general create-from-selection pair. Its request has the same four fields
                    /// as the contact variant.
                    /// </summary>
                    public System.IAsyncResult BeginCreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateSelectionFromSelection", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateSelectionFromSelectionResponse)(base.EndInvoke("CreateSelectionFromSelection", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds only a selection id and a name.
                    /// </summary>
                    public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("CreateContactSelectionFromShadowSelection", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse)(base.EndInvoke("CreateContactSelectionFromShadowSelection", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The second of the three delete pairs keyed by a selection id.
                    /// </summary>
                    public System.IAsyncResult BeginDeleteEntities(WcfSelectionService.DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("DeleteEntities", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.DeleteEntitiesResponse)(base.EndInvoke("DeleteEntities", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The reply's Response is the int array that GetParentCombinedSelections
                    /// returns directly.
                    /// </summary>
                    public System.IAsyncResult BeginGetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetParentCombinedSelections", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetParentCombinedSelectionsResponse)(base.EndInvoke("GetParentCombinedSelections", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds a selection id and the raw select string.
                    /// </summary>
                    public System.IAsyncResult BeginGetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetSelectionMembersArchiveRows", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The reply's Response goes to ArchiveListItemConverter.FromServices88 in the
                    /// proxy method.
                    /// </summary>
                    public WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetSelectionMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionMembersArchiveRows", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The shadow variant of the archive rows pair, with the same request fields.
                    /// </summary>
                    public System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetSelectionShadowMembersArchiveRows", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse)(base.EndInvoke("GetSelectionShadowMembersArchiveRows", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds only a selection id.
                    /// </summary>
                    public System.IAsyncResult BeginGetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("GetDynamicSelectionCriteria", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The Response is the criteria array that
                    /// ArchiveRestrictionInfoConverter.FromServices88 maps back.
                    /// </summary>
                    public WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.GetDynamicSelectionCriteriaResponse)(base.EndInvoke("GetDynamicSelectionCriteria", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds the converted criteria array.
                    /// </summary>
                    public System.IAsyncResult BeginSetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("SetDynamicSelectionCriteria", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// The reply's criteria are what SetDynamicSelectionCriteria returns after
                    /// conversion.
                    /// </summary>
                    public WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.SetDynamicSelectionCriteriaResponse)(base.EndInvoke("SetDynamicSelectionCriteria", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds a filter string instead of a criteria array.
                    /// </summary>
                    public System.IAsyncResult BeginSetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("SetDynamicSelectionCriteria2", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.SetDynamicSelectionCriteria2Response)(base.EndInvoke("SetDynamicSelectionCriteria2", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The request holds both the converted criteria and the filter string.
                    /// </summary>
                    public System.IAsyncResult BeginSetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("SetDynamicSelectionCriteria3", _args, callback, asyncState);
                        return _result;
                    }
                    
                    public WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.SetDynamicSelectionCriteria3Response)(base.EndInvoke("SetDynamicSelectionCriteria3", _args, result)));
                        return _result;
                    }
                    
                    /// <summary>
                    /// The last of the three delete pairs keyed by a selection id.
                    /// </summary>
                    public System.IAsyncResult BeginDeletePersons(WcfSelectionService.DeletePersonsRequest request, System.AsyncCallback callback, object asyncState)
                    {
                        object[] _args = new object[1];
                        _args[0] = request;
                        var _result = base.BeginInvoke("DeletePersons", _args, callback, asyncState);
                        return _result;
                    }
                    
                    /// <summary>
                    /// As with the other void operations, the typed reply is returned here but
                    /// ignored by DeletePersons.
                    /// </summary>
                    public WcfSelectionService.DeletePersonsResponse EndDeletePersons(System.IAsyncResult result)
                    {
                        object[] _args = new object[0];
                        var _result = ((WcfSelectionService.DeletePersonsResponse)(base.EndInvoke("DeletePersons", _args, result)));
                        return _result;
                    }
                }
    }
}
