/*
 * Defines the WCF message contracts for a document service: each request class passes credentials
 * and a time zone to its SoWcfAuthenticatedRequest base and adds the query values as ordered body
 * members, and each response class passes a time zone to its SoWcfResponse base and returns
 * Document data in one body member named Response. Wrapper element names follow a pattern in which
 * a request element X is answered by an element XResponse. The classes have no behaviour beyond
 * constructors that copy arguments into public fields, which the message serializer then reads and
 * writes. Request classes offer an empty constructor, one taking only the base values, and one
 * that also fills every body field.
 */
using System;
using System.ServiceModel;
using System.Security.Permissions;

namespace ZenreTix.Services87.Wcf.WcfDocumentService {
	/// <summary>
	/// IsWrapped = true makes the serializer enclose the body members in one element named by
	/// WrapperName in WrapperNamespace; changing either string changes the element the other side
	/// of the operation expects.
	/// </summary>
	[MessageContract(WrapperName = "GetSaleDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetSaleDocumentsResponse : SoWcfResponse {

        /// <summary>
        /// Order = 0 puts this member first in the wrapper, and it is the only body member, so the
        /// reply body is this one element holding zero or more Document entries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        /// <summary>
        /// Leaves Response null and passes nothing to the base; because the field is public, a
        /// caller can assign it after construction.
        /// </summary>
        public GetSaleDocumentsResponse() {
        }

        /// <summary>
        /// Only the time zone goes to the base; response constructors take no credentials, unlike
        /// the request classes, whose base constructors take both credentials and time zone.
        /// </summary>
        public GetSaleDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            // Stores the caller's array reference, not a copy, so later changes to that array show
            // through this message; a null or empty array is kept as given.
            Response = response;            
        }
    }

    /// <summary>
    /// The wire element is GetPersonDocuments, without the Request suffix of the class name, so
    /// renaming the class does not change the contract but editing WrapperName does.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPersonDocumentsRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The only body member; as an int it stays 0 when the message is built with either of the
		/// two shorter constructors.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		/// <summary>
		/// Produces a message with PersonId 0 and no base values passed; fields are public so they
		/// can be filled afterwards.
		/// </summary>
		public GetPersonDocumentsRequest() {
		}

