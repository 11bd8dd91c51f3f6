/*
 * Defines the WCF message contracts for the sentry service's rights queries. These cover a table
 * right by table name, a table right by table name plus a contact group id and an associate id,
 * the list of function rights, a check of one named function right, and an appointment check for a
 * set of associate ids or for all. Each request derives from SoWcfAuthenticatedRequest and hands
 * its credentials and time zone headers to it. Each response derives from SoWcfResponse, takes
 * only the time zone header and carries its result in a single Response body element at Order 0.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfSentryService {
	#region Request & Response message contracts
	#region GetNewTableRight
	/// <summary>
	/// Sends only the table name; the TableRight comes back in GetNewTableRightResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetNewTableRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetNewTableRightRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string TableName;

		public GetNewTableRightRequest() {
		}

		/// <summary>
		/// TableName stays null until assigned.
		/// </summary>
		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName) : base(soCredentials, timeZone) {
			TableName = tableName;
		}
	}

	[MessageContract(WrapperName = "GetNewTableRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetNewTableRightResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public TableRight Response;

		public GetNewTableRightResponse() {
		}

		public GetNewTableRightResponse(SoTimeZoneHeader timeZone, TableRight response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region GetTableRightByOwnership
	/// <summary>
	/// TableName at Order 0 is followed by two int ids at Orders 1 and 2, and the reply is the same
	/// TableRight type as GetNewTableRight's.
	/// </summary>
	[MessageContract(WrapperName = "GetTableRightByOwnership", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetTableRightByOwnershipRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string TableName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ContactGroupId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int ContactAssociateId;

		public GetTableRightByOwnershipRequest() {
		}

		/// <summary>
		/// ContactGroupId and ContactAssociateId are ints, so they hold 0 here unless set
		/// afterwards, while TableName is null.
		/// </summary>
		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int contactGroupId, int contactAssociateId) : base(soCredentials, timeZone) {
			TableName = tableName;
			ContactGroupId = contactGroupId;
			ContactAssociateId = contactAssociateId;
		}
	}

	[MessageContract(WrapperName = "GetTableRightByOwnershipResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetTableRightByOwnershipResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public TableRight Response;

		public GetTableRightByOwnershipResponse() {
		}

		public GetTableRightByOwnershipResponse(SoTimeZoneHeader timeZone, TableRight response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region GetFunctionRights
	/// <summary>
	/// Has no body member, so the request is just the wrapper element plus headers, and only the
	/// two header constructors exist.
	/// </summary>
	[MessageContract(WrapperName = "GetFunctionRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetFunctionRightsRequest : SoWcfAuthenticatedRequest {
		public GetFunctionRightsRequest() {
		}

		public GetFunctionRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
	}

	[MessageContract(WrapperName = "GetFunctionRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetFunctionRightsResponse : SoWcfResponse {
		/// <summary>
		/// The rights come back as a string array; the constructor stores the reference it is
		/// given, not a copy.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string[] Response;

		public GetFunctionRightsResponse() {
		}

		public GetFunctionRightsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region HasFunctionRight
	/// <summary>
	/// Asks about one right named by a string, and the answer is the bool in
	/// HasFunctionRightResponse.
	/// </summary>
	[MessageContract(WrapperName = "HasFunctionRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class HasFunctionRightRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string FunctionRight;

		public HasFunctionRightRequest() {
		}

		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionRight) : base(soCredentials, timeZone) {
			FunctionRight = functionRight;
		}
	}

	[MessageContract(WrapperName = "HasFunctionRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class HasFunctionRightResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		/// <summary>
		/// Response is a bool, so a reply created empty reads as false until assigned.
		/// </summary>
		public HasFunctionRightResponse() {
		}

		public HasFunctionRightResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region CanCreateAppointmentInAssociateDiaries
	/// <summary>
	/// AssociateIds is an int array at Order 0, and the reply is a single bool for the whole set
	/// rather than one value per id.
	/// </summary>
	[MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanCreateAppointmentInAssociateDiariesRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] AssociateIds;

		public CanCreateAppointmentInAssociateDiariesRequest() {
		}

		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// The array is stored by reference, so changes the caller makes before sending show in the
		/// message.
		/// </summary>
		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : base(soCredentials, timeZone) {
			AssociateIds = associateIds;
		}
	}

	[MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanCreateAppointmentInAssociateDiariesResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		public CanCreateAppointmentInAssociateDiariesResponse() {
		}

		public CanCreateAppointmentInAssociateDiariesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region CanCreateAppointmentInAllDiaries
	/// <summary>
	/// Like GetFunctionRightsRequest, this carries no body member, only the wrapper and headers.
	/// </summary>
	[MessageContract(WrapperName = "CanCreateAppointmentInAllDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanCreateAppointmentInAllDiariesRequest : SoWcfAuthenticatedRequest {
		public CanCreateAppointmentInAllDiariesRequest() {
		}

		public CanCreateAppointmentInAllDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
	}

	[MessageContract(WrapperName = "CanCreateAppointmentInAllDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanCreateAppointmentInAllDiariesResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		public CanCreateAppointmentInAllDiariesResponse() {
		}

		/// <summary>
		/// The single bool is the whole answer; the constructor passes only the time zone header to
		/// the base.
		/// </summary>
		public CanCreateAppointmentInAllDiariesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
	#endregion
}
