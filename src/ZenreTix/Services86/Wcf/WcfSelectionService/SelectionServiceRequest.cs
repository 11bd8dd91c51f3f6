/*
 * Defines WCF message contracts for selection operations: reading a selection's member and
 * shadow-member archive rows, reading and replacing its dynamic criteria, and deleting persons
 * through a selection. Requests derive from SoWcfAuthenticatedRequest and pass the credentials and
 * time-zone headers to it, while responses derive from SoWcfResponse and pass only the time zone.
 * Each contract is wrapped in an element named by WrapperName in the Services86 namespace, with
 * body members ordered by Order. The three criteria setters share one response shape but send
 * criteria as an array, a filter string, or both.
 */
namespace ZenreTix.Services86.Wcf.WcfSelectionService {
	/// <summary>
	/// Body members are SelectionId at Order 0 and the Select string at Order 1. The paired
	/// response returns an array of ArchiveListItem rows.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetSelectionMembersArchiveRows", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		/// <summary>
		/// Passed through as a raw string. Nothing in this class checks or parses it, and it stays
		/// null unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Select;

		public GetSelectionMembersArchiveRowsRequest() {
		}

		public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Assigns both body members. For example, (creds, tz, 7, s) sends SelectionId 7 followed
		/// by s as the Select element.
		/// </summary>
		public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
			this.Select = select;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSelectionMembersArchiveRowsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSelectionMembersArchiveRowsResponse : SoWcfResponse {

		/// <summary>
		/// An array payload. A response built with the parameterless constructor leaves it null,
		/// which is different from an empty array with zero rows.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		public GetSelectionMembersArchiveRowsResponse() {
		}

		public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Same fields and ordering as GetSelectionMembersArchiveRowsRequest. Only the wrapper names
	/// differ, and those names decide which operation the message belongs to.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRows", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Select;

		public GetSelectionShadowMembersArchiveRowsRequest() {
		}

		public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
			this.Select = select;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse {

		/// <summary>
		/// Returns the same ArchiveListItem[] type as the non-shadow variant, so callers can handle
		/// both results alike.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		public GetSelectionShadowMembersArchiveRowsResponse() {
		}

		public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The only body member. The paired response returns the selection's criteria as
		/// ArchiveRestrictionInfo items.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		public GetDynamicSelectionCriteriaRequest() {
		}

		public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDynamicSelectionCriteriaResponse : SoWcfResponse {

		/// <summary>
		/// Holds the criteria array. It is null if never assigned, which is not the same as an
		/// empty criteria list.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveRestrictionInfo[] Response;

		public GetDynamicSelectionCriteriaResponse() {
		}

		public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 puts SelectionId ahead of Criteria, which is at Order 1.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		/// <summary>
		/// Sent in whole as an array of ArchiveRestrictionInfo. The two-argument constructor leaves
		/// it null.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public ArchiveRestrictionInfo[] Criteria;

		public SetDynamicSelectionCriteriaRequest() {
		}

		public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
			this.Criteria = criteria;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteriaResponse : SoWcfResponse {

		/// <summary>
		/// Uses the same ArchiveRestrictionInfo[] type as the request body, so a caller gets back
		/// criteria in the form it sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveRestrictionInfo[] Response;

		public SetDynamicSelectionCriteriaResponse() {
		}

		public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Differs from SetDynamicSelectionCriteriaRequest in sending the criteria as one Filter string
	/// at Order 1 instead of an array.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		/// <summary>
		/// A free-form string carried as is. This class does not validate it, and it is null unless
		/// assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Filter;

		public SetDynamicSelectionCriteria2Request() {
		}

		public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
			this.Filter = filter;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteria2Response : SoWcfResponse {

		/// <summary>
		/// Even though this request sends a string, the reply uses the same
		/// ArchiveRestrictionInfo[] shape as the array-based setter.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveRestrictionInfo[] Response;

		public SetDynamicSelectionCriteria2Response() {
		}

		public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Combines both earlier forms: SelectionId at Order 0, the Criteria array at Order 1 and the
	/// Filter string at Order 2.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria3", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public ArchiveRestrictionInfo[] Criteria;

		/// <summary>
		/// Order 2 makes Filter the last element in the wrapper, after Criteria.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string Filter;

		public SetDynamicSelectionCriteria3Request() {
		}

		public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// The five-argument overload sets all three body members. Either payload can be null here,
		/// because nothing in this constructor checks them.
		/// </summary>
		public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
			this.Criteria = criteria;
			this.Filter = filter;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria3Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDynamicSelectionCriteria3Response : SoWcfResponse {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveRestrictionInfo[] Response;

		public SetDynamicSelectionCriteria3Response() {
		}

		public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends only a SelectionId, not a list of person ids, so the persons are identified through
	/// that selection.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeletePersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeletePersonsRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SelectionId;

		public DeletePersonsRequest() {
		}

		public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) :
				base(soCredentials, timeZone) {
			this.SelectionId = selectionId;
		}
	}

	/// <summary>
	/// Has no body members, so no count or result comes back, only the base's time-zone header.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeletePersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeletePersonsResponse : SoWcfResponse {

		public DeletePersonsResponse() {
		}

		public DeletePersonsResponse(SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}
}
