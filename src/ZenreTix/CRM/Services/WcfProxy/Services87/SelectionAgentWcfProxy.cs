/*
 * Implements ISelectionAgent for the Services87 selection service by turning each interface call
 * into one WCF request and turning the reply back into the caller's types. Each public method
 * converts its arguments with the Services87 converters where one is used and builds a request
 * carrying SoCredentials, TimeZone and ApplicationToken. It then passes that request, with the
 * matching Begin and End methods of Channel, to TryMethodWithReauthentication and either converts
 * .Response back or returns it as it is. CreateChannel makes Channel the nested
 * SelectionAgentWcfClientChannel, whose methods forward the request to ChannelBase BeginInvoke and
 * EndInvoke under an operation-name string and cast the reply. The credentials header, time-zone
 * header and token are set once by the constructor and read again by every call.
 */
using WcfSelectionService = ZenreTix.Services87.Wcf.WcfSelectionService;
#pragma warning disable 1591
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.Services87.Converters;
    using ZenreTix.Services87.Wcf;
    using System;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix;
    using ZenreTix.CRM.Services;

    /// <summary>
    /// The attribute ties this proxy to ISelectionAgent for ServiceAgentVersion.Services87, so the
    /// agent lookup can hand out this class whenever that interface and service version are
    /// requested.
    /// </summary>
    [AgentRemote(typeof(ISelectionAgent), ServiceAgentVersion.Services87)]
    internal class SelectionAgentWcfProxy : SoWcfClientAsync<IWcfSelectionServiceAsync>, ISelectionAgent
    {
        /// <summary>
        /// The ticket becomes a credentials header and the time zone id becomes a time-zone header.
        /// Every request below is built from SoCredentials and TimeZone, so each call carries the
        /// same session and time zone that were given here.
        /// </summary>
        public SelectionAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {}		
		
		/// <summary>
		/// Takes no arguments, so the request holds only the session values. The settings returned
		/// are whatever the service sent, passed through MailMergeSettingsConverter.FromServices87.
		/// Nothing is cached on the proxy, so each call is a new round trip.
		/// </summary>
		public MailMergeSettings CreateDefaultMailMergeSettings() 
		{
			// The request object is created fresh on every call, so the credentials it carries are
			// read at call time and not captured once when the proxy is built.
			var request = new WcfSelectionService.CreateDefaultMailMergeSettingsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
 
			// Every public method follows the same pattern: build a request with the credentials,
			// time zone and application token, send it through TryMethodWithReauthentication with
			// the matching Begin and End pair, then convert .Response back into the
			// Services87-independent type. A new method has to pair its Begin and End delegates
			// with the same operation, or the call fails.
			return MailMergeSettingsConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeSettings, Channel.EndCreateDefaultMailMergeSettings).Response );
		}
		
		/// <summary>
		/// Works the same way as CreateDefaultMailMergeSettings, but the reply is converted by
		/// MailMergeTaskConverter into a MailMergeTask.
		/// </summary>
		public MailMergeTask CreateDefaultMailMergeTask() 
		{
			// There is no task argument to convert; only the credentials, time zone and token go
			// out.
			var request = new WcfSelectionService.CreateDefaultMailMergeTaskRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
 
			// The MailMergeTask comes only from this response. The proxy keeps no copy, so
			// repeated calls each fetch a fresh task.
			return MailMergeTaskConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateDefaultMailMergeTask, Channel.EndCreateDefaultMailMergeTask).Response );
		}
		
		/// <summary>
		/// The blank SelectionEntity is taken from the service reply, not built locally, so its
		/// starting values are the ones the service sends.
		/// </summary>
		public SelectionEntity CreateDefaultSelectionEntity() 
		{
			// As in the other CreateDefault calls, the request holds no data beyond the session
			// values.
			var request = new WcfSelectionService.CreateDefaultSelectionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
 
			// SelectionEntityConverter.FromServices87 is the same converter used by Save, Get and
			// the Create methods. A change to it affects every method here that returns a
			// SelectionEntity.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSelectionEntity, Channel.EndCreateDefaultSelectionEntity).Response );
		}
		
		/// <summary>
		/// The entity is converted to the Services87 shape before sending. The caller should use
		/// the returned entity, because it is the server's saved copy and not the instance that was
		/// passed in.
		/// </summary>
		public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity) 
		{
			// ToServices87 runs inside the object initializer, before
			// TryMethodWithReauthentication is reached. If the conversion throws, no request is
			// sent.
			var request = new WcfSelectionService.SaveSelectionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SelectionEntity = SelectionEntityConverter.ToServices87(selectionEntity),
			};
 
			// The Begin and End pair both belong to SaveSelectionEntity. The response goes through
			// the same converter as GetSelectionEntity, so saved and fetched entities come back in
			// the same shape.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginSaveSelectionEntity, Channel.EndSaveSelectionEntity).Response );
		}
		
		/// <summary>
		/// Only the integer id is sent, so the caller does not need a loaded SelectionEntity to use
		/// this.
		/// </summary>
		public void DeleteSelectionEntity(int selectionEntityId) 
		{			
			// The id goes straight into SelectionEntityId with no local check, so a zero or
			// negative id reaches the service as it is.
			var request = new WcfSelectionService.DeleteSelectionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionEntityId = selectionEntityId,
			};
 
			// Void operations call TryMethodWithReauthentication only for its side effect and for
			// any exception it raises. The response object carries nothing the caller needs, so it
			// is dropped.
			TryMethodWithReauthentication(request, Channel.BeginDeleteSelectionEntity, Channel.EndDeleteSelectionEntity);
		}
		
		/// <summary>
		/// Fetches one entity by id. This is the read partner of SaveSelectionEntity and uses the
		/// same converter on the way back.
		/// </summary>
		public SelectionEntity GetSelectionEntity(int selectionEntityId) 
		{
			// The request shape matches DeleteSelectionEntity, with only the session values and
			// SelectionEntityId. The two differ only in request type and operation.
			var request = new WcfSelectionService.GetSelectionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionEntityId = selectionEntityId,
			};
 
			// The returned entity is a new converted object on each call, so edits the caller
			// makes to it stay local until SaveSelectionEntity is called.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetSelectionEntity, Channel.EndGetSelectionEntity).Response );
		}
		
		/// <summary>
		/// The target selection type is converted to the Services87 enum before sending. A value
		/// with no Services87 counterpart depends on what SelectionTypeConverter does with it.
		/// </summary>
		public SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers) 
		{
			// selectionId, name and copyMembers are placed as given; only targetSelectionType is
			// converted. This request has the same fields as CreateSelectionFromSelection but
			// travels under its own operation.
			var request = new WcfSelectionService.CreateContactSelectionFromSelectionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Name = name, 
				TargetSelectionType = SelectionTypeConverter.ToServices87(targetSelectionType), 
				CopyMembers = copyMembers,
			};
 
			// The new selection comes back as a SelectionEntity through the shared
			// SelectionEntityConverter.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromSelection, Channel.EndCreateContactSelectionFromSelection).Response );
		}
		
		/// <summary>
		/// The contact-person ids go through ContactPersonIdConverter, unlike the plain int[] id
		/// arrays in other methods, which are sent as given.
		/// </summary>
		public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds) 
		{
			// ContactPersonIdConverter.ToServices87 runs while the request is built, so a failure
			// converting the ids stops the call before anything is sent.
			var request = new WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				ContactPersonIds = ContactPersonIdConverter.ToServices87(contactPersonIds),
			};
 
			// The reply is a SelectionEntity like the other CreateTemporary methods, so callers
			// handle all of them the same way.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromContactPersonIds, Channel.EndCreateTemporaryContactSelectionFromContactPersonIds).Response );
		}
		
		/// <summary>
		/// Takes only a project id. The members are worked out from the project on the service side
		/// and are not passed from here.
		/// </summary>
		public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId) 
		{
			// ProjectId is the only field beyond the session values. The same field name is used
			// by GetRecipientStatisticsFromProjectMembers.
			var request = new WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				ProjectId = projectId,
			};
 
			// The result goes through the same SelectionEntityConverter as every other
			// selection-creating method in this class.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromProjectMembers, Channel.EndCreateTemporaryContactSelectionFromProjectMembers).Response );
		}
		
		/// <summary>
		/// The argument order matters: fromSelectionId goes to FromSelectionId and toSelectionId to
		/// ToSelectionId. Swapping the arguments reverses the direction of the copy request.
		/// </summary>
		public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId) 
		{			
			// Both ids are plain ints with no conversion, and nothing here stops them from being
			// equal.
			var request = new WcfSelectionService.CopyContactSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				FromSelectionId = fromSelectionId, 
				ToSelectionId = toSelectionId,
			};
 
			// A void call, like DeleteSelectionEntity. The response object is dropped.
			TryMethodWithReauthentication(request, Channel.BeginCopyContactSelectionMembers, Channel.EndCopyContactSelectionMembers);
		}
		
		/// <summary>
		/// This is one of three statistics lookups. The other two take a project id or
		/// contact-person ids instead of a selection id. All three return RecipientStatistics
		/// through the same converter.
		/// </summary>
		public RecipientStatistics GetRecipientStatistics(int selectionId) 
		{
			// Only the selection id is sent; the statistics are computed from what the service
			// holds for that selection.
			var request = new WcfSelectionService.GetRecipientStatisticsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// RecipientStatisticsConverter.FromServices87 is shared with the two variants below,
			// so a change to it alters all three results.
			return RecipientStatisticsConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatistics, Channel.EndGetRecipientStatistics).Response );
		}
		
		/// <summary>
		/// Same result type as GetRecipientStatistics, but the people are chosen by project id
		/// rather than by an existing selection.
		/// </summary>
		public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId) 
		{
			// ProjectId is passed as given, the same way
			// CreateTemporaryContactSelectionFromProjectMembers passes it.
			var request = new WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				ProjectId = projectId,
			};
 
			// The Begin and End methods name the FromProjectMembers operation. Pairing them with
			// the plain GetRecipientStatistics halves would send the wrong request type.
			return RecipientStatisticsConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromProjectMembers, Channel.EndGetRecipientStatisticsFromProjectMembers).Response );
		}
		
		/// <summary>
		/// Takes contact-person ids directly, so statistics can be had without first creating a
		/// selection.
		/// </summary>
		public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds) 
		{
			// The ids pass through ContactPersonIdConverter, as in the other methods that take
			// ContactPersonId arrays.
			var request = new WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				ContactPersonIds = ContactPersonIdConverter.ToServices87(contactPersonIds),
			};
 
			// Converted with the same RecipientStatisticsConverter as the other two statistics
			// calls.
			return RecipientStatisticsConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetRecipientStatisticsFromContactPersonIds, Channel.EndGetRecipientStatisticsFromContactPersonIds).Response );
		}
		
		/// <summary>
		/// Adds by ContactPersonId. AddSelectionMembers takes plain int ids instead, and those are
		/// not converted.
		/// </summary>
		public void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds) 
		{			
			// selectionId is the target selection. The converted array is the only member data
			// sent.
			var request = new WcfSelectionService.AddContactSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				ContactPersonIds = ContactPersonIdConverter.ToServices87(contactPersonIds),
			};
 
			// The response is dropped. Unlike AddContactSelectionMembersFromSearch, this method
			// returns no count.
			TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembers, Channel.EndAddContactSelectionMembers);
		}
		
		/// <summary>
		/// The mirror of AddContactSelectionMembers: same arguments and the same conversion of the
		/// ids, under the remove operation.
		/// </summary>
		public void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds) 
		{			
			// The request fields match the add request field for field, so the two calls differ
			// only in request type and operation name.
			var request = new WcfSelectionService.RemoveContactSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				ContactPersonIds = ContactPersonIdConverter.ToServices87(contactPersonIds),
			};
 
			// A void call; nothing from the response reaches the caller.
			TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembers, Channel.EndRemoveContactSelectionMembers);
		}
		
		/// <summary>
		/// selectionMembersIds is sent unchanged. It holds selection-member row ids, not
		/// contact-person ids, so it must not be mixed up with the ContactPersonId overload above.
		/// </summary>
		public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds) 
		{			
			// SelectionMembersIds is an int array passed by reference into the request, with no
			// copy or check made here.
			var request = new WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				SelectionMembersIds = selectionMembersIds,
			};
 
			// The Begin and End pair names RemoveContactSelectionMembersFromIds, which is a
			// different operation from the ContactPersonId-based RemoveContactSelectionMembers.
			TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromIds, Channel.EndRemoveContactSelectionMembersFromIds);
		}
		
		/// <summary>
		/// The returned int is the raw response value and is handed back unchanged.
		/// </summary>
		public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey) 
		{
			// storageKey is placed in the request as given. Its meaning is settled by whatever the
			// service stored under that key.
			var request = new WcfSelectionService.AddContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				StorageKey = storageKey,
			};
 
			// No converter is applied because the response is already a plain int.
			return TryMethodWithReauthentication(request, Channel.BeginAddContactSelectionMembersFromSearch, Channel.EndAddContactSelectionMembersFromSearch).Response;
		}
		
		/// <summary>
		/// The mirror of AddContactSelectionMembersFromSearch: same two arguments, same plain int
		/// result, under the remove operation.
		/// </summary>
		public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey) 
		{
			// The storage key is passed through unchanged, just as in the add variant.
			var request = new WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				StorageKey = storageKey,
			};
 
			// The int is returned unconverted, matching the add variant, so callers can treat both
			// results the same way.
			return TryMethodWithReauthentication(request, Channel.BeginRemoveContactSelectionMembersFromSearch, Channel.EndRemoveContactSelectionMembersFromSearch).Response;
		}
		
		/// <summary>
		/// Takes no arguments; the new temporary selection is described entirely by the service
		/// reply.
		/// </summary>
		public SelectionEntity CreateTemporaryContactSelection() 
		{
			// Only the session values go into this request.
			var request = new WcfSelectionService.CreateTemporaryContactSelectionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
 
			// The SelectionEntity returned is the only handle the caller gets to the new
			// selection, since the proxy stores nothing.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelection, Channel.EndCreateTemporaryContactSelection).Response );
		}
		
		/// <summary>
		/// Takes a source selection id plus member ids, both sent unconverted, unlike the
		/// ContactPersonId variant that runs its ids through a converter.
		/// </summary>
		public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds) 
		{
			// SelectionMemberIds is singular-Member here, while
			// RemoveContactSelectionMembersFromIds uses SelectionMembersIds. The field names
			// differ between request types.
			var request = new WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				SelectionMemberIds = selectionMemberIds,
			};
 
			// The entity comes back through the shared SelectionEntityConverter.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateTemporaryContactSelectionFromSelectionMemberIds, Channel.EndCreateTemporaryContactSelectionFromSelectionMemberIds).Response );
		}
		
		/// <summary>
		/// The four interest arrays are sent unchanged in a single request, so adding and removing
		/// interests happen in one call rather than two.
		/// </summary>
		public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests) 
		{			
			// All four arrays go in as given, and any of them may be left unfilled by the caller.
			// Nothing here checks for overlap between the add and remove lists.
			var request = new WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				AddCompanyInterests = addCompanyInterests, 
				RemoveCompanyInterests = removeCompanyInterests, 
				AddContactInterests = addContactInterests, 
				RemoveContactInterests = removeContactInterests,
			};
 
			// The response is dropped, so the caller gets back no record of which interests
			// changed.
			TryMethodWithReauthentication(request, Channel.BeginAddRemoveContactSelectionMemberInterests, Channel.EndAddRemoveContactSelectionMemberInterests);
		}
		
		/// <summary>
		/// The edit values are converted whole by SelectionMemberEditValuesConverter and applied to
		/// the selection given by selectionId.
		/// </summary>
		public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues) 
		{			
			// The converter runs during request construction, so a conversion failure stops the
			// call before any request goes out.
			var request = new WcfSelectionService.EditContactSelectionMemberDetailsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				SelectionMemberEditValues = SelectionMemberEditValuesConverter.ToServices87(selectionMemberEditValues),
			};
 
			// A void call; the response is not returned.
			TryMethodWithReauthentication(request, Channel.BeginEditContactSelectionMemberDetails, Channel.EndEditContactSelectionMemberDetails);
		}
		
		/// <summary>
		/// The appointment entity is converted to the Services87 shape. The associate id and both
		/// flags are sent as given.
		/// </summary>
		public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact) 
		{			
			// Five inputs go into one request, but only the appointment entity is reshaped. The
			// ids and the two flags keep their values.
			var request = new WcfSelectionService.GenerateFollowUpsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				AppointmentEntity = AppointmentEntityConverter.ToServices87(appointmentEntity), 
				AssociateId = associateId, 
				SaveOnContactOwner = saveOnContactOwner, 
				UniqueContact = uniqueContact,
			};
 
			// Nothing is returned, so the caller cannot see from this method how many follow-ups
			// resulted.
			TryMethodWithReauthentication(request, Channel.BeginGenerateFollowUps, Channel.EndGenerateFollowUps);
		}
		
		/// <summary>
		/// The export comes back as a raw byte array, passed through unchanged. Its format depends
		/// on the template the server applies.
		/// </summary>
		public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts) 
		{
			// templateName and useContacts are placed as given. templateName is a plain string
			// with no local lookup.
			var request = new WcfSelectionService.ExportSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				TemplateName = templateName, 
				UseContacts = useContacts,
			};
 
			// The byte array in Response is returned as the same reference, with no copy and no
			// decoding here.
			return TryMethodWithReauthentication(request, Channel.BeginExportSelectionMembers, Channel.EndExportSelectionMembers).Response;
		}
		
		/// <summary>
		/// orderBy is sent as an unvalidated string, so any checking of its contents happens on the
		/// server.
		/// </summary>
		public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy) 
		{
			// Shares TemplateName and UseContacts with ExportSelectionMembers and adds OrderBy,
			// under its own operation.
			var request = new WcfSelectionService.ExportSelectionMembersWithOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				TemplateName = templateName, 
				UseContacts = useContacts, 
				OrderBy = orderBy,
			};
 
			// Like the plain export, the bytes are handed back as they arrive in Response.
			return TryMethodWithReauthentication(request, Channel.BeginExportSelectionMembersWithOrderBy, Channel.EndExportSelectionMembersWithOrderBy).Response;
		}
		
		/// <summary>
		/// Takes one MailMergeSettings, typically one obtained from CreateDefaultMailMergeSettings
		/// and then changed by the caller.
		/// </summary>
		public void StartMailMerge(MailMergeSettings settings) 
		{			
			// The settings are converted by the same MailMergeSettingsConverter that produces them
			// in CreateDefaultMailMergeSettings, in the opposite direction.
			var request = new WcfSelectionService.StartMailMergeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				Settings = MailMergeSettingsConverter.ToServices87(settings),
			};
 
			// A void call; the response is dropped.
			TryMethodWithReauthentication(request, Channel.BeginStartMailMerge, Channel.EndStartMailMerge);
		}
		
		/// <summary>
		/// The rules array is converted as a whole and sent in one request.
		/// </summary>
		public void SetDuplicateRulesStatus(DuplicateRule[] rules) 
		{			
			// DuplicateRuleConverter.ToServices87 takes the whole array. It is the same converter
			// GetDuplicateRules uses in the other direction.
			var request = new WcfSelectionService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				Rules = DuplicateRuleConverter.ToServices87(rules),
			};
 
			// Nothing is returned. Calling GetDuplicateRules afterwards is the way to read back
			// the current rules.
			TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
		}
		
		/// <summary>
		/// name is sent unchanged as the only input, and the matches come back as an array.
		/// </summary>
		public DuplicateEntry[] GetDuplicates(string name) 
		{
			// Name is a plain string field; empty or null values are passed on without a local
			// check.
			var request = new WcfSelectionService.GetDuplicatesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				Name = name,
			};
 
			// DuplicateEntryConverter.FromServices87 converts the whole array. CreateNewEntry uses
			// the same converter on a single entry going out.
			return DuplicateEntryConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates).Response );
		}
		
		/// <summary>
		/// Takes no input and returns the rule array that SetDuplicateRulesStatus accepts.
		/// </summary>
		public DuplicateRule[] GetDuplicateRules() 
		{
			// Only the session values are sent.
			var request = new WcfSelectionService.GetDuplicateRulesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
 
			// DuplicateRuleConverter converts the reply, so the array can be changed and handed
			// back to SetDuplicateRulesStatus.
			return DuplicateRuleConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules).Response );
		}
		
		/// <summary>
		/// The int returned is the response value unchanged.
		/// </summary>
		public int CreateNewEntry(DuplicateEntry duplicate) 
		{
			// A single DuplicateEntry, for example one returned by GetDuplicates, is converted
			// back to the Services87 shape for sending.
			var request = new WcfSelectionService.CreateNewEntryRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				Duplicate = DuplicateEntryConverter.ToServices87(duplicate),
			};
 
			// The Begin and End methods name CreateNewEntry; the integer Response needs no
			// conversion.
			return TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry).Response;
		}
		
		/// <summary>
		/// Sends only the selection id. DeleteEntities and DeletePersons have the same request
		/// shape but are different operations.
		/// </summary>
		public void DeleteContacts(int selectionId) 
		{			
			// SelectionId is the only data field, with no local check of its value.
			var request = new WcfSelectionService.DeleteContactsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// A void call; the response is not used.
			TryMethodWithReauthentication(request, Channel.BeginDeleteContacts, Channel.EndDeleteContacts);
		}
		
		/// <summary>
		/// The ids are sent unconverted, and the int returned is the response value unchanged.
		/// </summary>
		public int AddSelectionMembers(int selectionId, int[] ids) 
		{
			// ids go out as a plain int array, unlike AddContactSelectionMembers, which converts
			// ContactPersonId values.
			var request = new WcfSelectionService.AddSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Ids = ids,
			};
 
			// The integer Response is returned as is, the same as the FromSearch methods.
			return TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembers, Channel.EndAddSelectionMembers).Response;
		}
		
		/// <summary>
		/// Fills the request field SelectionMemberIds. RemoveSelectionMembersById fills a field
		/// named Ids, so the two are not interchangeable.
		/// </summary>
		public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds) 
		{			
			// The array is placed in the request with no copy, filter or length check.
			var request = new WcfSelectionService.RemoveSelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				SelectionMemberIds = selectionMemberIds,
			};
 
			// A void call; the response is dropped.
			TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembers, Channel.EndRemoveSelectionMembers);
		}
		
		/// <summary>
		/// Same signature shape as RemoveSelectionMembers, but the array goes into Ids under a
		/// separate operation.
		/// </summary>
		public void RemoveSelectionMembersById(int selectionId, int[] ids) 
		{			
			// ids is sent unchanged, as AddSelectionMembers sends its ids.
			var request = new WcfSelectionService.RemoveSelectionMembersByIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Ids = ids,
			};
 
			// The response is dropped, as in the other remove calls that return void.
			TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersById, Channel.EndRemoveSelectionMembersById);
		}
		
		/// <summary>
		/// This is the general counterpart of AddContactSelectionMembersFromSearch: same arguments
		/// and a plain int result, under a different operation.
		/// </summary>
		public int AddSelectionMembersFromSearch(int selectionId, string storageKey) 
		{
			// The storage key is passed through untouched.
			var request = new WcfSelectionService.AddSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				StorageKey = storageKey,
			};
 
			// The int from Response is returned without conversion.
			return TryMethodWithReauthentication(request, Channel.BeginAddSelectionMembersFromSearch, Channel.EndAddSelectionMembersFromSearch).Response;
		}
		
		/// <summary>
		/// Mirrors AddSelectionMembersFromSearch under the remove operation.
		/// </summary>
		public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey) 
		{
			// The request fields match the add variant field for field.
			var request = new WcfSelectionService.RemoveSelectionMembersFromSearchRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				StorageKey = storageKey,
			};
 
			// Returned unconverted, like the other FromSearch results.
			return TryMethodWithReauthentication(request, Channel.BeginRemoveSelectionMembersFromSearch, Channel.EndRemoveSelectionMembersFromSearch).Response;
		}
		
		/// <summary>
		/// The general counterpart of CopyContactSelectionMembers, with the same from/to argument
		/// order and field mapping.
		/// </summary>
		public void CopySelectionMembers(int fromSelectionId, int toSelectionId) 
		{			
			// Both ids are sent unchanged; swapping the arguments reverses the copy direction in
			// the request.
			var request = new WcfSelectionService.CopySelectionMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				FromSelectionId = fromSelectionId, 
				ToSelectionId = toSelectionId,
			};
 
			// A void call; nothing from the response is passed back.
			TryMethodWithReauthentication(request, Channel.BeginCopySelectionMembers, Channel.EndCopySelectionMembers);
		}
		
		/// <summary>
		/// targetTableNumber is sent as given and decides which table the ids are read against.
		/// </summary>
		public SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber) 
		{
			// Both fields are sent unconverted.
			var request = new WcfSelectionService.CreateTemporarySelectionFromIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				Ids = ids, 
				TargetTableNumber = targetTableNumber,
			};
 
			// The temporary selection comes back through the shared SelectionEntityConverter.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateTemporarySelectionFromIds, Channel.EndCreateTemporarySelectionFromIds).Response );
		}
		
		/// <summary>
		/// Takes the same arguments as CreateContactSelectionFromSelection and builds an
		/// identically filled request under a different operation.
		/// </summary>
		public SelectionEntity CreateSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers) 
		{
			// targetSelectionType is the only argument converted, through
			// SelectionTypeConverter.ToServices87.
			var request = new WcfSelectionService.CreateSelectionFromSelectionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Name = name, 
				TargetSelectionType = SelectionTypeConverter.ToServices87(targetSelectionType), 
				CopyMembers = copyMembers,
			};
 
			// The result is converted with SelectionEntityConverter like the other
			// selection-creating calls.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateSelectionFromSelection, Channel.EndCreateSelectionFromSelection).Response );
		}
		
		/// <summary>
		/// Takes only a source id and a name, with no target type or copy flag, unlike the two
		/// FromSelection methods.
		/// </summary>
		public SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name) 
		{
			// Name is sent as given; nothing here checks it for emptiness or uniqueness.
			var request = new WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Name = name,
			};
 
			// The new selection is returned as a converted SelectionEntity.
			return SelectionEntityConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginCreateContactSelectionFromShadowSelection, Channel.EndCreateContactSelectionFromShadowSelection).Response );
		}
		
		/// <summary>
		/// Sends only the selection id under the DeleteEntities operation, a different operation
		/// from DeleteContacts and DeletePersons.
		/// </summary>
		public void DeleteEntities(int selectionId) 
		{			
			// The request shape matches DeleteContacts and DeletePersons, so only the request type
			// decides which operation runs.
			var request = new WcfSelectionService.DeleteEntitiesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// A void call; the response is dropped.
			TryMethodWithReauthentication(request, Channel.BeginDeleteEntities, Channel.EndDeleteEntities);
		}
		
		/// <summary>
		/// The array returned is the raw response with no conversion.
		/// </summary>
		public int[] GetParentCombinedSelections(int selectionId) 
		{
			// Only the selection id is sent.
			var request = new WcfSelectionService.GetParentCombinedSelectionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// The int array is the same reference held in Response.
			return TryMethodWithReauthentication(request, Channel.BeginGetParentCombinedSelections, Channel.EndGetParentCombinedSelections).Response;
		}
		
		/// <summary>
		/// select is sent as an unvalidated string, and the rows come back through
		/// ArchiveListItemConverter.
		/// </summary>
		public ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select) 
		{
			// select is placed in the request unchanged, alongside the selection id.
			var request = new WcfSelectionService.GetSelectionMembersArchiveRowsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Select = select,
			};
 
			// ArchiveListItemConverter is shared with the shadow-members variant below.
			return ArchiveListItemConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetSelectionMembersArchiveRows, Channel.EndGetSelectionMembersArchiveRows).Response );
		}
		
		/// <summary>
		/// Same inputs and output as GetSelectionMembersArchiveRows, but it uses the shadow-members
		/// operation.
		/// </summary>
		public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select) 
		{
			// The request fields are the same as in the non-shadow variant: SelectionId and
			// Select.
			var request = new WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Select = select,
			};
 
			// Converted through the same ArchiveListItemConverter, so rows from both variants have
			// the same shape.
			return ArchiveListItemConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetSelectionShadowMembersArchiveRows, Channel.EndGetSelectionShadowMembersArchiveRows).Response );
		}
		
		/// <summary>
		/// Reads the criteria that the three SetDynamicSelectionCriteria methods write. The type is
		/// fully qualified as ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId) 
		{
			// Only the selection id is sent.
			var request = new WcfSelectionService.GetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// The same ArchiveRestrictionInfoConverter converts the results of the get and all
			// three set variants.
			return ArchiveRestrictionInfoConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginGetDynamicSelectionCriteria, Channel.EndGetDynamicSelectionCriteria).Response );
		}
		
		/// <summary>
		/// The criteria returned come from the server's response, not an echo of the argument. The
		/// caller should use the returned array as the stored state.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria) 
		{
			// The criteria array is converted as a whole by
			// ArchiveRestrictionInfoConverter.ToServices87 before sending.
			var request = new WcfSelectionService.SetDynamicSelectionCriteriaRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Criteria = ArchiveRestrictionInfoConverter.ToServices87(criteria),
			};
 
			// FromServices87 converts the reply, not the input, so the array returned is a new
			// one.
			return ArchiveRestrictionInfoConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria, Channel.EndSetDynamicSelectionCriteria).Response );
		}
		
		/// <summary>
		/// This variant takes the criteria as a filter string instead of structured restrictions,
		/// and still returns the structured result.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter) 
		{
			// Filter is placed as a plain string. No structured criteria are sent in this variant.
			var request = new WcfSelectionService.SetDynamicSelectionCriteria2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Filter = filter,
			};
 
			// The structured result is built from the reply by the same converter as the other set
			// variants.
			return ArchiveRestrictionInfoConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria2, Channel.EndSetDynamicSelectionCriteria2).Response );
		}
		
		/// <summary>
		/// Structured criteria and a filter string are both sent in one request. How the two
		/// combine is up to the server.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria, string filter) 
		{
			// Both Criteria and Filter are filled. The criteria are converted and the filter is
			// sent as given.
			var request = new WcfSelectionService.SetDynamicSelectionCriteria3Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId, 
				Criteria = ArchiveRestrictionInfoConverter.ToServices87(criteria), 
				Filter = filter,
			};
 
			// Returns the converted reply, like SetDynamicSelectionCriteria and
			// SetDynamicSelectionCriteria2.
			return ArchiveRestrictionInfoConverter.FromServices87( TryMethodWithReauthentication(request, Channel.BeginSetDynamicSelectionCriteria3, Channel.EndSetDynamicSelectionCriteria3).Response );
		}
		
		/// <summary>
		/// The third selection-wide delete alongside DeleteContacts and DeleteEntities. It sends
		/// only the selection id under its own operation.
		/// </summary>
		public void DeletePersons(int selectionId) 
		{			
			// SelectionId is passed as given with no local check.
			var request = new WcfSelectionService.DeletePersonsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken, 
				SelectionId = selectionId,
			};
 
			// A void call; the response is dropped.
			TryMethodWithReauthentication(request, Channel.BeginDeletePersons, Channel.EndDeletePersons);
		}
 
        /// <summary>
        /// This override returns the hand-written channel below, so every Begin and End call in
        /// this class goes through that channel's BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfSelectionServiceAsync CreateChannel()
		{
			// The proxy passes itself as the ClientBase, so the channel shares its endpoint and
			// binding. A new channel object is made each time the base class asks for one.
			return new SelectionAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each operation sends its operation name as a string literal. The name must match the
		/// operation name in IWcfSelectionServiceAsync exactly, and the Begin and End halves must
		/// use the same literal. A mismatch compiles cleanly and only fails when the call is made.
		/// </summary>
		protected class SelectionAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfSelectionServiceAsync>.ChannelBase<IWcfSelectionServiceAsync>, IWcfSelectionServiceAsync
		{
			/// <summary>
			/// ChannelBase needs the owning ClientBase to build its inner channel; nothing else is
			/// stored by this constructor.
			/// </summary>
			public SelectionAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSelectionServiceAsync> client) : base(client){}
			
			/// <summary>
			/// Reached through CreateDefaultMailMergeSettings. callback and asyncState are passed
			/// to BeginInvoke without change.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, AsyncCallback callback, object asyncState)
			{
				// The whole request object is passed as the single message argument. Its
				// constructor fields and ApplicationToken are carried inside it, not as separate
				// parameters.
				object[] inputs = new object[] { request };
				// The IAsyncResult returned here is what must be handed to
				// EndCreateDefaultMailMergeSettings to finish the exchange.
				return this.BeginInvoke("CreateDefaultMailMergeSettings", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// Completes the exchange started by BeginCreateDefaultMailMergeSettings; the result
			/// argument must come from that call.
			/// </summary>
			public WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result)
			{
				// The outputs array is empty because no operation has out or ref parameters.
				// Everything comes back in the response object that EndInvoke returns.
				object[] outputs = new object[0];
				// The cast must name the response type that pairs with this operation. Copying
				// another method's cast gives an InvalidCastException at run time, not a compile
				// error.
				return ((WcfSelectionService.CreateDefaultMailMergeSettingsResponse)(this.EndInvoke("CreateDefaultMailMergeSettings", outputs, result)));
			}
			
			/// <summary>
			/// Used by CreateDefaultMailMergeTask. No conversion happens in the channel; converters
			/// run only in the proxy methods.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateDefaultMailMergeTask", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// The cast to CreateDefaultMailMergeTaskResponse must match the response type the
			/// proxy reads .Response from.
			/// </summary>
			public WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateDefaultMailMergeTaskResponse)(this.EndInvoke("CreateDefaultMailMergeTask", outputs, result)));
			}
			
			/// <summary>
			/// Used by CreateDefaultSelectionEntity; the request holds only session values.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateDefaultSelectionEntity", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// Returns the raw Services87 response; SelectionEntityConverter runs later, in the
			/// proxy.
			/// </summary>
			public WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateDefaultSelectionEntityResponse)(this.EndInvoke("CreateDefaultSelectionEntity", outputs, result)));
			}
			
			/// <summary>
			/// The request already holds the converted entity by the time it reaches this method.
			/// </summary>
			public System.IAsyncResult BeginSaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("SaveSelectionEntity", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// The saved entity is inside the returned response object and is unpacked by
			/// SaveSelectionEntity.
			/// </summary>
			public WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.SaveSelectionEntityResponse)(this.EndInvoke("SaveSelectionEntity", outputs, result)));
			}
			
			/// <summary>
			/// Paired with EndDeleteSelectionEntity; both use the literal DeleteSelectionEntity.
			/// </summary>
			public System.IAsyncResult BeginDeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("DeleteSelectionEntity", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// The response is cast even though DeleteSelectionEntity discards it, so a wrong type
			/// still fails here.
			/// </summary>
			public WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.DeleteSelectionEntityResponse)(this.EndInvoke("DeleteSelectionEntity", outputs, result)));
			}
			
			/// <summary>
			/// Used by GetSelectionEntity; the operation name must stay in step with the Begin and
			/// End pair the proxy passes.
			/// </summary>
			public System.IAsyncResult BeginGetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetSelectionEntity", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetSelectionEntityResponse)(this.EndInvoke("GetSelectionEntity", outputs, result)));
			}
			
			/// <summary>
			/// The target selection type has already been converted by the proxy before this call.
			/// </summary>
			public System.IAsyncResult BeginCreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateContactSelectionFromSelection", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// Paired with the Begin method above under the same operation literal.
			/// </summary>
			public WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateContactSelectionFromSelectionResponse)(this.EndInvoke("CreateContactSelectionFromSelection", outputs, result)));
			}
			
			/// <summary>
			/// The request already holds ids converted by ContactPersonIdConverter.
			/// </summary>
			public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse)(this.EndInvoke("CreateTemporaryContactSelectionFromContactPersonIds", outputs, result)));
			}
			
			/// <summary>
			/// Used by CreateTemporaryContactSelectionFromProjectMembers with a request holding
			/// ProjectId.
			/// </summary>
			public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse)(this.EndInvoke("CreateTemporaryContactSelectionFromProjectMembers", outputs, result)));
			}
			
			/// <summary>
			/// Carries both FromSelectionId and ToSelectionId inside the single request object.
			/// </summary>
			public System.IAsyncResult BeginCopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CopyContactSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CopyContactSelectionMembersResponse)(this.EndInvoke("CopyContactSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// The first of three recipient-statistics operations. Each has its own operation
			/// literal and response type.
			/// </summary>
			public System.IAsyncResult BeginGetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetRecipientStatistics", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetRecipientStatisticsResponse)(this.EndInvoke("GetRecipientStatistics", outputs, result)));
			}
			
			/// <summary>
			/// The project-member variant; its name differs from the plain operation only by the
			/// FromProjectMembers suffix.
			/// </summary>
			public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetRecipientStatisticsFromProjectMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse)(this.EndInvoke("GetRecipientStatisticsFromProjectMembers", outputs, result)));
			}
			
			/// <summary>
			/// The contact-person variant; the request holds ids already converted by the proxy.
			/// </summary>
			public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse)(this.EndInvoke("GetRecipientStatisticsFromContactPersonIds", outputs, result)));
			}
			
			/// <summary>
			/// Used by AddContactSelectionMembers. The literal must match exactly, including the
			/// Contact part of the name.
			/// </summary>
			public System.IAsyncResult BeginAddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("AddContactSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.AddContactSelectionMembersResponse)(this.EndInvoke("AddContactSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// Used by RemoveContactSelectionMembers; distinct from
			/// RemoveContactSelectionMembersFromIds below.
			/// </summary>
			public System.IAsyncResult BeginRemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveContactSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveContactSelectionMembersResponse)(this.EndInvoke("RemoveContactSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// Used by RemoveContactSelectionMembersFromIds, with the raw int array in the request.
			/// </summary>
			public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveContactSelectionMembersFromIds", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse)(this.EndInvoke("RemoveContactSelectionMembersFromIds", outputs, result)));
			}
			
			/// <summary>
			/// The response holds the int that AddContactSelectionMembersFromSearch returns without
			/// conversion.
			/// </summary>
			public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("AddContactSelectionMembersFromSearch", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.AddContactSelectionMembersFromSearchResponse)(this.EndInvoke("AddContactSelectionMembersFromSearch", outputs, result)));
			}
			
			/// <summary>
			/// The remove counterpart of the search operation above, with its own literal.
			/// </summary>
			public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveContactSelectionMembersFromSearch", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse)(this.EndInvoke("RemoveContactSelectionMembersFromSearch", outputs, result)));
			}
			
			/// <summary>
			/// Used by CreateTemporaryContactSelection, which takes no arguments.
			/// </summary>
			public System.IAsyncResult BeginCreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateTemporaryContactSelection", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateTemporaryContactSelectionResponse)(this.EndInvoke("CreateTemporaryContactSelection", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the source selection id and the raw member id array.
			/// </summary>
			public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse)(this.EndInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", outputs, result)));
			}
			
			/// <summary>
			/// All four interest arrays travel inside the one request object.
			/// </summary>
			public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("AddRemoveContactSelectionMemberInterests", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse)(this.EndInvoke("AddRemoveContactSelectionMemberInterests", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the edit values already converted by the proxy.
			/// </summary>
			public System.IAsyncResult BeginEditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("EditContactSelectionMemberDetails", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.EditContactSelectionMemberDetailsResponse)(this.EndInvoke("EditContactSelectionMemberDetails", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the converted appointment and the two flags.
			/// </summary>
			public System.IAsyncResult BeginGenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GenerateFollowUps", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GenerateFollowUpsResponse)(this.EndInvoke("GenerateFollowUps", outputs, result)));
			}
			
			/// <summary>
			/// The response holds the export bytes returned as they are by ExportSelectionMembers.
			/// </summary>
			public System.IAsyncResult BeginExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("ExportSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.ExportSelectionMembersResponse)(this.EndInvoke("ExportSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// The OrderBy variant; its operation literal and request type differ from the plain
			/// export.
			/// </summary>
			public System.IAsyncResult BeginExportSelectionMembersWithOrderBy(WcfSelectionService.ExportSelectionMembersWithOrderByRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("ExportSelectionMembersWithOrderBy", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.ExportSelectionMembersWithOrderByResponse)(this.EndInvoke("ExportSelectionMembersWithOrderBy", outputs, result)));
			}
			
			/// <summary>
			/// Used by StartMailMerge with settings already converted.
			/// </summary>
			public System.IAsyncResult BeginStartMailMerge(WcfSelectionService.StartMailMergeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("StartMailMerge", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.StartMailMergeResponse)(this.EndInvoke("StartMailMerge", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the rule array converted by DuplicateRuleConverter.
			/// </summary>
			public System.IAsyncResult BeginSetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("SetDuplicateRulesStatus", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.SetDuplicateRulesStatusResponse)(this.EndInvoke("SetDuplicateRulesStatus", outputs, result)));
			}
			
			/// <summary>
			/// Used by GetDuplicates; the name string sits inside the request.
			/// </summary>
			public System.IAsyncResult BeginGetDuplicates(WcfSelectionService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetDuplicates", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetDuplicatesResponse)(this.EndInvoke("GetDuplicates", outputs, result)));
			}
			
			/// <summary>
			/// Used by GetDuplicateRules, whose request holds only session values.
			/// </summary>
			public System.IAsyncResult BeginGetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetDuplicateRules", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetDuplicateRulesResponse)(this.EndInvoke("GetDuplicateRules", outputs, result)));
			}
			
			/// <summary>
			/// The response's int is returned as it is by CreateNewEntry.
			/// </summary>
			public System.IAsyncResult BeginCreateNewEntry(WcfSelectionService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateNewEntry", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateNewEntryResponse)(this.EndInvoke("CreateNewEntry", outputs, result)));
			}
			
			/// <summary>
			/// One of three delete operations that share a request shape; the literal decides which
			/// one runs.
			/// </summary>
			public System.IAsyncResult BeginDeleteContacts(WcfSelectionService.DeleteContactsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("DeleteContacts", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.DeleteContactsResponse)(this.EndInvoke("DeleteContacts", outputs, result)));
			}
			
			/// <summary>
			/// Used by AddSelectionMembers; the response's int is returned without conversion.
			/// </summary>
			public System.IAsyncResult BeginAddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("AddSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.AddSelectionMembersResponse)(this.EndInvoke("AddSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// Uses the request field SelectionMemberIds, not the Ids field of the ById variant.
			/// </summary>
			public System.IAsyncResult BeginRemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveSelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveSelectionMembersResponse)(this.EndInvoke("RemoveSelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// The ById variant; its request holds the Ids array.
			/// </summary>
			public System.IAsyncResult BeginRemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveSelectionMembersById", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveSelectionMembersByIdResponse)(this.EndInvoke("RemoveSelectionMembersById", outputs, result)));
			}
			
			/// <summary>
			/// The general search-add operation, separate from the contact-specific one.
			/// </summary>
			public System.IAsyncResult BeginAddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("AddSelectionMembersFromSearch", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.AddSelectionMembersFromSearchResponse)(this.EndInvoke("AddSelectionMembersFromSearch", outputs, result)));
			}
			
			/// <summary>
			/// The general search-remove operation; its response int is passed up unconverted.
			/// </summary>
			public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("RemoveSelectionMembersFromSearch", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.RemoveSelectionMembersFromSearchResponse)(this.EndInvoke("RemoveSelectionMembersFromSearch", outputs, result)));
			}
			
			/// <summary>
			/// The general copy operation; the from and to ids are fixed inside the request.
			/// </summary>
			public System.IAsyncResult BeginCopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CopySelectionMembers", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CopySelectionMembersResponse)(this.EndInvoke("CopySelectionMembers", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the raw ids and the target table number.
			/// </summary>
			public System.IAsyncResult BeginCreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateTemporarySelectionFromIds", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateTemporarySelectionFromIdsResponse)(this.EndInvoke("CreateTemporarySelectionFromIds", outputs, result)));
			}
			
			/// <summary>
			/// The same request fields as CreateContactSelectionFromSelection, but a different
			/// literal and type.
			/// </summary>
			public System.IAsyncResult BeginCreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateSelectionFromSelection", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateSelectionFromSelectionResponse)(this.EndInvoke("CreateSelectionFromSelection", outputs, result)));
			}
			
			/// <summary>
			/// Used by CreateContactSelectionFromShadowSelection with the source id and name.
			/// </summary>
			public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("CreateContactSelectionFromShadowSelection", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse)(this.EndInvoke("CreateContactSelectionFromShadowSelection", outputs, result)));
			}
			
			/// <summary>
			/// The DeleteEntities literal separates this call from DeleteContacts and
			/// DeletePersons.
			/// </summary>
			public System.IAsyncResult BeginDeleteEntities(WcfSelectionService.DeleteEntitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("DeleteEntities", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.DeleteEntitiesResponse)(this.EndInvoke("DeleteEntities", outputs, result)));
			}
			
			/// <summary>
			/// The response holds the int array returned unchanged by GetParentCombinedSelections.
			/// </summary>
			public System.IAsyncResult BeginGetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetParentCombinedSelections", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetParentCombinedSelectionsResponse)(this.EndInvoke("GetParentCombinedSelections", outputs, result)));
			}
			
			/// <summary>
			/// The request carries the raw select string and the selection id.
			/// </summary>
			public System.IAsyncResult BeginGetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetSelectionMembersArchiveRows", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetSelectionMembersArchiveRowsResponse)(this.EndInvoke("GetSelectionMembersArchiveRows", outputs, result)));
			}
			
			/// <summary>
			/// The shadow-members operation; only the literal and the types differ from the one
			/// above.
			/// </summary>
			public System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetSelectionShadowMembersArchiveRows", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse)(this.EndInvoke("GetSelectionShadowMembersArchiveRows", outputs, result)));
			}
			
			/// <summary>
			/// Reads the criteria written by the three set operations that follow.
			/// </summary>
			public System.IAsyncResult BeginGetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("GetDynamicSelectionCriteria", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.GetDynamicSelectionCriteriaResponse)(this.EndInvoke("GetDynamicSelectionCriteria", outputs, result)));
			}
			
			/// <summary>
			/// The structured-criteria set operation.
			/// </summary>
			public System.IAsyncResult BeginSetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("SetDynamicSelectionCriteria", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.SetDynamicSelectionCriteriaResponse)(this.EndInvoke("SetDynamicSelectionCriteria", outputs, result)));
			}
			
			/// <summary>
			/// The filter-string variant; its literal ends in 2.
			/// </summary>
			public System.IAsyncResult BeginSetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("SetDynamicSelectionCriteria2", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.SetDynamicSelectionCriteria2Response)(this.EndInvoke("SetDynamicSelectionCriteria2", outputs, result)));
			}
			
			/// <summary>
			/// The combined variant; its literal ends in 3 and its request holds both criteria and
			/// filter.
			/// </summary>
			public System.IAsyncResult BeginSetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("SetDynamicSelectionCriteria3", inputs, callback, asyncState);
			}
			
			public WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.SetDynamicSelectionCriteria3Response)(this.EndInvoke("SetDynamicSelectionCriteria3", outputs, result)));
			}
			
			/// <summary>
			/// Used by DeletePersons, the last of the selection-wide delete operations.
			/// </summary>
			public System.IAsyncResult BeginDeletePersons(WcfSelectionService.DeletePersonsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] inputs = new object[] { request };
				return this.BeginInvoke("DeletePersons", inputs, callback, asyncState);
			}
			
			/// <summary>
			/// Completes DeletePersons. The cast response is discarded by the proxy method.
			/// </summary>
			public WcfSelectionService.DeletePersonsResponse EndDeletePersons(System.IAsyncResult result)
			{
				object[] outputs = new object[0];
				return ((WcfSelectionService.DeletePersonsResponse)(this.EndInvoke("DeletePersons", outputs, result)));
			} 
        }
	}
}
