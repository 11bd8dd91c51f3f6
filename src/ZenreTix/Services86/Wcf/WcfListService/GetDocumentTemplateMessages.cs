/*
 * Declares four request–response pairs for document templates: one template by id, several by an
 * id array, a set fetched with an empty request, and a complete set fetched with an IncludeDeleted
 * flag. The first three answer with DocumentTemplate values, while GetAllDocumentTemplates answers
 * with DocumentTemplateEntity values, so a caller switching between the list calls gets a
 * different element type. Each constructor that takes headers forwards them to the base:
 * credentials and time zone for requests, time zone for responses. Each message places its single
 * body member, if it has one, at Order 0 inside its named wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Left at 0 by the parameterless and two-header constructors; only the three-argument
		/// constructor fills it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;

		public GetDocumentTemplateRequest() { }

		public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDocumentTemplateRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int documentTemplateId) : base(soCredentials, timeZone) {
			DocumentTemplateId = documentTemplateId;
		}
	}

	[MessageContract(WrapperName = "GetDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DocumentTemplate Response;

		public GetDocumentTemplateResponse() { }

		public GetDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplate response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetDocumentTemplateList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Holds the caller's array reference, and stays null unless the three-argument constructor
		/// or a later assignment sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] DocumentTemplateIds;

		public GetDocumentTemplateListRequest() { }

		public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDocumentTemplateListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int[] documentTemplateIds)
			: base(soCredentials, timeZone) {
			DocumentTemplateIds = documentTemplateIds;
		}
	}

	/// <summary>
	/// Answers GetDocumentTemplateListRequest. The Response array is stored exactly as it was
	/// passed to the constructor.
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplateListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateListResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DocumentTemplate[] Response;

		public GetDocumentTemplateListResponse() { }

		public GetDocumentTemplateListResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) : base(timeZone) {
			Response = response;
		}
	}

	/// <summary>
	/// Sends no body member, so nothing in the body tells one GetDocumentTemplates call apart from
	/// another.
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplatesRequest : SoWcfAuthenticatedRequest {

		public GetDocumentTemplatesRequest() { }

		public GetDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplatesResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DocumentTemplate[] Response;

		public GetDocumentTemplatesResponse() { }

		public GetDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetAllDocumentTemplates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// A bool field defaults to false, so requests made with the parameterless or two-header
		/// constructor send IncludeDeleted as false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool IncludeDeleted;

		public GetAllDocumentTemplatesRequest() { }

		public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The only constructor that sets IncludeDeleted. For example, passing true yields a
		/// request whose body carries IncludeDeleted = true.
		/// </summary>
		public GetAllDocumentTemplatesRequest
			(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
			: base(soCredentials, timeZone) {
			IncludeDeleted = includeDeleted;
		}
	}

	[MessageContract(WrapperName = "GetAllDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAllDocumentTemplatesResponse : SoWcfResponse {

		/// <summary>
		/// Typed DocumentTemplateEntity[], not the DocumentTemplate[] used by the other template
		/// list replies.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DocumentTemplateEntity[] Response;

		public GetAllDocumentTemplatesResponse() { }

		public GetAllDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity[] response) : base(timeZone) {
			Response = response;
		}
	}
}