		/// <summary>
		/// Gives the base its credentials and time zone but leaves PersonId at 0, for callers that
		/// set the body field separately.
		/// </summary>
		public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// The base initializer runs before the body assignment below, so credentials and time zone
		/// are handed to the base before PersonId is stored.
		/// </summary>
		public GetPersonDocumentsRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId ) : base(soCredentials, timeZone) {
			// Copied as given, with no range check, so 0 or a negative id reaches the message
			// unchanged.
			this.PersonId = personId;
		}

    }

    /// <summary>
    /// Reply to GetPersonDocuments, shaped like every other array response here: one Order 0 member
    /// named Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPersonDocumentsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetPersonDocumentsResponse() {
        }

        /// <summary>
        /// Same pattern as the other responses: the time zone to the base, the array reference
        /// stored in Response.
        /// </summary>
        public GetPersonDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Asks for one document by id; its reply is the only response here whose Response is a single
    /// Document instead of an array.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// A single int at Order 0; it defaults to 0 when one of the shorter constructors is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 DocumentId;

		public GetPublishedDocumentRequest() {
		}

		public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Full constructor; credentials and time zone go to the base first, then the id is stored.
		/// </summary>
		public GetPublishedDocumentRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 documentId ) : base(soCredentials, timeZone) {
			// No check that documentId names an existing document; the value is only stored.
			this.DocumentId = documentId;
		}

    }

    /// <summary>
    /// Pairs with GetPublishedDocument; its body holds at most one document rather than a list.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentResponse : SoWcfResponse {

        /// <summary>
        /// Typed as one Document, so a reply with no document can only leave this field null, where
        /// the array replies could use an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Document Response;

        public GetPublishedDocumentResponse() {
        }

        /// <summary>
        /// Stores the reference passed in; a null response argument leaves the field null.
        /// </summary>
        public GetPublishedDocumentResponse(SoTimeZoneHeader timeZone, Document response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Plural form of GetPublishedDocument: it takes an array of ids and is answered with an array
    /// of documents.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentsRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The array reference is stored as given, so duplicate ids, an empty array or null pass
		/// into the message unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32[] DocumentIds;

		public GetPublishedDocumentsRequest() {
		}

		public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Takes the id array last, after the two base values, in the same order as the single-id
		/// constructor.
		/// </summary>
		public GetPublishedDocumentsRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32[] documentIds ) : base(soCredentials, timeZone) {
			// Assigns the caller's array itself, so changing that array before sending changes
			// what this request carries.
			this.DocumentIds = documentIds;
		}

    }

    /// <summary>
    /// Array reply to GetPublishedDocuments; nothing here ties the length or order of Response to
    /// DocumentIds.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentsResponse : SoWcfResponse {

        /// <summary>
        /// Order 0 and the only body member, like the other array responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetPublishedDocumentsResponse() {
        }

        /// <summary>
        /// Time zone to the base, array reference to Response, without copying.
        /// </summary>
        public GetPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Declares no body members, so the wrapper element is sent empty and the request carries only
    /// what its base constructor received.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMyPublishedDocumentsRequest : SoWcfAuthenticatedRequest {


        /// <summary>
        /// With no body fields, an instance from this constructor differs from the two-argument one
        /// only in what the base was given.
        /// </summary>
        public GetMyPublishedDocumentsRequest() {
        }

        /// <summary>
        /// The only constructor that hands credentials and time zone to the base, since there are
        /// no body fields to fill.
        /// </summary>
        public GetMyPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		}

    /// <summary>
    /// Reply element GetMyPublishedDocumentsResponse, holding one Document array.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMyPublishedDocumentsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetMyPublishedDocumentsResponse() {
        }

        /// <summary>
        /// Stores the given array reference unchanged after passing the time zone to the base.
        /// </summary>
        public GetMyPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Five ordered body members; the Order values 0 to 4 fix their sequence inside the wrapper, so
    /// reordering or inserting a member changes the layout the other side reads.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// PersonId sits at Order 0 and defaults to 0 when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		/// <summary>
		/// A bool at Order 1; it stays false unless the full constructor or the caller sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.Boolean IncludeProjectDocuments;

		/// <summary>
		/// DateTime fields default to DateTime.MinValue when unset; nothing here checks that
		/// StartTime comes before EndTime.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.DateTime EndTime;

		/// <summary>
		/// Count is stored as given; zero or negative values are not rejected here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 Count;

		public GetPublishedDocumentsByDateRequest() {
        }

		/// <summary>
		/// Leaves all five body fields at their defaults: 0, false, DateTime.MinValue,
		/// DateTime.MinValue and 0.
		/// </summary>
		public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Parameters follow the same order as the Order values of the fields they fill, which
		/// keeps the call site in step with the wire layout.
		/// </summary>
		public GetPublishedDocumentsByDateRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId,
    System.Boolean includeProjectDocuments,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count ) : base(soCredentials, timeZone) {
			// Each argument is copied straight into its field, with no validation or conversion of
			// the dates.
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}

		}

    /// <summary>
    /// Reply to GetPublishedDocumentsByDate with one Order 0 Document array.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedDocumentsByDateResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetPublishedDocumentsByDateResponse() {
        }

        /// <summary>
        /// Time zone to the base, then the array reference is stored as is.
        /// </summary>
        public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Like the single-template form below except that Order 4 is an array of template ids; the two
    /// are separate wrapper elements and cannot be swapped for each other.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// ContactId at Order 0; the contact requests use this name where the person and
		/// project-member requests use PersonId.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ContactId;

		/// <summary>
		/// Start and end times sit at Orders 1 and 2, ahead of Count, in every contact and
		/// project-member request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// Order 4 array of ids; the reference is kept, so null, an empty array or repeated ids go
		/// out unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32[] DocumentTemplateIds;

		public GetContactDocumentsByTemplateTypesRequest() {
        }

		public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Parameter order matches field Order 0 to 4, with the template id array last.
		/// </summary>
		public GetContactDocumentsByTemplateTypesRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 contactId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32[] documentTemplateIds ) : base(soCredentials, timeZone) {
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Stores the array reference, not a copy, so later edits to the caller's array change
			// this request.
			this.DocumentTemplateIds = documentTemplateIds;
		}

		}

    /// <summary>
    /// Array reply for the template-types query, shaped like every other array response here.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateTypesResponse() {
        }

        /// <summary>
        /// Stores the given array reference after passing the time zone on.
        /// </summary>
        public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Same layout as the plural form, but DocumentTemplateId is a single int and stays 0 if unset.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ContactId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// One template id at Order 4 in place of the array used by
		/// GetContactDocumentsByTemplateTypes.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 DocumentTemplateId;

		public GetContactDocumentsByTemplateTypeRequest() {
        }

		public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Fills ContactId, the two times, Count and the single template id in Order sequence.
		/// </summary>
		public GetContactDocumentsByTemplateTypeRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 contactId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32 documentTemplateId ) : base(soCredentials, timeZone) {
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Stored as given; a 0 here is indistinguishable from an unset field.
			this.DocumentTemplateId = documentTemplateId;
		}

		}

    /// <summary>
    /// Reply element for the single-template contact query.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateTypeResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateTypeResponse() {
        }

        public GetContactDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Same first four members as the other contact requests, with TemplateHeadingId at Order 4 as
    /// the filter value.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ContactId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// A single int at Order 4; it defaults to 0 when the shorter constructors are used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 TemplateHeadingId;

		public GetContactDocumentsByTemplateHeadingRequest() {
        }

		public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Arguments follow the field Order sequence, ending with the heading id.
		/// </summary>
		public GetContactDocumentsByTemplateHeadingRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 contactId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32 templateHeadingId ) : base(soCredentials, timeZone) {
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Copied without a check; any int value is accepted.
			this.TemplateHeadingId = templateHeadingId;
		}

		}

    /// <summary>
    /// Array reply for the heading-filtered contact query.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateHeadingResponse() {
        }

        public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Only four body members: ContactId, the time range and Count, without any template filter.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ContactId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		/// <summary>
		/// Count is the last member here, at Order 3, because no filter member follows it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		public GetContactDocumentsRequest() {
        }

		public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Fills all four body fields; shorter constructors leave them at 0 and DateTime.MinValue.
		/// </summary>
		public GetContactDocumentsRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 contactId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count ) : base(soCredentials, timeZone) {
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			// Stored as given; no lower or upper bound is applied.
			this.Count = count;
		}

		}

    /// <summary>
    /// Reply element GetContactDocumentsResponse with one Document array.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetContactDocumentsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsResponse() {
        }

        public GetContactDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Its body matches GetPublishedDocumentsByDate field for field, with the same names, types and
    /// Order values; only the wrapper name differs, so the two operations are told apart by that
    /// element alone.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedPersonDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.Boolean IncludeProjectDocuments;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.DateTime EndTime;

		/// <summary>
		/// Count at Order 4, last of the five body members, as in the by-date request above.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 Count;

		public GetPublishedPersonDocumentsByDateRequest() {
        }

		public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Same parameter list and order as the GetPublishedDocumentsByDate constructor.
		/// </summary>
		public GetPublishedPersonDocumentsByDateRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId,
    System.Boolean includeProjectDocuments,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count ) : base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.IncludeProjectDocuments = includeProjectDocuments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			// Each argument is stored unchanged, so the date range and Count are not checked here.
			this.Count = count;
		}

		}

    /// <summary>
    /// Array reply for the person by-date query.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedPersonDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedPersonDocumentsByDateResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetPublishedPersonDocumentsByDateResponse() {
        }

        public GetPublishedPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Takes only a project id; its reply is a Document array like most others here.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProjectDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The only body member, at Order 0; it defaults to 0 when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ProjectId;

		public GetPublishedProjectDocumentsRequest() {
		}

		public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Credentials and time zone go to the base, then the project id is stored.
		/// </summary>
		public GetPublishedProjectDocumentsRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 projectId ) : base(soCredentials, timeZone) {
			this.ProjectId = projectId;
		}

    }

    /// <summary>
    /// Reply element GetPublishedProjectDocumentsResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProjectDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetPublishedProjectDocumentsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetPublishedProjectDocumentsResponse() {
        }

        public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Uses PersonId where the contact form uses ContactId; otherwise the body matches
    /// GetContactDocumentsByTemplateTypes member for member, including Order values.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// Template id array at Order 4; the reference is kept as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32[] DocumentTemplateIds;

		public GetProjectMemberDocumentsByTemplateTypesRequest() {
        }

		public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Parameter order matches field Order 0 to 4, with the id array last.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypesRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32[] documentTemplateIds ) : base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// The caller's array is shared, not copied.
			this.DocumentTemplateIds = documentTemplateIds;
		}

		}

    /// <summary>
    /// Array reply for the project-member template-types query.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateTypesResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateTypesResponse() {
        }

        public GetProjectMemberDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Single-template form of the project-member query; DocumentTemplateId is one int at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// Defaults to 0 when the shorter constructors are used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 DocumentTemplateId;

		public GetProjectMemberDocumentsByTemplateTypeRequest() {
        }

		public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Fills PersonId, the two times, Count and the template id in Order sequence.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateTypeRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32 documentTemplateId ) : base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.DocumentTemplateId = documentTemplateId;
		}

		}

    /// <summary>
    /// Reply element for the single-template project-member query.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateTypeResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateTypeResponse() {
        }

        public GetProjectMemberDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }

    /// <summary>
    /// Project-member counterpart of GetContactDocumentsByTemplateHeading, keyed by PersonId.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 PersonId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.DateTime StartTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.DateTime EndTime;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.Int32 Count;

		/// <summary>
		/// Heading id at Order 4; any int is accepted and stored.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public System.Int32 TemplateHeadingId;

		public GetProjectMemberDocumentsByTemplateHeadingRequest() {
        }

		public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Arguments follow field Order 0 to 4, ending with the heading id.
		/// </summary>
		public GetProjectMemberDocumentsByTemplateHeadingRequest(
    SoCredentialsHeader soCredentials, 
    SoTimeZoneHeader timeZone,
    System.Int32 personId,
    System.DateTime startTime,
    System.DateTime endTime,
    System.Int32 count,
    System.Int32 templateHeadingId ) : base(soCredentials, timeZone) {
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TemplateHeadingId = templateHeadingId;
		}

		}

    /// <summary>
    /// Array reply for the heading-filtered project-member query.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]	
	public class GetProjectMemberDocumentsByTemplateHeadingResponse : SoWcfResponse {

        /// <summary>
        /// Order 0 and the only body member, matching the other array responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateHeadingResponse() {
        }

        /// <summary>
        /// Time zone to the base, then the array reference is stored without copying.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {

            Response = response;            
        }
    }
}
