/*
 * Defines the wrapped WCF message contracts that carry request and response data for the service
 * operations on UserDefinedFieldInfo records and the related OwnerType, page-one and publish
 * settings. Each request class derives from SoWcfAuthenticatedRequest and passes its credentials
 * and time-zone headers to that base, and each response derives from SoWcfResponse and passes only
 * a time-zone header. The body members are public fields. WCF writes them inside one wrapper
 * element per message, in the service namespace, ordered by their Order values. Every class keeps
 * a public parameterless constructor so WCF can build an empty instance and then fill its fields
 * when it reads an incoming message.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services88;

namespace ZenreTix.Services88.Wcf.WcfUserDefinedFieldInfoService {
	/// <summary>
	/// Response side of the field-label lookup: because IsWrapped is true, the single
	/// UserDefinedFieldInfo is written as a child element of a
	/// GetUserDefinedFieldFromFieldLabelResponse wrapper. It is not written as the bare body.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromFieldLabelResponse : SoWcfResponse {
		/// <summary>
		/// Order 0 makes this the first and only element inside the wrapper. The element name
		/// defaults to the field name, so renaming the field changes the wire format.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		/// <summary>
		/// Used by WCF when it reads a message; Response stays null until the serializer assigns
		/// it.
		/// </summary>
		public GetUserDefinedFieldFromFieldLabelResponse() {
		}
		/// <summary>
		/// The time-zone header goes to the base constructor, and the payload is stored as given,
		/// with no null check, so a null response is sent as an empty or nil element.
		/// </summary>
		public GetUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// The wrapper name drops the class's Request suffix, so on the wire this message appears as
	/// GetPublishedUserDefinedFieldFromFieldLabel. Renaming the class does not change that.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order 0 puts FieldLabel before OwnerType, which is at Order 1, so the wrapper holds
		/// FieldLabel, then OwnerType.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string FieldLabel;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefType OwnerType;
		/// <summary>
		/// Leaves FieldLabel null and OwnerType at the enum's zero value until deserialization
		/// fills them.
		/// </summary>
		public GetPublishedUserDefinedFieldFromFieldLabelRequest() {
		}
		/// <summary>
		/// Only the headers are set here, so a caller using this overload must assign FieldLabel
		/// and OwnerType before sending, or the defaults are sent.
		/// </summary>
		public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Full overload: sets both headers through the base, then copies the label and owner type
		/// into the body fields.
		/// </summary>
		public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType) : base(soCredentials, timeZone) {
			this.FieldLabel = fieldLabel;
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Same shape as the unpublished field-label response; only the wrapper name differs, and that
	/// name is what ties it to its operation on the wire.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromFieldLabelResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		public GetPublishedUserDefinedFieldFromFieldLabelResponse() {
		}
		public GetPublishedUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Looks up one field by ProgId within an OwnerType. The wrapper holds ProgId at Order 0, then
	/// OwnerType at Order 1.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string ProgId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefType OwnerType;
		/// <summary>
		/// WCF's construction path; ProgId starts null and OwnerType at its zero value.
		/// </summary>
		public GetUserDefinedFieldFromProgIdRequest() {
		}
		public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Stores progId as given, so an empty string or null passes straight into the message.
		/// </summary>
		public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType) : base(soCredentials, timeZone) {
			this.ProgId = progId;
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Carries the single UserDefinedFieldInfo found by ProgId as the only element of the wrapper.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		public GetUserDefinedFieldFromProgIdResponse() {
		}
		/// <summary>
		/// Passes the time-zone header to SoWcfResponse and keeps the reference to the response
		/// object.
		/// </summary>
		public GetUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Structurally identical to GetUserDefinedFieldFromProgIdRequest. It is kept as a separate
	/// contract so its wrapper name, GetPublishedUserDefinedFieldFromProgId, matches a distinct
	/// operation.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string ProgId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefType OwnerType;
		public GetPublishedUserDefinedFieldFromProgIdRequest() {
		}
		public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Same field assignments as the unpublished ProgId request; only the contract type and
		/// wrapper differ.
		/// </summary>
		public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType) : base(soCredentials, timeZone) {
			this.ProgId = progId;
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Response for the published ProgId lookup, holding one UserDefinedFieldInfo.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromProgIdResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		public GetPublishedUserDefinedFieldFromProgIdResponse() {
		}
		public GetPublishedUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Batch lookup by numeric ids. Unlike the ProgId batch, this message carries no OwnerType, so
	/// the ids alone select the fields.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromIdsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// An int array at Order 0; with the parameterless constructor it starts null rather than
		/// empty.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int[] Ids;
		public GetUserDefinedFieldFromIdsRequest() {
		}
		public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// The array reference is stored, not copied, so changes the caller makes to it before the
		/// message is serialized show up in what is sent.
		/// </summary>
		public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone) {
			this.Ids = ids;
		}
	}

	/// <summary>
	/// Batch response whose only body member is an array of UserDefinedFieldInfo. A caller should
	/// handle null as well as zero-length, since the constructor stores whatever it is given.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromIdsResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo[] Response;
		public GetUserDefinedFieldFromIdsResponse() {
		}
		/// <summary>
		/// Keeps the array reference passed in; no copy or null check is made.
		/// </summary>
		public GetUserDefinedFieldFromIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Batch lookup by ProgId strings plus one OwnerType. Example: ProgIds {"a","b"} with one
	/// OwnerType value are written as ProgIds at Order 0, then OwnerType at Order 1.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromProgIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdsRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string[] ProgIds;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefType OwnerType;
		public GetUserDefinedFieldFromProgIdsRequest() {
		}
		public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Both values are stored as given; the single OwnerType is sent alongside the whole
		/// ProgIds array.
		/// </summary>
		public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] progIds, UDefType ownerType) : base(soCredentials, timeZone) {
			this.ProgIds = progIds;
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Array response for the ProgId batch; it mirrors GetUserDefinedFieldFromProgIdsResponse's
	/// structure with its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdsResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo[] Response;
		public GetUserDefinedFieldFromProgIdsResponse() {
		}
		public GetUserDefinedFieldFromProgIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Asks for a new UserDefinedFieldInfo. The request body holds only the OwnerType and a
	/// UDefFieldType, and no label or ProgId.
	/// </summary>
	[MessageContract(WrapperName="CreateUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CreateUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// OwnerType is written first at Order 0, then FieldType at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefFieldType FieldType;
		public CreateUserDefinedFieldInfoRequest() {
		}
		public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Sets both enum fields; with the header-only overload they would remain at their zero
		/// values.
		/// </summary>
		public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, UDefFieldType fieldType) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.FieldType = fieldType;
		}
	}

	/// <summary>
	/// Returns the created UserDefinedFieldInfo as the single body element.
	/// </summary>
	[MessageContract(WrapperName="CreateUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CreateUserDefinedFieldInfoResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		public CreateUserDefinedFieldInfoResponse() {
		}
		public CreateUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Carries an existing UserDefinedFieldInfo together with the target UDefFieldType and an
	/// IsIndexed flag. The wrapper order is Info (0), FieldType (1), IsIndexed (2).
	/// </summary>
	[MessageContract(WrapperName="ChangeFieldType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class ChangeFieldTypeRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Info;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public UDefFieldType FieldType;
		/// <summary>
		/// A plain bool, so it is always present in the message. With the parameterless or
		/// header-only constructor it is sent as false.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public bool IsIndexed;
		public ChangeFieldTypeRequest() {
		}
		public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Stores the info reference and both values. The Info object is not copied, so later edits
		/// to it before sending are included.
		/// </summary>
		public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed) : base(soCredentials, timeZone) {
			this.Info = info;
			this.FieldType = fieldType;
			this.IsIndexed = isIndexed;
		}
	}

	/// <summary>
	/// Returns a UserDefinedFieldInfo after the field-type change, again as the sole wrapper
	/// element.
	/// </summary>
	[MessageContract(WrapperName="ChangeFieldTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class ChangeFieldTypeResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		public ChangeFieldTypeResponse() {
		}
		public ChangeFieldTypeResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Requests the page-one fields for an OwnerType and a UserGroupId. UserGroupId is an int, so
	/// the header-only overload sends 0.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int UserGroupId;
		public GetUserDefinedPageOneFieldsRequest() {
		}
		public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Assigns the owner type and the user group id, in the same order as their Order values.
		/// </summary>
		public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int userGroupId) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.UserGroupId = userGroupId;
		}
	}

	/// <summary>
	/// Response listing UserDefinedFieldInfo entries for page one as an array.
	/// </summary>
	[MessageContract(WrapperName="GetUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetUserDefinedPageOneFieldsResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo[] Response;
		public GetUserDefinedPageOneFieldsResponse() {
		}
		public GetUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Published counterpart of GetUserDefinedPageOneFieldsRequest with identical members,
	/// OwnerType (0) and UserGroupId (1). Only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int UserGroupId;
		public GetPublishedUserDefinedPageOneFieldsRequest() {
		}
		public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Same assignments as the unpublished page-one request.
		/// </summary>
		public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int userGroupId) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.UserGroupId = userGroupId;
		}
	}

	/// <summary>
	/// Array response for the published page-one query.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetPublishedUserDefinedPageOneFieldsResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo[] Response;
		public GetPublishedUserDefinedPageOneFieldsResponse() {
		}
		public GetPublishedUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Publish takes only an OwnerType, so the operation is scoped to one owner type per call.
	/// </summary>
	[MessageContract(WrapperName="Publish", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class PublishRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		public PublishRequest() {
		}
		public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Sets the single body field; the header-only overload would send OwnerType's zero value
		/// instead.
		/// </summary>
		public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// The response body is a single int at Order 0. With the parameterless constructor it reads 0
	/// until deserialization sets it.
	/// </summary>
	[MessageContract(WrapperName="PublishResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class PublishResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int Response;
		public PublishResponse() {
		}
		public PublishResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Revert has the same one-field shape as Publish, with a different wrapper.
	/// </summary>
	[MessageContract(WrapperName="Revert", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class RevertRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		public RevertRequest() {
		}
		public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Has no body members, so the message carries an empty RevertResponse wrapper plus whatever
	/// SoWcfResponse adds. Success is signalled only by the absence of a fault.
	/// </summary>
	[MessageContract(WrapperName="RevertResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class RevertResponse : SoWcfResponse {
		public RevertResponse() {
		}
		public RevertResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Sends an array of UserDefinedFieldInfo at Order 0 to be saved in one call. The array
	/// reference is passed through unchanged.
	/// </summary>
	[MessageContract(WrapperName="SaveUserDefinedFieldInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveUserDefinedFieldInfosRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo[] Infos;
		public SaveUserDefinedFieldInfosRequest() {
		}
		public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Stores the infos array reference; no copy, null check or length check is done here.
		/// </summary>
		public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] infos) : base(soCredentials, timeZone) {
			this.Infos = infos;
		}
	}

	/// <summary>
	/// Empty-bodied response like RevertResponse; there is no payload to read.
	/// </summary>
	[MessageContract(WrapperName="SaveUserDefinedFieldInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveUserDefinedFieldInfosResponse : SoWcfResponse {
		public SaveUserDefinedFieldInfosResponse() {
		}
		public SaveUserDefinedFieldInfosResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Asks, for one OwnerType, whether unpublished changes exist; the answer comes back in
	/// DetectUnpublishedChangesResponse.
	/// </summary>
	[MessageContract(WrapperName="DetectUnpublishedChanges", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DetectUnpublishedChangesRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		public DetectUnpublishedChangesRequest() {
		}
		public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// The single bool body member holds the answer. It defaults to false when built through the
	/// parameterless constructor.
	/// </summary>
	[MessageContract(WrapperName="DetectUnpublishedChangesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DetectUnpublishedChangesResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		public DetectUnpublishedChangesResponse() {
		}
		public DetectUnpublishedChangesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Same request shape as DetectUnpublishedChangesRequest, with only an OwnerType, but under its
	/// own wrapper name.
	/// </summary>
	[MessageContract(WrapperName="DetectColumnIdChanges", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DetectColumnIdChangesRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		public DetectColumnIdChangesRequest() {
		}
		public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
		}
	}

	/// <summary>
	/// Returns a single bool under the DetectColumnIdChangesResponse wrapper.
	/// </summary>
	[MessageContract(WrapperName="DetectColumnIdChangesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DetectColumnIdChangesResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		public DetectColumnIdChangesResponse() {
		}
		public DetectColumnIdChangesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Carries four values in a fixed order: OwnerType (0), UdefFieldId (1), UserGroupId (2),
	/// FieldLineNo (3). All three ints default to 0 when left unset.
	/// </summary>
	[MessageContract(WrapperName="SetUserDefinedPageOneField", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetUserDefinedPageOneFieldRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int UdefFieldId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int UserGroupId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public int FieldLineNo;
		public SetUserDefinedPageOneFieldRequest() {
		}
		public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Copies all four arguments into the body fields. Passing them in a different argument
		/// order would swap the values silently, because all three ints share one type.
		/// </summary>
		public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.UdefFieldId = udefFieldId;
			this.UserGroupId = userGroupId;
			this.FieldLineNo = fieldLineNo;
		}
	}

	/// <summary>
	/// No body members, so the caller gets back only the wrapper and the SoWcfResponse header.
	/// </summary>
	[MessageContract(WrapperName="SetUserDefinedPageOneFieldResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetUserDefinedPageOneFieldResponse : SoWcfResponse {
		public SetUserDefinedPageOneFieldResponse() {
		}
		public SetUserDefinedPageOneFieldResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// The body member here is named Type, not OwnerType, so its XML element is Type. Clients that
	/// reuse the OwnerType shape of other requests will not match it.
	/// </summary>
	[MessageContract(WrapperName="IsPublishEventActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class IsPublishEventActiveRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType Type;
		public IsPublishEventActiveRequest() {
		}
		public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Stores the single UDefType into Type.
		/// </summary>
		public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType type) : base(soCredentials, timeZone) {
			this.Type = type;
		}
	}

	/// <summary>
	/// A single bool answer for the given Type.
	/// </summary>
	[MessageContract(WrapperName="IsPublishEventActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class IsPublishEventActiveResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		public IsPublishEventActiveResponse() {
		}
		public IsPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body members and only two constructors, so the wrapper element goes out empty and the
	/// request carries just the base headers.
	/// </summary>
	[MessageContract(WrapperName="IsAnyPublishEventActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class IsAnyPublishEventActiveRequest : SoWcfAuthenticatedRequest {
		public IsAnyPublishEventActiveRequest() {
		}
		public IsAnyPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
	}

	/// <summary>
	/// A bool at Order 0 is the whole response body.
	/// </summary>
	[MessageContract(WrapperName="IsAnyPublishEventActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class IsAnyPublishEventActiveResponse : SoWcfResponse {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		public IsAnyPublishEventActiveResponse() {
		}
		public IsAnyPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Same members and order as the page-one field requests, OwnerType (0) then UserGroupId (1),
	/// under the GetChangedPageOneFields wrapper.
	/// </summary>
	[MessageContract(WrapperName="GetChangedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetChangedPageOneFieldsRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int UserGroupId;
		public GetChangedPageOneFieldsRequest() {
		}
		public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
		/// <summary>
		/// Assigns owner type and user group id. The header-only overload leaves them at the enum's
		/// zero value and 0.
		/// </summary>
		public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int userGroupId) : base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.UserGroupId = userGroupId;
		}
	}
}
