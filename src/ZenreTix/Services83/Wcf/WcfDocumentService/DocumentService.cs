/*
 * Defines the wrapped WCF message contracts for document lookups. Each request class puts its
 * lookup keys (ids, an id array, a date range, a count, template ids, or nothing at all) into
 * ordered body elements and passes credentials and time zone to its base constructor. Each
 * response class passes only a time zone to its base and carries either one Document or a Document
 * array in a single body element named Response. Every wrapper and body element uses the same XML
 * namespace, and the Order values fix the element sequence on the wire. No class checks or
 * transforms any value; each constructor only assigns fields, so whatever the caller supplies is
 * sent as is.
 */
namespace ZenreTix.Services83.Wcf.WcfDocumentService {
    /// <summary>
    /// IsWrapped=true puts the body members inside one element named by WrapperName in
    /// WrapperNamespace, so that string, not the class name, is what appears on the wire. Renaming
    /// the class leaves the message format unchanged, but editing WrapperName changes it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppointmentDocumentsResponse : SoWcfResponse {
        /// <summary>
        /// Response is the only body member, at Order 0. Null and an empty array are different
        /// values here and both pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        /// <summary>
        /// Leaves Response null and runs the base class's parameterless constructor, so the time
        /// zone is whatever that constructor sets.
        /// </summary>
        public GetAppointmentDocumentsResponse() {
        }

        /// <summary>
        /// Forwards the time zone to SoWcfResponse and keeps a reference to the caller's array
        /// rather than a copy, so later edits to that array show up in this message.
        /// </summary>
        public GetAppointmentDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The request wrapper name drops the Request suffix the class name has: this class travels as
    /// GetSaleDocuments, while its response keeps the Response suffix in both names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSaleDocumentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SaleId is an int, so a request built without it carries 0, not an absent element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleId;

        /// <summary>
        /// Every field keeps its default, so SaleId is 0 until assigned, and no credentials or time
        /// zone reach the base beyond what its parameterless constructor gives.
        /// </summary>
        public GetSaleDocumentsRequest() {
        }

