/*
 * Defines three ways to fetch departments: by one DepartmentId, by an array of DepartmentIds, and
 * with an empty request. Each request class pairs with a response class whose wrapper name adds
 * the Response suffix. Both list forms answer with a Department array in the same Response field.
 * Headers reach the base classes only through the constructors that take them; the parameterless
 * constructors pass nothing to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Holds 0 after the parameterless or two-header constructor, so those paths need an
		/// explicit assignment before sending.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DepartmentId;

		public GetDepartmentRequest() { }

		public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDepartmentRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int departmentId) : base(soCredentials, timeZone) {
			DepartmentId = departmentId;
		}
	}

	[MessageContract(WrapperName = "GetDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Department Response;

		public GetDepartmentResponse() { }

		public GetDepartmentResponse(SoTimeZoneHeader timeZone, Department response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetDepartmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentListRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Stores the same array reference that was passed to the constructor, and is null after
		/// the shorter constructors. Duplicate or unknown ids are passed through here unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] DepartmentIds;

		public GetDepartmentListRequest() { }

		public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDepartmentListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int[] departmentIds)
			: base(soCredentials, timeZone) {
			DepartmentIds = departmentIds;
		}
	}

	[MessageContract(WrapperName = "GetDepartmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentListResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Department[] Response;

		public GetDepartmentListResponse() { }

		public GetDepartmentListResponse(SoTimeZoneHeader timeZone, Department[] response) : base(timeZone) {
			Response = response;
		}
	}

	/// <summary>
	/// Has no body member, so apart from the wrapper element, everything sent comes from
	/// SoWcfAuthenticatedRequest.
	/// </summary>
	[MessageContract(WrapperName = "GetDepartments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentsRequest : SoWcfAuthenticatedRequest {

		public GetDepartmentsRequest() { }

		public GetDepartmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetDepartmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDepartmentsResponse : SoWcfResponse {

		/// <summary>
		/// Uses the same element type as GetDepartmentListResponse.Response, so code that handles
		/// either list reply can share its Department[] handling.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Department[] Response;

		public GetDepartmentsResponse() { }

		public GetDepartmentsResponse(SoTimeZoneHeader timeZone, Department[] response) : base(timeZone) {
			Response = response;
		}
	}
}
