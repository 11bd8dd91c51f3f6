/*
 * Defines paired WCF message contracts for a document service. Each request class passes
 * credentials and a time zone header to its SoWcfAuthenticatedRequest base and adds the body
 * fields for one operation. Each response class passes the time zone to its SoWcfResponse base and
 * carries a single Response body member. Every contract sets IsWrapped=true, so its body members
 * are serialized inside one element named by WrapperName, in the shared service namespace, in the
 * order given by each member's Order value. Most operations fetch documents by id, appointment,
 * sale, person, project, contact, template or date window and return a Document array. The types
 * only hold data, and no constructor checks or changes its arguments.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
	/// <summary>
	/// Unlike the other responses in this file, whose bodies hold Document values, this response's
	/// single body member is a DocumentEntity. Clients see the wrapper name, not the class name, so
	/// renaming the WrapperName changes the element they must read.
	/// </summary>
	[MessageContract(WrapperName="SetDocumentStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SetDocumentStreamFromIdResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Order sets this element's position among the body members. Every response in this file
		/// has exactly one body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// The parameterless constructor leaves Response null. The field can be assigned afterwards
		/// because it is public.
		/// </summary>
		public SetDocumentStreamFromIdResponse()
		{
		}
		
		/// <summary>
		/// Hands the time zone header to SoWcfResponse and stores the entity reference unchanged,
		/// with no null check.
		/// </summary>
		public SetDocumentStreamFromIdResponse(SoTimeZoneHeader timeZone, 
				DocumentEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The request wrapper name drops the Request suffix that the class name carries
	/// (SavePrivacyReport). Response wrappers keep the Response suffix. The message carries these
	/// wrapper names, so they, not the class names, must stay stable.
	/// </summary>
	[MessageContract(WrapperName="SavePrivacyReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SavePrivacyReportRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The report travels as a plain string body member, and nothing in this contract checks it
		/// for null, length or content.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string HtmlReport;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public string Title;
		
		/// <summary>
		/// Orders 0, 1 and 2 fix the element sequence as HtmlReport, Title, PersonId. Changing an
		/// Order value reorders the serialized body.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
		public int PersonId;
		
		/// <summary>
		/// Leaves HtmlReport and Title null and PersonId at 0.
		/// </summary>
		public SavePrivacyReportRequest()
		{
		}
		
		/// <summary>
		/// Sets only the base headers. Unless they are assigned afterwards, the body fields keep
		/// their defaults, so the request would send null strings and PersonId 0.
		/// </summary>
		public SavePrivacyReportRequest(SoCredentialsHeader soCredentials, 
				SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Headers go to the base constructor, and the three body values are stored exactly as
		/// given.
		/// </summary>
		public SavePrivacyReportRequest(SoCredentialsHeader soCredentials, 
				SoTimeZoneHeader timeZone, 
				string htmlReport, 
				string title, 
				int personId) : 
				base(soCredentials, timeZone)
		{
			this.HtmlReport = htmlReport;
			this.Title = title;
			this.PersonId = personId;
		}
	}

	/// <summary>
	/// The save operation answers with a single int body member rather than a document object.
	/// </summary>
	[MessageContract(WrapperName="SavePrivacyReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SavePrivacyReportResponse : SoWcfResponse
	{
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int Response;
		
		/// <summary>
		/// A default-constructed response reports 0 until Response is assigned.
		/// </summary>
		public SavePrivacyReportResponse()
		{
		}
		
		public SavePrivacyReportResponse(SoTimeZoneHeader timeZone, 
				int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// Requests documents for a list of ids. DocumentIds is the only body member.
	/// </summary>
	[MessageContract(WrapperName="GetDocumentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetDocumentListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The array is serialized as supplied. Null, empty or repeated ids pass through this
		/// contract unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] DocumentIds;
		
		public GetDocumentListRequest()
		{	}
		
		public GetDocumentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetDocumentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentIds) :
			base(soCredentials, timeZone)
		{
			// Arrays are reference types, so the request shares the caller's array. If the caller
			// edits that array before the message is serialized, the edit is what gets sent.
			this.DocumentIds = documentIds;
		}
		
	}
	
	/// <summary>
	/// Paired with GetDocumentListRequest. Its body is one Document array, which the parameterless
	/// constructor leaves null.
	/// </summary>
	[MessageContract(WrapperName="GetDocumentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetDocumentListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetDocumentListResponse()
		{	}
		
		public GetDocumentListResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}


	/// <summary>
	/// Selects documents by one appointment id. With the two-argument constructor, AppointmentId
	/// stays 0 unless it is set later.
	/// </summary>
	[MessageContract(WrapperName="GetAppointmentDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetAppointmentDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AppointmentId;
		
		public GetAppointmentDocumentsRequest()
		{	}
		
		public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) :
			base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
		
	}
	
	/// <summary>
	/// Has the same body shape as the other list responses: one Document array at Order 0. Only the
	/// wrapper name tells them apart in the message.
	/// </summary>
	[MessageContract(WrapperName="GetAppointmentDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetAppointmentDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetAppointmentDocumentsResponse()
		{	}
		
		public GetAppointmentDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Sale form of the single-id lookup. SaleId is the only body member and defaults to 0.
	/// </summary>
	[MessageContract(WrapperName="GetSaleDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetSaleDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;
		
		public GetSaleDocumentsRequest()
		{	}
		
		public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) :
			base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
		
	}
	
	/// <summary>
	/// Returns the sale's documents as a Document array stored by reference from the constructor
	/// argument.
	/// </summary>
	[MessageContract(WrapperName="GetSaleDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetSaleDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetSaleDocumentsResponse()
		{	}
		
		public GetSaleDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Person form of the single-id lookup. PersonId is the only body member.
	/// </summary>
	[MessageContract(WrapperName="GetPersonDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPersonDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PersonId;
		
		public GetPersonDocumentsRequest()
		{	}
		
		public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) :
			base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
		
	}
	
	/// <summary>
	/// Its body layout matches the appointment and sale responses exactly.
	/// </summary>
	[MessageContract(WrapperName="GetPersonDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPersonDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetPersonDocumentsResponse()
		{	}
		
		public GetPersonDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// A single-id lookup whose paired response carries one Document, not an array.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentId;
		
		public GetPublishedDocumentRequest()
		{	}
		
		public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) :
			base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
		}
		
	}
	
	/// <summary>
	/// Response is a single Document, so the body holds at most one document element rather than a
	/// sequence.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document Response;
		
		public GetPublishedDocumentResponse()
		{	}
		
		public GetPublishedDocumentResponse(SoTimeZoneHeader timeZone, Document response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Plural form of GetPublishedDocument. Its id array maps to a Document array in the paired
	/// response instead of a single Document.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] DocumentIds;
		
		public GetPublishedDocumentsRequest()
		{	}
		
		public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentIds) :
			base(soCredentials, timeZone)
		{
			// Keeps the caller's array reference, like the other array-valued request fields in
			// this file.
			this.DocumentIds = documentIds;
		}
		
	}
	
	/// <summary>
	/// A null Response and an empty array are distinct values here. This contract does not turn one
	/// into the other.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetPublishedDocumentsResponse()
		{	}
		
		public GetPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Has no body members, so the wrapper element is sent empty. The request's only inputs are the
	/// credentials and time zone headers held by the base.
	/// </summary>
	[MessageContract(WrapperName="GetMyPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMyPublishedDocumentsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The two constructors differ only in whether the base headers are supplied.
		/// </summary>
		public GetMyPublishedDocumentsRequest()
		{	}
		
		public GetMyPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
	}
	
	[MessageContract(WrapperName="GetMyPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMyPublishedDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetMyPublishedDocumentsResponse()
		{	}
		
		public GetMyPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Date-window query whose body elements are serialized in the order PersonId,
	/// IncludeProjectDocuments, StartTime, EndTime, Count.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PersonId;
		
		/// <summary>
		/// Defaults to false when left unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool IncludeProjectDocuments;
		
		/// <summary>
		/// A DateTime field left unset, for example after the two-argument constructor, holds
		/// DateTime.MinValue. Nothing here checks that StartTime comes before EndTime.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public DateTime EndTime;
		
		/// <summary>
		/// Count is a plain int with no range check in this contract. Zero or a negative value is
		/// sent as is.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int Count;
		
		public GetPublishedDocumentsByDateRequest()
		{	}
		
		public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Assigns all five body fields in declaration order without validating or adjusting any
		/// argument.
		/// </summary>
		public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count) :
			base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
		
	}
	
	/// <summary>
	/// Same single-array body as the other list responses. It is paired with the date-window
	/// request above.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedDocumentsByDateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetPublishedDocumentsByDateResponse()
		{	}
		
		public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}




	/// <summary>
	/// Contact query filtered by several template ids. Its body matches
	/// GetContactDocumentsByTemplateTypeRequest, except that the Order 4 member here is an int
	/// array instead of a single int.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int Count;
		
		/// <summary>
		/// The fifth body element. The constructor stores this array by reference, like the other
		/// array fields.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int[] DocumentTemplateIds;
		
		public GetContactDocumentsByTemplateTypesRequest()
		{	}
		
		public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Stores contact id, window, count and template id array unchanged, in the same order as
		/// their Order values 0 through 4.
		/// </summary>
		public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds) :
			base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
		
	}
	
	/// <summary>
	/// Returns a Document array for the multi-template contact query.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetContactDocumentsByTemplateTypesResponse()
		{	}
		
		public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Single-template form with the same field names and orders as the plural contract above,
	/// except that DocumentTemplateId is one int.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int Count;
		
		/// <summary>
		/// A request built with either shorter constructor leaves this at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int DocumentTemplateId;
		
		public GetContactDocumentsByTemplateTypeRequest()
		{	}
		
		public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId) :
			base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}
		
	}
	
	/// <summary>
	/// Its body layout matches the multi-template response; only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateTypeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetContactDocumentsByTemplateTypeResponse()
		{	}
		
		public GetContactDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Shares the ContactId, StartTime, EndTime and Count prefix with the template contracts and
	/// adds TemplateHeadingId as the fifth element.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int Count;
		
		/// <summary>
		/// Holds a heading id in the Order 4 slot, where the template contracts hold template ids,
		/// so the five-element shape is the same in all three contracts.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int TemplateHeadingId;
		
		public GetContactDocumentsByTemplateHeadingRequest()
		{	}
		
		public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Copies the five arguments into the body fields with no range or date-order checks.
		/// </summary>
		public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId) :
			base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}
	}
	
	/// <summary>
	/// Returns the heading-filtered contact documents as a Document array.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetContactDocumentsByTemplateHeadingResponse()
		{	}
		
		public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}
	



	/// <summary>
	/// The plain contact query: only ContactId, StartTime, EndTime and Count, with no template or
	/// heading member.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int Count;
		
		public GetContactDocumentsRequest()
		{	}
		
		public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Sets the four body fields. An unset DateTime argument cannot occur here because DateTime
		/// is a value type, but DateTime.MinValue can still be passed.
		/// </summary>
		public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count) :
			base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
		
	}
	
	/// <summary>
	/// Paired with GetContactDocumentsRequest. Its body is one Document array at Order 0.
	/// </summary>
	[MessageContract(WrapperName="GetContactDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetContactDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetContactDocumentsResponse()
		{	}
		
		public GetContactDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}




	/// <summary>
	/// Field for field, the body layout matches GetPublishedDocumentsByDateRequest: PersonId,
	/// IncludeProjectDocuments, StartTime, EndTime, Count at Orders 0 to 4. In the message, the two
	/// contracts differ only by their wrapper element name.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool IncludeProjectDocuments;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int Count;
		
		public GetPublishedPersonDocumentsByDateRequest()
		{	}
		
		public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Sets all five body fields in declaration order, exactly as the matching constructor of
		/// the by-date request does.
		/// </summary>
		public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count) :
			base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
		
	}
	
	/// <summary>
	/// Returns the person's documents for the window as a Document array.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedPersonDocumentsByDateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetPublishedPersonDocumentsByDateResponse()
		{	}
		
		public GetPublishedPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
	}
	

	/// <summary>
	/// Project lookup keyed by a single ProjectId.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ProjectId;
		
		public GetPublishedProjectDocumentsRequest()
		{	}
		
		public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) :
			base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
		
	}
	
	/// <summary>
	/// Paired with the project request above. Its body is one Document array at Order 0.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedProjectDocumentsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetPublishedProjectDocumentsResponse()
		{	}
		
		public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}



	/// <summary>
	/// Like GetContactDocumentsByTemplateTypesRequest, but keyed by PersonId instead of ContactId.
	/// The other four fields keep the same types and Order values.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DateTime StartTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public DateTime EndTime;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int Count;
		
		/// <summary>
		/// Template id array in the Order 4 slot, stored by reference when set through the full
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public int[] DocumentTemplateIds;
		
		public GetProjectMemberDocumentsByTemplateTypesRequest()
		{	}
		
		public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{	}
		
		/// <summary>
		/// Stores person id, window, count and template ids unchanged. No constructor in this file
		/// validates its arguments, and this one follows the same pattern.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds) :
			base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateIds = documentTemplateIds;
		}
		
	}
	
	/// <summary>
	/// The last response in the file again carries one Document array at Order 0 and passes its
	/// time zone to the base.
	/// </summary>
	[MessageContract(WrapperName="GetProjectMemberDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetProjectMemberDocumentsByTemplateTypesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Document[] Response;
		
		public GetProjectMemberDocumentsByTemplateTypesResponse()
		{	}
		
		public GetProjectMemberDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) :
			base(timeZone)
		{
			this.Response = response;
		}
		
	}
}