        /// <summary>
        /// Sets only the base headers. SaleId stays 0 unless the caller assigns it before the
        /// request is sent.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Passes both headers to SoWcfAuthenticatedRequest, then stores the sale id. For example,
        /// saleId 7 makes the single body element carry 7.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Mirrors GetSaleDocumentsRequest under the wrapper GetSaleDocumentsResponse. The result is an
    /// array, so any number of documents, including none, fits.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSaleDocumentsResponse : SoWcfResponse {
        /// <summary>
        /// Order 0 matters only relative to other body members; with a single member it still fixes
        /// the element's position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetSaleDocumentsResponse() {
        }

        /// <summary>
        /// Stores the array reference as given; a null argument yields a null Response element.
        /// </summary>
        public GetSaleDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same shape as the sale request, but the body key is PersonId and the wrapper element is
    /// GetPersonDocuments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPersonDocumentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0 when the two-header constructor or the parameterless one is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        public GetPersonDocumentsRequest() {
        }

        public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Credentials and time zone go to the base first; the person id is assigned after the base
        /// constructor returns.
        /// </summary>
        public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Carries the person documents as an array under the wrapper GetPersonDocumentsResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPersonDocumentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetPersonDocumentsResponse() {
        }

        /// <summary>
        /// Holds the caller's array by reference; no copy is taken.
        /// </summary>
        public GetPersonDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests one document by a single int id, unlike GetPublishedDocumentsRequest, which takes
    /// an array of ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// DocumentId is 0 until set, so a request built with the shorter constructors and not
        /// filled in carries 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;

        public GetPublishedDocumentRequest() {
        }

        public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the id after the base headers are set. For example, documentId 15 produces one
        /// body element holding 15.
        /// </summary>
        public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    /// <summary>
    /// Unlike every other response here, the body is one Document, not an array, so a caller reads
    /// a single object that may be null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentResponse : SoWcfResponse {
        /// <summary>
        /// A single reference; the constructor stores it without copying, so both sides share the
        /// same Document instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document Response;

        public GetPublishedDocumentResponse() {
        }

        /// <summary>
        /// Passes only the time zone to SoWcfResponse; responses carry no credentials.
        /// </summary>
        public GetPublishedDocumentResponse(SoTimeZoneHeader timeZone, Document response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes many ids in one call. The array is sent as given, so duplicates, an empty array and
    /// null all pass through unchanged.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Null and a zero-length array are distinct: null leaves the body value null, while an
        /// empty array is an empty list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] DocumentIds;

        public GetPublishedDocumentsRequest() {
        }

        public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's array reference. Changing its elements before the message is sent
        /// changes what goes out, because no copy is made.
        /// </summary>
        public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentIds) : 
                base(soCredentials, timeZone) {
            this.DocumentIds = documentIds;
        }
    }
    
    /// <summary>
    /// Returns an array of documents; nothing here ties its length or order to DocumentIds in the
    /// request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetPublishedDocumentsResponse() {
        }

        /// <summary>
        /// Keeps the array reference exactly as passed, including null.
        /// </summary>
        public GetPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Declares no body members, so the wrapper element GetMyPublishedDocuments is sent empty and
    /// the request carries only what its base class holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetMyPublishedDocumentsRequest : SoWcfAuthenticatedRequest {
        public GetMyPublishedDocumentsRequest() {
        }

        /// <summary>
        /// With no body fields, this constructor's only work is passing credentials and time zone
        /// to SoWcfAuthenticatedRequest.
        /// </summary>
        public GetMyPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Same array-shaped result as the other list responses, under the wrapper
    /// GetMyPublishedDocumentsResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetMyPublishedDocumentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetMyPublishedDocumentsResponse() {
        }

        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetMyPublishedDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Five ordered body members. Order 0 to 4 fixes the element sequence as PersonId,
    /// IncludeProjectDocuments, StartTime, EndTime, Count, so reordering the Order values changes
    /// the wire layout.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        /// <summary>
        /// A bool defaults to false, so a request built without setting it sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool IncludeProjectDocuments;

        /// <summary>
        /// StartTime defaults to DateTime.MinValue when unset. Nothing here requires it to precede
        /// EndTime, and its DateTimeKind is kept as the caller built it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime StartTime;

        /// <summary>
        /// EndTime is likewise unchecked: an EndTime earlier than StartTime is sent as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public System.DateTime EndTime;

        /// <summary>
        /// Count is a plain int with no range check; zero and negative values are sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int Count;

        public GetPublishedDocumentsByDateRequest() {
        }

        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns each argument to the field of the same name, in Order sequence. For example,
        /// (creds, tz, 42, true, start, end, 10) yields body elements 42, true, start, end, 10.
        /// </summary>
        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Holds the array produced for a by-date request under the wrapper
    /// GetPublishedDocumentsByDateResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedDocumentsByDateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetPublishedDocumentsByDateResponse() {
        }

        /// <summary>
        /// Stores the time zone via the base and the array by reference.
        /// </summary>
        public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The plural template-types variant: ContactId, StartTime, EndTime and Count at Orders 0 to 3,
    /// then an int array of template ids at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ContactId takes Order 0 here, where the person-based requests put PersonId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// An array, unlike DocumentTemplateId in the singular variant. Null, empty and repeated
        /// ids are all sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int[] DocumentTemplateIds;

        public GetContactDocumentsByTemplateTypesRequest() {
        }

        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the template id array by reference after assigning the scalar fields; the
        /// argument order follows the Order values.
        /// </summary>
        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    /// <summary>
    /// Wrapper GetContactDocumentsByTemplateTypesResponse; the body is one Document array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateTypesResponse() {
        }

        /// <summary>
        /// Same construction as the other list responses: time zone to the base, array reference
        /// kept.
        /// </summary>
        public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same layout as the plural variant except Order 4 holds one int. The wrapper differs from the
    /// plural one only by its trailing s, so the two are separate messages on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// DocumentTemplateId defaults to 0 when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int DocumentTemplateId;

        public GetContactDocumentsByTemplateTypeRequest() {
        }

        public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the five body fields in Order sequence. For example, contactId 3 and
        /// documentTemplateId 9 put 3 first and 9 last among the body elements.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    /// <summary>
    /// The response for the singular template-type request; it still returns an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypeResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateTypeResponse() {
        }

        public GetContactDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same ContactId, date range and Count prefix as the template-type requests, with a
    /// TemplateHeadingId at Order 4 in place of a template id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// One int, default 0, sent after Count because of its Order of 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int TemplateHeadingId;

        public GetContactDocumentsByTemplateHeadingRequest() {
        }

        public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies each argument into its field; nothing is validated or reordered.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    /// <summary>
    /// Wrapper GetContactDocumentsByTemplateHeadingResponse; the body is an array of Document.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateHeadingResponse() {
        }

        /// <summary>
        /// Forwards the time zone and keeps the array reference.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Only four body members: ContactId, StartTime, EndTime, Count, with no template or heading
    /// key.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        /// <summary>
        /// Unchecked int; zero or negative values pass straight into the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        public GetContactDocumentsRequest() {
        }

        public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the four body fields in their Order sequence after the base headers are set.
        /// </summary>
        public GetContactDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Wrapper GetContactDocumentsResponse; the body is one Document array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetContactDocumentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetContactDocumentsResponse() {
        }

        /// <summary>
        /// Stores the array as passed, null included.
        /// </summary>
        public GetContactDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Field names, types and Orders match GetPublishedDocumentsByDateRequest exactly; only the
    /// wrapper name differs, and that name is what keeps the two messages apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        /// <summary>
        /// Defaults to false, as in the other by-date request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool IncludeProjectDocuments;

        /// <summary>
        /// DateTime.MinValue when unset; no ordering check against EndTime.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int Count;

        public GetPublishedPersonDocumentsByDateRequest() {
        }

        public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Same assignment sequence as the GetPublishedDocumentsByDateRequest constructor, so both
        /// can be built from the same five values.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Wrapper GetPublishedPersonDocumentsByDateResponse; the body is an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedPersonDocumentsByDateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetPublishedPersonDocumentsByDateResponse() {
        }

        /// <summary>
        /// Time zone to the base, array reference stored.
        /// </summary>
        public GetPublishedPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single-key request on ProjectId under the wrapper GetPublishedProjectDocuments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProjectId is 0 until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProjectId;

        public GetPublishedProjectDocumentsRequest() {
        }

        public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the base headers, then the project id.
        /// </summary>
        public GetPublishedProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Wrapper GetPublishedProjectDocumentsResponse; the body is a Document array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedProjectDocumentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetPublishedProjectDocumentsResponse() {
        }

        /// <summary>
        /// Stores the array reference without a copy.
        /// </summary>
        public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Mirrors GetContactDocumentsByTemplateTypesRequest but keys on PersonId at Order 0, with the
    /// same date range, Count and template id array after it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// An array at Order 4. Its reference is stored as given, so later changes to the caller's
        /// array are visible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int[] DocumentTemplateIds;

        public GetProjectMemberDocumentsByTemplateTypesRequest() {
        }

        public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns PersonId, the two times, Count and the array in Order sequence.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    /// <summary>
    /// Wrapper GetProjectMemberDocumentsByTemplateTypesResponse; the body is one array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypesResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateTypesResponse() {
        }

        /// <summary>
        /// Same construction as the other array responses.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Singular counterpart of the preceding request: one int template id at Order 4 instead of an
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int DocumentTemplateId;

        public GetProjectMemberDocumentsByTemplateTypeRequest() {
        }

        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the five body fields in Order sequence; no value is checked.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    /// <summary>
    /// Wrapper GetProjectMemberDocumentsByTemplateTypeResponse; the body is one Document array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypeResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateTypeResponse() {
        }

        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Keys on PersonId with a TemplateHeadingId at Order 4, matching the contact heading request
    /// except for the Order 0 field and the wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;

        /// <summary>
        /// A single int sent last among the body elements; it is 0 if left unassigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int TemplateHeadingId;

        public GetProjectMemberDocumentsByTemplateHeadingRequest() {
        }

        public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies the arguments in Order sequence. For example, personId 5 and templateHeadingId 2
        /// put 5 first and 2 last among the body elements, with StartTime, EndTime and Count
        /// between them.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }
}
