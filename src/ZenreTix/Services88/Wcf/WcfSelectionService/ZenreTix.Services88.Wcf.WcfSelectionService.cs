/*
 * Declares wrapped request and response message contracts for the selection operations. These
 * create default mail-merge settings, mail-merge tasks and selection entities. They also save,
 * delete and fetch selection entities; build contact selections from another selection, a list of
 * contact person ids or a project's members; and copy or add members. The last group returns
 * recipient statistics for a selection, a project or an id list. Requests hand credentials and
 * time-zone headers to their authenticated base, responses hand only the time-zone header to
 * theirs, and Order numbers fix the sequence of body elements inside each wrapper.
 */
namespace ZenreTix.Services88.Wcf.WcfSelectionService {
    /// <summary>
    /// This and the other two CreateDefault requests carry no body member. The server receives
    /// nothing beyond the two headers handed to the base constructor, and the wrapper element is
    /// empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultMailMergeSettingsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public CreateDefaultMailMergeSettingsRequest() {
        }

        /// <summary>
        /// Only forwards both headers, since there is no body field to set.
        /// </summary>
        public CreateDefaultMailMergeSettingsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultMailMergeSettingsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// XmlElementAttribute(IsNullable=true) takes effect when the XmlSerializer formats this
        /// message. A null Response is then written as an element marked xsi:nil instead of being
        /// omitted, so the receiving side sees an explicit empty value. The Save, Get and other
        /// Create selection responses below lack this attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.MailMergeSettings Response;

        public CreateDefaultMailMergeSettingsResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header to the base first, then stores the settings reference as
        /// given.
        /// </summary>
        public CreateDefaultMailMergeSettingsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.MailMergeSettings response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same empty-body shape as the mail-merge settings request. Only the wrapper name
    /// differs, and that name is what selects the operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultMailMergeTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public CreateDefaultMailMergeTaskRequest() {
        }

        public CreateDefaultMailMergeTaskRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultMailMergeTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// Nullable like the other CreateDefault responses, so under the XmlSerializer a null task
        /// is sent as a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.MailMergeTask Response;

        public CreateDefaultMailMergeTaskResponse() {
        }

        public CreateDefaultMailMergeTaskResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.MailMergeTask response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// An empty-body request for a default selection entity. SaveSelectionEntityRequest below sends
    /// a value of the same SelectionEntity type back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultSelectionEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public CreateDefaultSelectionEntityRequest() {
        }

        public CreateDefaultSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultSelectionEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// Also nullable; a null entity is written as a nil element rather than dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.SelectionEntity Response;

        public CreateDefaultSelectionEntityResponse() {
        }

        public CreateDefaultSelectionEntityResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one SelectionEntity as the only body element and receives a SelectionEntity in
    /// SaveSelectionEntityResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveSelectionEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The two-argument and parameterless constructors leave this field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity SelectionEntity;

        public SaveSelectionEntityRequest() {
        }

        public SaveSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base receives the headers first, and then the entity reference is kept as passed.
        /// </summary>
        public SaveSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity selectionEntity) : 
                    base(soCredentials, timeZone) {
            // The entity reference is not copied, so edits made to that object before the send are
            // included in the message.
            this.SelectionEntity = selectionEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveSelectionEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// The saved entity is returned here. Without IsNullable, the nil marking used by the
        /// CreateDefault responses does not apply to this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity Response;

        public SaveSelectionEntityResponse() {
        }

        public SaveSelectionEntityResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the entity to remove by an int id alone; no entity object is sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteSelectionEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The shorter constructors leave this at 0, so a request built that way and not filled in
        /// targets id 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionEntityId;

        public DeleteSelectionEntityRequest() {
        }

        public DeleteSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public DeleteSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int selectionEntityId) : 
                    base(soCredentials, timeZone) {
            this.SelectionEntityId = selectionEntityId;
        }
    }

    /// <summary>
    /// The response body is empty, so completion is signaled only by the reply itself and the
    /// time-zone header passed to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteSelectionEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        public DeleteSelectionEntityResponse() {
        }

        public DeleteSelectionEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
        }
    }

    /// <summary>
    /// Has the same single-int body as DeleteSelectionEntityRequest. Only the wrapper name
    /// distinguishes the two calls on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Defaults to 0 unless set by the three-argument constructor or by direct assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionEntityId;

        public GetSelectionEntityRequest() {
        }

        public GetSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public GetSelectionEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int selectionEntityId) : 
                    base(soCredentials, timeZone) {
            this.SelectionEntityId = selectionEntityId;
        }
    }

    /// <summary>
    /// Returns the entity for the requested id, using the same type that SaveSelectionEntityRequest
    /// sends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity Response;

        public GetSelectionEntityResponse() {
        }

        public GetSelectionEntityResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Four body members whose Order values 0 to 3 fix their sequence inside the wrapper: source
    /// id, name, target type, then copy flag. Inserting a member means renumbering to keep that
    /// sequence, and it changes the element order the other side expects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateContactSelectionFromSelectionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        /// <summary>
        /// A plain string that is null unless the full constructor or a direct assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Name;

        /// <summary>
        /// When not set, this holds the enum's zero value, because fields of an enum type default
        /// to zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ZenreTix.Services88.SelectionType TargetSelectionType;

        /// <summary>
        /// Defaults to false with the shorter constructors, so members are copied only when a
        /// caller sets it true.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool CopyMembers;

        public CreateContactSelectionFromSelectionRequest() {
        }

        public CreateContactSelectionFromSelectionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        /// <summary>
        /// After the base gets the headers, the full constructor assigns the four fields in their
        /// wire order. For example, (cred, tz, 12, "Copy", t, true) yields SelectionId 12, Name
        /// "Copy", TargetSelectionType t and CopyMembers true.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int selectionId, 
                    string name, 
                    ZenreTix.Services88.SelectionType targetSelectionType, 
                    bool copyMembers) : 
                    base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            this.CopyMembers = copyMembers;
        }
    }

    /// <summary>
    /// Returns the newly built selection as a SelectionEntity, the same type the Get and Save
    /// responses use.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateContactSelectionFromSelectionResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity Response;

        public CreateContactSelectionFromSelectionResponse() {
        }

        public CreateContactSelectionFromSelectionResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Builds a selection from an explicit list of contact person ids rather than from an existing
    /// selection or project.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The array is null with the shorter constructors, and otherwise it is the exact array
        /// instance passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ContactPersonId[] ContactPersonIds;

        public CreateTemporaryContactSelectionFromContactPersonIdsRequest() {
        }

        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.ContactPersonId[] contactPersonIds) : 
                    base(soCredentials, timeZone) {
            // The reference is assigned directly, so later changes to the caller's array before
            // serialization are visible in the message.
            this.ContactPersonIds = contactPersonIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity Response;

        public CreateTemporaryContactSelectionFromContactPersonIdsResponse() {
        }

        public CreateTemporaryContactSelectionFromContactPersonIdsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Builds a selection from a project's members, identified only by the project's int id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromProjectMembersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Left at 0 unless set, so an unfilled request names project 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectId;

        public CreateTemporaryContactSelectionFromProjectMembersRequest() {
        }

        public CreateTemporaryContactSelectionFromProjectMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public CreateTemporaryContactSelectionFromProjectMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int projectId) : 
                    base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Returns a SelectionEntity, as the other CreateTemporary response does.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromProjectMembersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectionEntity Response;

        public CreateTemporaryContactSelectionFromProjectMembersResponse() {
        }

        public CreateTemporaryContactSelectionFromProjectMembersResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectionEntity response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two ids in a fixed order: FromSelectionId at Order 0, then ToSelectionId at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CopyContactSelectionMembersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int FromSelectionId;

        /// <summary>
        /// Both ids are ints, so swapping the constructor arguments still compiles and sends each
        /// value in the opposite field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int ToSelectionId;

        public CopyContactSelectionMembersRequest() {
        }

        public CopyContactSelectionMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public CopyContactSelectionMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int fromSelectionId, 
                    int toSelectionId) : 
                    base(soCredentials, timeZone) {
            // Assigns the ids in wire order after the base constructor has taken the headers.
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }

    /// <summary>
    /// The response body is empty, so the reply confirms only that the copy call returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CopyContactSelectionMembersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        public CopyContactSelectionMembersResponse() {
        }

        public CopyContactSelectionMembersResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
        }
    }

    /// <summary>
    /// The first of three statistics requests that differ only in input: a selection id here, a
    /// project id next, and contact person ids after that.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Defaults to 0 with the shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        public GetRecipientStatisticsRequest() {
        }

        public GetRecipientStatisticsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public GetRecipientStatisticsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int selectionId) : 
                    base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// All three statistics responses carry this same RecipientStatistics type, so callers can
        /// handle their results alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.RecipientStatistics Response;

        public GetRecipientStatisticsResponse() {
        }

        public GetRecipientStatisticsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.RecipientStatistics response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The project-based statistics request mirrors
    /// CreateTemporaryContactSelectionFromProjectMembersRequest, with an int ProjectId as its only
    /// body element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsFromProjectMembersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectId;

        public GetRecipientStatisticsFromProjectMembersRequest() {
        }

        public GetRecipientStatisticsFromProjectMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public GetRecipientStatisticsFromProjectMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int projectId) : 
                    base(soCredentials, timeZone) {
            // Stores the project id after the base constructor has received both headers.
            this.ProjectId = projectId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsFromProjectMembersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.RecipientStatistics Response;

        public GetRecipientStatisticsFromProjectMembersResponse() {
        }

        public GetRecipientStatisticsFromProjectMembersResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.RecipientStatistics response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The id-list statistics request mirrors
    /// CreateTemporaryContactSelectionFromContactPersonIdsRequest in its single array member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsFromContactPersonIdsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Null when built with the shorter constructors; otherwise it is the caller's array
        /// instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ContactPersonId[] ContactPersonIds;

        public GetRecipientStatisticsFromContactPersonIdsRequest() {
        }

        public GetRecipientStatisticsFromContactPersonIdsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        public GetRecipientStatisticsFromContactPersonIdsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.ContactPersonId[] contactPersonIds) : 
                    base(soCredentials, timeZone) {
            this.ContactPersonIds = contactPersonIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetRecipientStatisticsFromContactPersonIdsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// Returns statistics for the listed ids as the same RecipientStatistics type as the other
        /// two statistics responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.RecipientStatistics Response;

        public GetRecipientStatisticsFromContactPersonIdsResponse() {
        }

        public GetRecipientStatisticsFromContactPersonIdsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.RecipientStatistics response) : 
                    base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds listed contact persons to an existing selection, combining an int target with an id
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddContactSelectionMembersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The target selection comes first, at Order 0, and defaults to 0 if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        /// <summary>
        /// The ids to add come second, at Order 1, and are null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.ContactPersonId[] ContactPersonIds;

        public AddContactSelectionMembersRequest() {
        }

        public AddContactSelectionMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base receives the headers first, and then the two fields are assigned in wire order.
        /// </summary>
        public AddContactSelectionMembersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int selectionId, 
                    ZenreTix.Services88.ContactPersonId[] contactPersonIds) : 
                    base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            // The array is stored as the same reference and not copied, so changes to it before
            // serialization are sent.
            this.ContactPersonIds = contactPersonIds;
        }
    }
}
