/*
 * Defines the WCF message contracts for document queries by project, project member, person,
 * template type or heading, plus one for a single suggested document entity. Each request derives
 * from SoWcfAuthenticatedRequest, whose constructor receives the credentials and time-zone
 * headers, and adds body members that WCF writes inside a named wrapper element in a fixed Order.
 * Each reply derives from SoWcfResponse, takes only the time-zone header, and carries one Response
 * body member. Request classes offer a parameterless constructor, a header-only one and a full
 * one; none of them checks its arguments, so values reach the server as given.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf.WcfDocumentService {
	/// <summary>
	/// Message contract for the reply to a project-member document query filtered by template type.
	/// IsWrapped=true puts the body inside an element named by WrapperName in WrapperNamespace, so
	/// both strings must match what the server sends, or deserialization finds no body and leaves
	/// Response null.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypeResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// The Namespace on each body member must equal the server's element namespace; a mismatch
		/// is not an error in WCF, the member is just left at its default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		/// <summary>
		/// Leaves Response null; it gets a value only by assignment or when a reply body fills it.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypeResponse() {
		}
		
		/// <summary>
		/// The time-zone header goes to the base response type; this constructor only adds the
		/// document array, which is stored as given, so null stays null.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Request contract for project-member documents under one template heading. The wrapper name
	/// has no "Request" suffix because it names the server operation element, not this class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// Order fixes the position of each body member in the wrapped XML; renumbering or
		/// inserting a member shifts the sequence the server expects.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		/// <summary>
		/// StartTime is passed through as given; nothing in these classes adjusts it using the
		/// time-zone header.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count travels as a plain int with no client-side check; zero, negative or very large
		/// values go to the server unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		/// <summary>
		/// TemplateHeadingId at Order 4 is the member this contract adds to the four that
		/// GetProjectMemberDocumentsRequest sends; dropping it would leave that shape under a
		/// different wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int TemplateHeadingId;
		
		/// <summary>
		/// Sets neither headers nor body members itself; a request built this way carries only what
		/// is assigned afterwards and whatever the base parameterless constructor provides.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingRequest() {
		}
		
		/// <summary>
		/// Sets only the headers, so the body fields keep their defaults: zero ids, zero Count and
		/// DateTime.MinValue for both times.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Passes the credentials and time zone to the base, then copies every argument into its
		/// field with no validation, so StartTime later than EndTime is sent as is.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
				base(soCredentials, timeZone) {
			// Each assignment writes one public field, and the order of these lines has no effect
			// on the wire, where only the Order values count.
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}
	
	/// <summary>
	/// Reply for the project-member heading query; its wrapper name is the request wrapper name
	/// with a Response suffix, as for every request and reply pair in this file.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateHeadingResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// A null Response and a zero-length array are different results, so code reading this must
		/// handle both.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectMemberDocumentsByTemplateHeadingResponse() {
		}
		
		/// <summary>
		/// Builds a reply in code: the time-zone header goes to SoWcfResponse and the array
		/// reference is kept without copying.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Request contract for all project-member documents in a date range, with the same fields as
	/// the heading variant minus TemplateHeadingId.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectMemberDocumentsRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// PersonId is the only owner id in this contract; 0 goes out when it is never set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		/// <summary>
		/// For example, a request with PersonId 42, a date range and Count 10 sends PersonId,
		/// StartTime, EndTime and Count in that sequence, because Order runs from 0 to 3.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count ends this contract at Order 3, so its members line up one for one with the first
		/// four of the heading variant.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		public GetProjectMemberDocumentsRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; the public body fields can then be set one by one before the
		/// request is sent.
		/// </summary>
		public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Hands the headers to the base constructor, then copies the four body arguments in their
		/// Order sequence.
		/// </summary>
		public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
				base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}
	
	/// <summary>
	/// Reply to GetProjectMemberDocuments; its body is the same Document array as the other list
	/// replies, so only the wrapper name tells them apart.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectMemberDocumentsResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// Response gets its value from the reply body; the class itself never fills or trims the
		/// array.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectMemberDocumentsResponse() {
		}
		
		/// <summary>
		/// The array is stored by reference, so later changes to it show through Response.
		/// </summary>
		public GetProjectMemberDocumentsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Request contract for project documents matching any of several template ids; the plural
	/// wrapper name selects a different server operation from the single-id
	/// GetProjectDocumentsByTemplateType.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// ProjectId takes Order 0, the slot that PersonId holds in the person and project-member
		/// contracts.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		/// <summary>
		/// StartTime and EndTime at Orders 1 and 2 bound the query; both are public fields, so they
		/// can be changed after construction up to the moment of sending.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count at Order 3 comes directly before the template id array.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		/// <summary>
		/// Sent as an array; a null array and an empty one may serialize differently, and the
		/// client passes on whichever it is given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int[] DocumentTemplateIds;
		
		/// <summary>
		/// Leaves DocumentTemplateIds null, so a request sent without assigning it carries a null
		/// array, not an empty one.
		/// </summary>
		public GetProjectDocumentsByTemplateTypesRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; as with the parameterless one, DocumentTemplateIds stays null
		/// until an array is assigned.
		/// </summary>
		public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// The id array is stored by reference, so changing it after construction changes what is
		/// sent.
		/// </summary>
		public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
				base(soCredentials, timeZone) {
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
	}
	
	/// <summary>
	/// Reply for the plural template-type query, shaped exactly like the single-id reply further
	/// on.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// Filled from the reply body; the array length is whatever the server returns, with no
		/// client-side limit tied to Count.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectDocumentsByTemplateTypesResponse() {
		}
		
		public GetProjectDocumentsByTemplateTypesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Single-template variant; DocumentTemplateId takes Order 4, the slot the plural request uses
	/// for its array.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// ProjectId at Order 0; the four leading members match the plural request, so switching
		/// between the two contracts changes only the Order 4 member and the wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		/// <summary>
		/// A single int, so an unset value sends template id 0, whereas an unset array in the
		/// plural request stays null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int DocumentTemplateId;
		
		/// <summary>
		/// Parameterless constructor; DocumentTemplateId stays 0, which is sent as an ordinary id
		/// value if left unset.
		/// </summary>
		public GetProjectDocumentsByTemplateTypeRequest() {
		}
		
		public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Copies projectId, both times, count and documentTemplateId in body Order after passing
		/// the headers to the base.
		/// </summary>
		public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
				base(soCredentials, timeZone) {
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
	}
	
	/// <summary>
	/// Reply for the single-template project query, with the same Document array member as the
	/// plural reply.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateTypeResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// The only body member; the time-zone header is held by the SoWcfResponse base, not here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectDocumentsByTemplateTypeResponse() {
		}
		
		/// <summary>
		/// Stores the given array as is, null included, after passing timeZone to the base.
		/// </summary>
		public GetProjectDocumentsByTemplateTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Request contract for project documents under one template heading, ordered ProjectId,
	/// StartTime, EndTime, Count, TemplateHeadingId.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		/// <summary>
		/// TemplateHeadingId uses Order 4 like DocumentTemplateId in the template-type request, so
		/// the two contracts differ only in this member's name and the wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int TemplateHeadingId;
		
		public GetProjectDocumentsByTemplateHeadingRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; TemplateHeadingId keeps 0 until assigned.
		/// </summary>
		public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// No argument is checked, so a negative count or a heading id of 0 reaches the server
		/// unchanged.
		/// </summary>
		public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
				base(soCredentials, timeZone) {
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}
	
	/// <summary>
	/// Reply for the project heading query, with the same single Document array member as every
	/// list reply in this file.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsByTemplateHeadingResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectDocumentsByTemplateHeadingResponse() {
		}
		
		/// <summary>
		/// Hands timeZone to SoWcfResponse and keeps the given array reference in Response.
		/// </summary>
		public GetProjectDocumentsByTemplateHeadingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Request contract for all project documents in a date range, with no template filter.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// With no template member in this contract, ProjectId and the date range are the only
		/// selection values sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count is the last body member, so this contract has four body members at Orders 0 to 3.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int Count;
		
		public GetProjectDocumentsRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; the four public body fields are set afterwards.
		/// </summary>
		public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// With no filter member, these four body arguments are everything the full constructor
		/// sets beyond the headers.
		/// </summary>
		public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : 
				base(soCredentials, timeZone) {
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}
	
	/// <summary>
	/// Reply for the unfiltered project query; read Response the same way as in the filtered
	/// replies.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectDocumentsResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// The element names inside the array come from the Document data contract, not from this
		/// class.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetProjectDocumentsResponse() {
		}
		
		public GetProjectDocumentsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Person requests place IncludeProjectDocuments at Order 1, so in these contracts StartTime,
	/// EndTime and Count each sit one position later than in the project requests.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// PersonId keeps Order 0, the same slot ProjectId holds in the project contracts.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		/// <summary>
		/// A bool member is always written, so leaving it unset sends false, not an absent value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public bool IncludeProjectDocuments;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count at Order 4, just before the template id array at Order 5.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int Count;
		
		/// <summary>
		/// No constructor here creates this array; it is null until a caller assigns it or passes
		/// one to the full constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public int[] DocumentTemplateIds;
		
		public GetPersonDocumentsByTemplateTypesRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; IncludeProjectDocuments stays false and DocumentTemplateIds
		/// null until assigned.
		/// </summary>
		public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Argument order follows the body Order: personId, includeProjectDocuments, the two times,
		/// count, then the template id array.
		/// </summary>
		public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
				base(soCredentials, timeZone) {
			// The assignments copy values and references as given; the template id array is not
			// copied.
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
	}
	
	/// <summary>
	/// Reply for the plural person template query; Response may be null or empty like every list
	/// reply here.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateTypesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetPersonDocumentsByTemplateTypesResponse() {
		}
		
		/// <summary>
		/// Builds a reply in code without copying the document array.
		/// </summary>
		public GetPersonDocumentsByTemplateTypesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Single-template person request; DocumentTemplateId is at Order 5 because of the extra flag.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// PersonId at Order 0 is followed by the flag at Order 1; the remaining members match the
		/// plural person request up to Count.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		/// <summary>
		/// Set only by the full constructor or by assignment; the other two constructors leave it
		/// false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public bool IncludeProjectDocuments;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public System.DateTime EndTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int Count;
		
		/// <summary>
		/// A single template id at Order 5; it is sent as 0 when never set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public int DocumentTemplateId;
		
		public GetPersonDocumentsByTemplateTypeRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; the flag stays false and DocumentTemplateId 0 until assigned.
		/// </summary>
		public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Arguments follow body Order, with documentTemplateId last in the slot where the plural
		/// request takes an array.
		/// </summary>
		public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
				base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
	}
	
	/// <summary>
	/// Reply for the single-template person query; its body member has the same name and Order as
	/// in every other list reply.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateTypeResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetPersonDocumentsByTemplateTypeResponse() {
		}
		
		/// <summary>
		/// Passes the time-zone header to the base and stores the array reference unchanged.
		/// </summary>
		public GetPersonDocumentsByTemplateTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Person request filtered by template heading, with the same field layout as the template-type
	/// variant.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// Same first five members as the person template requests, at Orders 0 to 4.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public bool IncludeProjectDocuments;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public System.DateTime EndTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int Count;
		
		/// <summary>
		/// TemplateHeadingId takes Order 5, the slot DocumentTemplateId holds in the template-type
		/// variant.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public int TemplateHeadingId;
		
		public GetPersonDocumentsByTemplateHeadingRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; TemplateHeadingId keeps 0 and the flag false until assigned.
		/// </summary>
		public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Heading and template ids are both plain ints, so passing one where the other is meant is
		/// not caught here.
		/// </summary>
		public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
				base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}
	
	/// <summary>
	/// Reply for the person heading query, carrying the same Document array member as the other
	/// person replies.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByTemplateHeadingResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// Same array member as the person template replies; the wrapper name alone tells them
		/// apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetPersonDocumentsByTemplateHeadingResponse() {
		}
		
		public GetPersonDocumentsByTemplateHeadingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Person request by date range only; despite the name, it carries the same Count and flag as
	/// the other person queries.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// PersonId at Order 0 is the only id this date query sends.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public bool IncludeProjectDocuments;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public System.DateTime EndTime;
		
		/// <summary>
		/// Count closes the body at Order 4, so this contract has five body members and no filter
		/// id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int Count;
		
		public GetPersonDocumentsByDateRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; the range and Count are set afterwards through the public
		/// fields.
		/// </summary>
		public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Takes the same leading arguments as the other person requests and no filter id.
		/// </summary>
		public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : 
				base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}
	
	/// <summary>
	/// Reply for the person date-range query, carrying the same Document array member as the other
	/// person replies.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonDocumentsByDateResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// Holds whatever array reference the reply body or the constructor supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetPersonDocumentsByDateResponse() {
		}
		
		/// <summary>
		/// Builds a reply in code; the array is kept as given, null included.
		/// </summary>
		public GetPersonDocumentsByDateResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The only document query here with just a heading id: no owner, date range or Count is sent.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// The heading id is the entire body at Order 0; leaving it unset sends 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int TemplateHeadingId;
		
		public GetDocumentsByTemplateHeadingRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; TemplateHeadingId stays 0 unless assigned.
		/// </summary>
		public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// The only body value this constructor sets is templateHeadingId.
		/// </summary>
		public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int templateHeadingId) : 
				base(soCredentials, timeZone) {
			this.TemplateHeadingId = templateHeadingId;
		}
	}
	
	/// <summary>
	/// Reply for the heading-only query; its Document array is read like every other list reply
	/// here.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDocumentsByTemplateHeadingResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Document[] Response;
		
		public GetDocumentsByTemplateHeadingResponse() {
		}
		
		/// <summary>
		/// Stores the array reference and passes the time-zone header to the base.
		/// </summary>
		public GetDocumentsByTemplateHeadingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Document[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches one suggested document entity by id, not a document list.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// Id of the one entity to fetch; 0 is sent when it is not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int SuggestedDocumentEntityId;
		
		public GetSuggestedDocumentEntityRequest() {
		}
		
		/// <summary>
		/// Header-only constructor; SuggestedDocumentEntityId stays 0 until assigned.
		/// </summary>
		public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Full constructor; besides the headers it sets only SuggestedDocumentEntityId.
		/// </summary>
		public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int suggestedDocumentEntityId) : 
				base(soCredentials, timeZone) {
			this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
		}
	}
	
	/// <summary>
	/// The only reply in this file whose Response is a single SuggestedDocumentEntity instead of a
	/// Document array, so code that handles the list replies generically cannot treat this one the
	/// same way.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSuggestedDocumentEntityResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// A single object rather than an array; it is null when the reply body lacks the element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.SuggestedDocumentEntity Response;
		
		/// <summary>
		/// Leaves Response null until a reply body or an assignment sets it.
		/// </summary>
		public GetSuggestedDocumentEntityResponse() {
		}
		
		/// <summary>
		/// Keeps the given entity reference in Response, null included, after passing timeZone to
		/// the base.
		/// </summary>
		public GetSuggestedDocumentEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SuggestedDocumentEntity response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
