/*
 * Defines the WCF message contracts for the document-list operations. Each operation has a request
 * class that derives from SoWcfAuthenticatedRequest and carries its query values as ordered body
 * members, and a response class that derives from SoWcfResponse and carries one Document array.
 * Every contract is wrapped, so its members are serialized inside an element named by WrapperName
 * in the shared Services85 namespace, and the Order values fix the element sequence inside it. A
 * request is built either empty and filled field by field, or through the full constructor, which
 * forwards the credentials and time zone headers to the base and copies each argument into its
 * field. A response takes a time zone header and the result array, which it keeps by reference.
 */
using System;
using System.ServiceModel;
using System.Net.Http;
namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	/// <summary>
	/// Request for documents of one contact filtered by one document template id. IsWrapped=true
	/// puts the five body members inside a GetContactDocumentsByTemplateType element in the
	/// Services85 namespace. Renaming the wrapper or the namespace changes the XML that callers
	/// must send, so both must stay in step with every client built against this contract.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0 makes ContactId the first element inside the wrapper. Orders 0 to 4 on this
		/// class put the elements in the sequence ContactId, StartTime, EndTime, Count,
		/// DocumentTemplateId. Changing an Order value reorders the elements on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ContactId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		/// <summary>
		/// Count travels as a plain Int32. Nothing in this class limits its range, so zero or
		/// negative values reach the service as sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 DocumentTemplateId;

		/// <summary>
		/// The parameterless constructor leaves every field at its default: ids and Count 0, and
		/// both times DateTime.MinValue. Fields that are never set are still serialized with these
		/// values.
		/// </summary>
		public GetContactDocumentsByTemplateTypeRequest()
		{
		}

		/// <summary>
		/// Passes only the headers to the base and leaves the body fields at their defaults, for
		/// callers that set the fields afterwards.
		/// </summary>
		public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets up the base headers first, then copies each argument into the field of the same
		/// name. No value is checked, so an EndTime earlier than StartTime or a Count of 0 is
		/// stored and sent unchanged.
		/// </summary>
		public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 contactId, DateTime startTime, DateTime endTime, Int32 count, Int32 documentTemplateId) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
	}


	/// <summary>
	/// Wrapped reply whose one body member, Response, is serialized inside a
	/// GetContactDocumentsByTemplateTypeResponse element.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the matching documents. It stays null when the parameterless constructor is used
		/// and nothing assigns it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetContactDocumentsByTemplateTypeResponse()
		{
		}

		/// <summary>
		/// Forwards the time zone header to the base and stores the array reference. The caller's
		/// array is not copied, so later changes to that array show in this response.
		/// </summary>
		public GetContactDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Same shape as the template-type request, but the fifth member, Order=4, is
	/// TemplateHeadingId, so the filter is one template heading id and not a template id.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ContactId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		/// <summary>
		/// Last body element. It gets 0 when the empty constructor is used and the field is never
		/// set.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 TemplateHeadingId;

		public GetContactDocumentsByTemplateHeadingRequest()
		{
		}

		public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Base headers first, then the five values copied unchecked in the declared order, as in
		/// the other contact requests.
		/// </summary>
		public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 contactId, DateTime startTime, DateTime endTime, Int32 count, Int32 templateHeadingId) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}


	/// <summary>
	/// Reply for the heading-filtered contact query, carrying one Document array inside a
	/// GetContactDocumentsByTemplateHeadingResponse wrapper.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetContactDocumentsByTemplateHeadingResponse()
		{
		}

		/// <summary>
		/// Stores the given array reference with no copy and no null check.
		/// </summary>
		public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Unfiltered contact query. It has only four body members, Orders 0 to 3, with no template or
	/// heading id. Apart from the wrapper name, its wire shape is that of the two filtered contact
	/// requests with their last element dropped.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ContactId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		public GetContactDocumentsRequest()
		{
		}

		public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies the four values as given. A caller can change any field after construction,
		/// because they are public fields.
		/// </summary>
		public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 contactId, DateTime startTime, DateTime endTime, Int32 count) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}


	/// <summary>
	/// Reply for the unfiltered contact query, wrapped as GetContactDocumentsResponse.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetContactDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetContactDocumentsResponse()
		{
		}

		public GetContactDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Query for documents of one person. Unlike the contact requests, Order=1 here is the Boolean
	/// IncludeProjectDocuments, so the time range moves to Orders 2 and 3 and Count to Order 4.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 PersonId;

		/// <summary>
		/// Sent as a Boolean element between PersonId and StartTime. It defaults to false when the
		/// empty constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public Boolean IncludeProjectDocuments;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 Count;

		public GetPublishedPersonDocumentsByDateRequest()
		{
		}

		public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The argument order matches the body order (personId, includeProjectDocuments, startTime,
		/// endTime, count). Each value is assigned unchecked after the base constructor has run.
		/// </summary>
		public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId, Boolean includeProjectDocuments, DateTime startTime, DateTime endTime, Int32 count) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}


	/// <summary>
	/// Wrapped reply for the person query, with the Document array as its only body member.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPublishedPersonDocumentsByDateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetPublishedPersonDocumentsByDateResponse()
		{
		}

		public GetPublishedPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// The smallest request in this set. Its only body member is ProjectId at Order=0, with no time
	/// range and no Count, so nothing in the message bounds the size of the result.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body element. With the empty constructor it is sent as 0 unless it is set.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ProjectId;

		public GetPublishedProjectDocumentsRequest()
		{
		}

		public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers and then stores projectId as given.
		/// </summary>
		public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}


	/// <summary>
	/// Reply for the project query, wrapped as GetPublishedProjectDocumentsResponse around one
	/// Document array.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPublishedProjectDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetPublishedProjectDocumentsResponse()
		{
		}

		public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Person-based query filtered by several template ids at once. It differs from the single-type
	/// variant below only in its fifth member, an Int32 array.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 PersonId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		/// <summary>
		/// Serialized as a sequence of Int32 elements at Order=4. It can be null or empty. This
		/// class does not tell those cases apart and does not remove duplicate ids.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32[] DocumentTemplateIds;

		public GetProjectMemberDocumentsByTemplateTypesRequest()
		{
		}

		public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the documentTemplateIds reference directly. Changes the caller makes to that
		/// array before the message is serialized will be sent.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId, DateTime startTime, DateTime endTime, Int32 count, Int32[] documentTemplateIds) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
	}


	/// <summary>
	/// Reply for the multi-type person query, carrying one Document array.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectMemberDocumentsByTemplateTypesResponse()
		{
		}

		public GetProjectMemberDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Person-based query with a single DocumentTemplateId at Order=4. Its members match the
	/// contact template-type request, with PersonId in place of ContactId.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 PersonId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 DocumentTemplateId;

		public GetProjectMemberDocumentsByTemplateTypeRequest()
		{
		}

		public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Base headers first, then the five values copied in body order with no checks.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId, DateTime startTime, DateTime endTime, Int32 count, Int32 documentTemplateId) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
	}


	/// <summary>
	/// Wrapped reply for the single-type person query.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectMemberDocumentsByTemplateTypeResponse()
		{
		}

		public GetProjectMemberDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Person-based query filtered by TemplateHeadingId at Order=4. Its layout matches the contact
	/// heading request, with PersonId in place of ContactId.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 PersonId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 TemplateHeadingId;

		public GetProjectMemberDocumentsByTemplateHeadingRequest()
		{
		}

		public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies each argument unchanged after the base constructor receives the credentials and
		/// time zone headers.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId, DateTime startTime, DateTime endTime, Int32 count, Int32 templateHeadingId) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}


	/// <summary>
	/// Reply for the heading-filtered person query, with the Document array as its only body
	/// member.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateHeadingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectMemberDocumentsByTemplateHeadingResponse()
		{
		}

		public GetProjectMemberDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Unfiltered person query with four ordered members: PersonId, StartTime, EndTime, Count.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 PersonId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		public GetProjectMemberDocumentsRequest()
		{
		}

		public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the four values as given, once the base constructor has the headers.
		/// </summary>
		public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId, DateTime startTime, DateTime endTime, Int32 count) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}


	/// <summary>
	/// Wrapped reply for the unfiltered person query.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectMemberDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectMemberDocumentsResponse()
		{
		}

		public GetProjectMemberDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Project-based query filtered by a set of template ids. It uses the same five-member layout
	/// as the person multi-type request, with ProjectId at Order=0.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ProjectId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		/// <summary>
		/// Array member at Order=4. It is kept by reference and may be null, in which case it is
		/// serialized as such.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32[] DocumentTemplateIds;

		public GetProjectDocumentsByTemplateTypesRequest()
		{
		}

		public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns the project id, time range, Count and template id array directly, with no
		/// copying or validation.
		/// </summary>
		public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId, DateTime startTime, DateTime endTime, Int32 count, Int32[] documentTemplateIds) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
	}


	/// <summary>
	/// Reply for the multi-type project query, wrapped around one Document array.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectDocumentsByTemplateTypesResponse()
		{
		}

		public GetProjectDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Project-based query with a single DocumentTemplateId as the last of five ordered members.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ProjectId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 DocumentTemplateId;

		public GetProjectDocumentsByTemplateTypeRequest()
		{
		}

		public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Base constructor first, then the five arguments copied unchecked into their fields.
		/// </summary>
		public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId, DateTime startTime, DateTime endTime, Int32 count, Int32 documentTemplateId) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
	}


	/// <summary>
	/// Wrapped reply for the single-type project query.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectDocumentsByTemplateTypeResponse()
		{
		}

		public GetProjectDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Project-based query filtered by TemplateHeadingId at Order=4, alongside the usual time range
	/// and Count.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ProjectId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public Int32 TemplateHeadingId;

		public GetProjectDocumentsByTemplateHeadingRequest()
		{
		}

		public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores projectId, startTime, endTime, count and templateHeadingId as given, after the
		/// headers reach the base.
		/// </summary>
		public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId, DateTime startTime, DateTime endTime, Int32 count, Int32 templateHeadingId) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}


	/// <summary>
	/// Reply for the heading-filtered project query, with one Document array body member.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateHeadingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectDocumentsByTemplateHeadingResponse()
		{
		}

		public GetProjectDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Unfiltered project query with a time range and Count. It differs from the published-project
	/// request, which sends only ProjectId.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Int32 ProjectId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public DateTime StartTime;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public DateTime EndTime;

		/// <summary>
		/// Last of the four body elements. Any Int32 is accepted here, including zero and
		/// negatives.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public Int32 Count;

		public GetProjectDocumentsRequest()
		{
		}

		public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId, DateTime startTime, DateTime endTime, Int32 count) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}


	/// <summary>
	/// Wrapped reply for the unfiltered project query, GetProjectDocumentsResponse.
	/// </summary>
	[MessageContract(WrapperName="GetProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Document[] Response;

		public GetProjectDocumentsResponse()
		{
		}

		/// <summary>
		/// Passes the time zone header to the base and keeps the caller's array reference. A null
		/// array is stored as null.
		/// </summary>
		public GetProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
