/*
 * Defines the wrapped SOAP request and response message types for thirteen document lookup
 * operations of a WCF service, one request/response pair per operation. Each request derives from
 * SoWcfAuthenticatedRequest, hands a credentials header and a time zone header to its base
 * constructor, and carries the operation's arguments as ordered body members. Each response
 * derives from SoWcfResponse, passes only the time zone header to its base, and carries one member
 * named Response. Twelve responses hold a Document array and one holds a single
 * SuggestedDocumentEntity. All wrappers and body members share one XML namespace, so element names
 * and Order values together fix the wire format that callers must match.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfDocumentService {
    #region GetProjectMemberDocumentsByTemplateType
    /// <summary>
    /// IsWrapped makes the serializer enclose all body members in one element named by WrapperName,
    /// which here equals the operation name. Renaming the wrapper or its namespace changes the
    /// element a caller must send, so it has to move together with the caller.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Body members are written in ascending Order, so PersonId at 0 is the first child of the
        /// wrapper. Renumbering any Order here reorders the elements on the wire and stops matching
        /// callers built against the current layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        /// <summary>
        /// StartTime at Order 1 and EndTime at Order 2 travel as plain DateTime values; nothing in
        /// this type requires StartTime to come before EndTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        /// <summary>
        /// Count is a plain int with no range check here, so zero or a negative number is sent
        /// exactly as set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// This variant filters by one template id; the project request with the plural name takes
        /// an int array in the same Order 4 slot.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int DocumentTemplateId;
        /// <summary>
        /// The parameterless constructor leaves every body field at its default: PersonId 0,
        /// StartTime and EndTime DateTime.MinValue, Count 0 and DocumentTemplateId 0. It allows an
        /// empty instance to be created and its fields set afterwards.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest() { }

        /// <summary>
        /// Only the headers reach the base constructor here; the five body fields keep their
        /// defaults until the caller assigns them, so a request sent straight away asks for person
        /// 0 with Count 0.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Copies each argument into the field of the same name, in Order sequence, with no checks;
        /// a StartTime later than EndTime or a Count of -1 is stored and sent unchanged.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.DocumentTemplateId = documentTemplateId;
        }

    }

    /// <summary>
    /// The response wrapper is the operation name followed by "Response", which is the element a
    /// caller looks for when reading the reply.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsByTemplateTypeResponse : SoWcfResponse {
        /// <summary>
        /// Holds the returned documents as an array; nothing in this type stops it being null or
        /// empty, so readers should handle both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectMemberDocumentsByTemplateTypeResponse() { }
        /// <summary>
        /// Takes only the time zone header, never credentials, and stores the array reference
        /// itself, so later changes to that array by the caller show up in the response.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectMemberDocumentsByTemplateHeading
    /// <summary>
    /// Same five-member person layout as the template type request above, except that the last
    /// element is TemplateHeadingId; the two requests differ on the wire only in wrapper name and
    /// that final element name.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// TemplateHeadingId fills the Order 4 slot that the template type variant gives to
        /// DocumentTemplateId, so swapping one for the other needs no renumbering of the earlier
        /// members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int TemplateHeadingId;
        /// <summary>
        /// Leaves TemplateHeadingId at 0 along with the other defaults; no other value stands in
        /// for a missing heading here.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest() { }

        /// <summary>
        /// Headers only; PersonId, the dates, Count and TemplateHeadingId stay at their defaults
        /// until set.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Assigns the five arguments as given, ending with templateHeadingId, and adds nothing
        /// beyond what the base constructor does with the headers.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.TemplateHeadingId = templateHeadingId;
        }

    }

    /// <summary>
    /// Reply wrapper for the heading lookup; its single Response member has the same shape as the
    /// template type reply, so one reader can handle both.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsByTemplateHeadingResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectMemberDocumentsByTemplateHeadingResponse() { }
        /// <summary>
        /// Keeps the passed Document array by reference, exactly as the other array replies do.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectMemberDocuments
    /// <summary>
    /// The unfiltered person variant: only four body members, with Count last at Order 3 and no
    /// template or heading filter.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        /// <summary>
        /// Count is the final element here, so a field added after it would take Order 4 without
        /// disturbing the existing layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// PersonId and Count start at 0 and both dates at DateTime.MinValue.
        /// </summary>
        public GetProjectMemberDocumentsRequest() { }

        /// <summary>
        /// Base receives the headers; the four body fields remain at their defaults.
        /// </summary>
        public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                        { }

        /// <summary>
        /// Stores personId, startTime, endTime and count unchanged; this is the only person request
        /// built from exactly four arguments.
        /// </summary>
        public GetProjectMemberDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
        }

    }

    /// <summary>
    /// Reply for the unfiltered person lookup; the wrapper name again appends "Response" to the
    /// operation name.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectMemberDocumentsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectMemberDocumentsResponse() { }
        /// <summary>
        /// Forwards the time zone header to SoWcfResponse and keeps the array reference.
        /// </summary>
        public GetProjectMemberDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectDocumentsByTemplateTypes
    /// <summary>
    /// The first project-keyed request: ProjectId takes Order 0 where the person requests have
    /// PersonId, and the template filter is a list rather than a single id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProjectId occupies the Order 0 slot; the dates and Count follow at 1 to 3, matching the
        /// person requests that have no IncludeProjectDocuments flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// An int array at Order 4; the parameterless and header-only constructors leave it null,
        /// and nothing in this type turns null into an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int[] DocumentTemplateIds;
        /// <summary>
        /// ProjectId 0, Count 0, dates at DateTime.MinValue and DocumentTemplateIds null.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest() { }

        /// <summary>
        /// Headers go to the base constructor; DocumentTemplateIds stays null until assigned.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Stores the documentTemplateIds reference rather than a copy, so if the caller alters the
        /// array before the message is serialized, for example changing {3, 7} to {3, 9}, the
        /// request sends {3, 9}.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : base(soCredentials, timeZone) {
                                                                           this.ProjectId = projectId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.DocumentTemplateIds = documentTemplateIds;
        }

    }

    /// <summary>
    /// Reply for the multi-template project lookup, a Document array under the usual wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateTypesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectDocumentsByTemplateTypesResponse() { }
        /// <summary>
        /// Keeps the given array reference along with the time zone header.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectDocumentsByTemplateType
    /// <summary>
    /// Single-template project request: the same layout as the plural variant, but
    /// DocumentTemplateId at Order 4 is a scalar int.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// One template id; a caller moving between this and the plural request must change both
        /// the wrapper name and the element's type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int DocumentTemplateId;
        /// <summary>
        /// All five body fields start at their defaults, with DocumentTemplateId 0.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest() { }

        /// <summary>
        /// Only the headers are set; every body value must be assigned afterwards.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Each argument is copied into its field without checks, in the same sequence as the Order
        /// values.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : base(soCredentials, timeZone) {
                                                                           this.ProjectId = projectId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.DocumentTemplateId = documentTemplateId;
        }

    }

    /// <summary>
    /// Reply whose Response member holds the documents for the single-template project lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateTypeResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectDocumentsByTemplateTypeResponse() { }
        /// <summary>
        /// Hands the time zone header to the base class and keeps the array reference.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectDocumentsByTemplateHeading
    /// <summary>
    /// Project request filtered by heading; TemplateHeadingId takes Order 4 as in the person-member
    /// heading request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// Heading id at Order 4; with ProjectId at 0 this is the project counterpart of the
        /// person-member heading lookup.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int TemplateHeadingId;
        /// <summary>
        /// TemplateHeadingId and ProjectId default to 0 and both dates to DateTime.MinValue.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest() { }

        /// <summary>
        /// The body fields stay unset until the caller fills them in.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Copies projectId, the two times, count and templateHeadingId as given.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : base(soCredentials, timeZone) {
                                                                           this.ProjectId = projectId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.TemplateHeadingId = templateHeadingId;
        }

    }

    /// <summary>
    /// Reply for the project heading lookup, built the same way as the other Document array
    /// replies.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsByTemplateHeadingResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectDocumentsByTemplateHeadingResponse() { }
        /// <summary>
        /// Stores the array reference and passes the time zone header to SoWcfResponse.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetProjectDocuments
    /// <summary>
    /// Unfiltered project request, with four members ending in Count at Order 3.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime EndTime;
        /// <summary>
        /// Count is the last element of this wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public int Count;
        /// <summary>
        /// ProjectId and Count start at 0 and the dates at DateTime.MinValue.
        /// </summary>
        public GetProjectDocumentsRequest() { }

        /// <summary>
        /// Base receives the headers; ProjectId, dates and Count keep their defaults.
        /// </summary>
        public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                        { }

        /// <summary>
        /// Assigns the four arguments unchanged; no relation between startTime and endTime is
        /// enforced.
        /// </summary>
        public GetProjectDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : base(soCredentials, timeZone) {
                                                                           this.ProjectId = projectId;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
        }

    }

    /// <summary>
    /// Reply for the unfiltered project lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetProjectDocumentsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetProjectDocumentsResponse() { }
        /// <summary>
        /// Keeps the array reference along with the time zone header.
        /// </summary>
        public GetProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetPersonDocumentsByTemplateTypes
    /// <summary>
    /// Person requests in this group add IncludeProjectDocuments at Order 1, which shifts every
    /// later member up by one compared with the project-member requests: StartTime moves from 1 to
    /// 2, EndTime to 3, Count to 4 and the template list to 5.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        /// <summary>
        /// A bool flag at Order 1 that defaults to false, so a request built without setting it
        /// sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public bool IncludeProjectDocuments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int Count;
        /// <summary>
        /// The template id list sits at Order 5 in this group; it is null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]                                 public int[] DocumentTemplateIds;
        /// <summary>
        /// PersonId 0, IncludeProjectDocuments false, dates at DateTime.MinValue, Count 0 and
        /// DocumentTemplateIds null.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest() { }

        /// <summary>
        /// Headers only; the flag stays false and the array stays null until set.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// The argument list follows the Order sequence, with includeProjectDocuments second, and
        /// the array is stored by reference without a copy or null check.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.IncludeProjectDocuments = includeProjectDocuments;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.DocumentTemplateIds = documentTemplateIds;
        }

    }

    /// <summary>
    /// Reply for the person multi-template lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateTypesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetPersonDocumentsByTemplateTypesResponse() { }
        /// <summary>
        /// Stores the array reference and hands the time zone header to the base class.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetPersonDocumentsByTemplateType
    /// <summary>
    /// Single-template person request, with the same six-member layout as the plural one and a
    /// scalar DocumentTemplateId at Order 5.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public bool IncludeProjectDocuments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int Count;
        /// <summary>
        /// Scalar template id at Order 5; in the project-member variant the same field sits at
        /// Order 4 because there is no flag before it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]                                 public int DocumentTemplateId;
        /// <summary>
        /// All six body fields take their defaults, with IncludeProjectDocuments false.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest() { }

        /// <summary>
        /// Only the headers are passed on; the body must be filled in afterwards.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Copies all six arguments in Order sequence with no validation.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.IncludeProjectDocuments = includeProjectDocuments;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.DocumentTemplateId = documentTemplateId;
        }

    }

    /// <summary>
    /// Reply for the single-template person lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateTypeResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetPersonDocumentsByTemplateTypeResponse() { }
        /// <summary>
        /// Keeps the array reference alongside the time zone header.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetPersonDocumentsByTemplateHeading
    /// <summary>
    /// Person request filtered by heading, with the flag at Order 1 and TemplateHeadingId last at
    /// Order 5.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public bool IncludeProjectDocuments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int Count;
        /// <summary>
        /// Heading id at Order 5, one slot later than in the project-member heading request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]                                 public int TemplateHeadingId;
        /// <summary>
        /// TemplateHeadingId 0, the flag false and the dates at DateTime.MinValue by default.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest() { }

        /// <summary>
        /// Headers go to the base constructor; the six body fields stay at their defaults.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Assigns personId, the flag, both times, count and templateHeadingId exactly as passed.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.IncludeProjectDocuments = includeProjectDocuments;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
                                                                           this.TemplateHeadingId = templateHeadingId;
        }

    }

    /// <summary>
    /// Reply for the person heading lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByTemplateHeadingResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetPersonDocumentsByTemplateHeadingResponse() { }
        /// <summary>
        /// Forwards the time zone header and stores the array reference.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetPersonDocumentsByDate
    /// <summary>
    /// Person request with a date range and count but no template filter, five members in all with
    /// Count last at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]                                 public bool IncludeProjectDocuments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]                                 public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]                                 public System.DateTime EndTime;
        /// <summary>
        /// Count closes this wrapper at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]                                 public int Count;
        /// <summary>
        /// PersonId 0, the flag false, dates at DateTime.MinValue and Count 0.
        /// </summary>
        public GetPersonDocumentsByDateRequest() { }

        /// <summary>
        /// Only the headers are set; the remaining fields keep their defaults.
        /// </summary>
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                            { }

        /// <summary>
        /// Copies the five arguments unchanged, keeping the flag in second place to match its
        /// Order.
        /// </summary>
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : base(soCredentials, timeZone) {
                                                                           this.PersonId = personId;
                                                                           this.IncludeProjectDocuments = includeProjectDocuments;
                                                                           this.StartTime = startTime;
                                                                           this.EndTime = endTime;
                                                                           this.Count = count;
        }

    }

    /// <summary>
    /// Reply for the date-range person lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetPersonDocumentsByDateResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetPersonDocumentsByDateResponse() { }
        /// <summary>
        /// Stores the array reference together with the time zone header.
        /// </summary>
        public GetPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetDocumentsByTemplateHeading
    /// <summary>
    /// The smallest document request here: a single TemplateHeadingId with no person, project, date
    /// range or count.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The only body member, so it is the wrapper's sole child at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int TemplateHeadingId;
        /// <summary>
        /// Leaves TemplateHeadingId at 0.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest() { }

        /// <summary>
        /// Headers only; TemplateHeadingId stays 0 until set.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                         { }

        /// <summary>
        /// Stores templateHeadingId as given after the base constructor takes the headers.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateHeadingId) : base(soCredentials, timeZone) {
                                                                           this.TemplateHeadingId = templateHeadingId;
        }

    }

    /// <summary>
    /// Reply holding the documents found for the heading.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetDocumentsByTemplateHeadingResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public Document[] Response;
        public GetDocumentsByTemplateHeadingResponse() { }
        /// <summary>
        /// Keeps the array reference and passes the time zone header to the base class.
        /// </summary>
        public GetDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion

    #region GetSuggestedDocumentEntity
    /// <summary>
    /// Request for one suggested document entity, identified by a single int id at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The sole body member; it defaults to 0 when the parameterless or header-only constructor
        /// is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                 public int SuggestedDocumentEntityId;
        public GetSuggestedDocumentEntityRequest() { }

        /// <summary>
        /// Base receives the headers; SuggestedDocumentEntityId stays 0 until assigned.
        /// </summary>
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)                                                                                          { }

        /// <summary>
        /// Stores suggestedDocumentEntityId unchanged after the headers go to the base constructor.
        /// </summary>
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedDocumentEntityId) : base(soCredentials, timeZone) {
                                                                           this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
        }

    }

    /// <summary>
    /// The only reply here that carries a single object instead of a Document array.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
                    public class GetSuggestedDocumentEntityResponse : SoWcfResponse {
        /// <summary>
        /// One SuggestedDocumentEntity, not an array; nothing in this type prevents it from being
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]                                   public SuggestedDocumentEntity Response;
        public GetSuggestedDocumentEntityResponse() { }
        /// <summary>
        /// Passes the time zone header to SoWcfResponse and stores the entity reference itself, so
        /// changes the caller later makes to that object are seen through Response.
        /// </summary>
        public GetSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : base(timeZone) {
                                                                           this.Response = response;
        }

    }

    #endregion


}
