/*
 * Defines the SOAP messages for document queries as wrapped WCF message contracts, whose body
 * members are written by ascending Order inside an element named by WrapperName. The project
 * requests share a prefix of ProjectId, StartTime, EndTime and Count at Orders 0 to 3. The person
 * requests share PersonId, IncludeProjectDocuments, StartTime, EndTime and Count at Orders 0 to 4.
 * A template filter, where present, takes the next Order after the prefix. Each response carries
 * its result in a member named Response at Order 0. Constructors only copy arguments into fields
 * and apply no checks or filtering.
 */
namespace ZenreTix.Services83.Wcf.WcfDocumentService
{
    using System;

    using ZenreTix;
    using ZenreTix.Services;
    using System.ServiceModel;

    [MessageContract (WrapperName = "GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectMemberDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// The body holds the returned documents as one wrapped element; Order fixes its place
        /// among body members, so it must match the service's message layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        /// <summary>
        /// Response stays null with this form until WCF fills it from the body or code assigns it.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingResponse()
        {
        }

        /// <summary>
        /// Passes the time zone header to the base response and stores the array as given, without
        /// copying it; a null array stays null.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The reference is kept as is, so later changes to the caller's array show up in this
            // response.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetProjectMemberDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectMemberDocumentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members serialize in ascending Order, so PersonId, StartTime, EndTime and Count
        /// must keep positions 0 to 3 to match what the service expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        /// <summary>
        /// StartTime is written as an xs:dateTime value. If never assigned it stays
        /// DateTime.MinValue and is sent as that value, because a struct field cannot be left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime StartTime;

        /// <summary>
        /// EndTime, like StartTime, is a value type, so it is written even when never set. Nothing
        /// here ties the two times into a range.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime EndTime;

        /// <summary>
        /// Count is the last member at Order 3. With the parameterless or headers-only constructor
        /// it is sent as 0 unless assigned first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        /// <summary>
        /// The parameterless constructor lets WCF build the message while deserializing; every
        /// field keeps its default, so StartTime and EndTime stay DateTime.MinValue and Count stays
        /// 0.
        /// </summary>
        public GetProjectMemberDocumentsRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone headers; the body fields stay at their defaults
        /// until assigned.
        /// </summary>
        public GetProjectMemberDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument straight into its field without any check, so an EndTime before
        /// StartTime or a negative Count goes to the service unchanged.
        /// </summary>
        public GetProjectMemberDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) :
                base(soCredentials, timeZone)
        {
            // The order of these assignments has no effect on the message; WCF writes the members
            // by their Order values, not by the order they were set.
            this.PersonId = personId;
            // StartTime and EndTime go out as DateTime values with their Kind, and the time zone
            // header travels beside them.
            this.StartTime = startTime;
            this.EndTime = endTime;
            // Count is sent as given; no limit is applied on the client side.
            this.Count = count;
        }
    }

    [MessageContract (WrapperName = "GetProjectMemberDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectMemberDocumentsResponse : SoWcfResponse
    {
        /// <summary>
        /// The document array at Order 0 is the only body member declared here, inside the
        /// GetProjectMemberDocumentsResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        /// <summary>
        /// Response is null after this constructor. Readers cannot treat a missing array and an
        /// empty one as the same value without checking for null.
        /// </summary>
        public GetProjectMemberDocumentsResponse()
        {
        }

        public GetProjectMemberDocumentsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The array reference is kept as given, so a null argument produces a response with a
            // null body member.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId takes Order 0 and the filters follow it, so inserting a new member in the
        /// middle would shift every later position in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// StartTime sits at Order 1, as in GetProjectMemberDocumentsRequest, where PersonId holds
        /// Order 0 instead of ProjectId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime EndTime;

        /// <summary>
        /// Count at Order 3 comes before the template ids, so the ids are the last element in the
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        /// <summary>
        /// The template id array is sent as given; a null reference and an empty array are
        /// different values, and no duplicates are removed here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int[] DocumentTemplateIds;

        /// <summary>
        /// DocumentTemplateIds stays null with this form. Sending it that way produces a null
        /// element, which differs on the wire from an empty id list.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest()
        {
        }

        /// <summary>
        /// Only the headers are set. ProjectId and Count stay 0 and both dates stay
        /// DateTime.MinValue until assigned.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the documentTemplateIds array by reference, so changing it before the call is
        /// sent changes what goes out.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) :
                base(soCredentials, timeZone)
        {
            // Example: projectId 7, count 10 and ids {3, 5} give a body of ProjectId 7, StartTime,
            // EndTime, Count 10, and DocumentTemplateIds holding 3 then 5, at Orders 0 to 4.
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        /// <summary>
        /// Same result shape as the other document responses: a single Document array at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        /// <summary>
        /// Leaves Response null until WCF reads the body or the field is set.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesResponse()
        {
        }

        public GetProjectDocumentsByTemplateTypesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The caller's array is stored without copying, and null stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same four-member project prefix at Orders 0 to 3 as GetProjectDocumentsRequest, so
        /// the three template-filtered project requests differ only from Order 4 onward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        /// <summary>
        /// A single template id stands at Order 4, in the place the plural request uses for its id
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int DocumentTemplateId;

        /// <summary>
        /// DocumentTemplateId is an int, so after this constructor it is 0. It is sent as 0 if
        /// never set, since it cannot be absent from the body.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest()
        {
        }

        /// <summary>
        /// Only the headers are set. All five body fields keep their defaults until assigned.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same layout as the plural template request, but with one id instead of an array.
        /// </summary>
        public GetProjectDocumentsByTemplateTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) :
                base(soCredentials, timeZone)
        {
            // Example: projectId 7, count 10 and documentTemplateId 3 give ProjectId 7, StartTime,
            // EndTime, Count 10 and DocumentTemplateId 3, at Orders 0 to 4.
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// A Document array at Order 0, as in the plural template response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetProjectDocumentsByTemplateTypeResponse()
        {
        }

        public GetProjectDocumentsByTemplateTypeResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // Stores the array as passed, and a null argument stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Again the shared project prefix at Orders 0 to 3. Only the member at Order 4 differs
        /// from the single-template request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        /// <summary>
        /// TemplateHeadingId goes last at Order 4, after the shared project, date and count
        /// filters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int TemplateHeadingId;

        /// <summary>
        /// TemplateHeadingId starts at 0 here and is written as 0 unless assigned.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest()
        {
        }

        /// <summary>
        /// Only the headers reach the base; the project, date, count and heading fields stay at
        /// their defaults.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills every body field from the arguments, in the same order they are serialized.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) :
                base(soCredentials, timeZone)
        {
            // Each argument is copied unchanged, so a projectId or templateHeadingId of 0 is sent
            // as 0.
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// Same single Document array at Order 0 as the other project responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetProjectDocumentsByTemplateHeadingResponse()
        {
        }

        public GetProjectDocumentsByTemplateHeadingResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The reference is stored as given, and a null argument stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Base project query: the same first four members as the template-filtered project
        /// requests, with no template filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Order 1, as in the template-filtered project requests, so those requests are this one
        /// plus a fifth member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime EndTime;

        /// <summary>
        /// Count is the last member; the GetProjectDocuments wrapper ends after it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        /// <summary>
        /// Leaves ProjectId and Count at 0 and both dates at DateTime.MinValue until assigned.
        /// </summary>
        public GetProjectDocumentsRequest()
        {
        }

        public GetProjectDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: projectId 12 and count 25 produce a GetProjectDocuments wrapper holding
        /// ProjectId 12, StartTime, EndTime and Count 25 in that order, with nothing after Count.
        /// </summary>
        public GetProjectDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract (WrapperName = "GetProjectDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetProjectDocumentsResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a Document array at Order 0, like the other project responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetProjectDocumentsResponse()
        {
        }

        public GetProjectDocumentsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The array is kept by reference, and null stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the project family, the flag at Order 1 pushes StartTime to Order 2, EndTime to 3
        /// and Count to 4 in every person request here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        /// <summary>
        /// IncludeProjectDocuments sits at Order 1, between PersonId and the dates, so person
        /// requests put their members in different positions from project requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectDocuments;

        /// <summary>
        /// StartTime sits at Order 2 in person requests, one later than in project requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;

        /// <summary>
        /// The id array sits at Order 5, one place later than in
        /// GetProjectDocumentsByTemplateTypesRequest because of the flag. A null reference is sent
        /// as null, not as an empty list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int[] DocumentTemplateIds;

        /// <summary>
        /// With this form IncludeProjectDocuments is false, PersonId and Count are 0 and
        /// DocumentTemplateIds is null, and each is sent that way unless assigned.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest()
        {
        }

        public GetPersonDocumentsByTemplateTypesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order follows serialization order, so includeProjectDocuments comes right after
        /// personId.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) :
                base(soCredentials, timeZone)
        {
            // Example: personId 4, includeProjectDocuments true, count 10 and ids {2} produce
            // PersonId 4, IncludeProjectDocuments true, StartTime, EndTime, Count 10 and
            // DocumentTemplateIds {2}, at Orders 0 to 5.
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        /// <summary>
        /// A Document array at Order 0, as in every other document response here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetPersonDocumentsByTemplateTypesResponse()
        {
        }

        public GetPersonDocumentsByTemplateTypesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // Stores the array reference unchanged, and a null argument stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same person prefix as the plural template request: PersonId at Order 0, then the
        /// flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        /// <summary>
        /// The bool is written as true or false; after the parameterless constructor it is false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;

        /// <summary>
        /// A single template id at Order 5, after the shared person filters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int DocumentTemplateId;

        /// <summary>
        /// DocumentTemplateId and the other body fields keep their defaults until assigned.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest()
        {
        }

        public GetPersonDocumentsByTemplateTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same copy-through as the plural form, with one int where that form takes an array. A
        /// template id of 0 is sent as 0.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            // DocumentTemplateId is set last, matching its Order 5 position after Count.
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// A Document array at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetPersonDocumentsByTemplateTypeResponse()
        {
        }

        public GetPersonDocumentsByTemplateTypeResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The array is kept by reference rather than copied.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The person prefix again at Orders 0 to 4, with the heading filter after it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;

        /// <summary>
        /// TemplateHeadingId at Order 5, after the person, flag, date and count members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int TemplateHeadingId;

        /// <summary>
        /// TemplateHeadingId starts at 0 and the flag at false until assigned.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest()
        {
        }

        public GetPersonDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: personId 4, includeProjectDocuments false, count 5 and templateHeadingId 9 give
        /// PersonId 4, IncludeProjectDocuments false, StartTime, EndTime, Count 5 and
        /// TemplateHeadingId 9, at Orders 0 to 5.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// The heading query returns the same Document array at Order 0 as the template queries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetPersonDocumentsByTemplateHeadingResponse()
        {
        }

        public GetPersonDocumentsByTemplateHeadingResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // Stores the caller's array as given, and null stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Person query by date only: the same first five members as the other person requests,
        /// without a template filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        /// <summary>
        /// The flag at Order 1 keeps this request aligned with the template-filtered person
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public System.DateTime EndTime;

        /// <summary>
        /// Count at Order 4 is the last member; the GetPersonDocumentsByDate wrapper ends here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;

        /// <summary>
        /// Leaves PersonId and Count at 0, the flag false and both dates at DateTime.MinValue.
        /// </summary>
        public GetPersonDocumentsByDateRequest()
        {
        }

        public GetPersonDocumentsByDateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: personId 4, includeProjectDocuments false and count 0 send exactly those
        /// values. A Count of 0 is not replaced by any default here.
        /// </summary>
        public GetPersonDocumentsByDateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract (WrapperName = "GetPersonDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPersonDocumentsByDateResponse : SoWcfResponse
    {
        /// <summary>
        /// A Document array at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetPersonDocumentsByDateResponse()
        {
        }

        public GetPersonDocumentsByDateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // The reference is stored without copying.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetDocumentsByTemplateHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; this request has no date or count filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int TemplateHeadingId;

        /// <summary>
        /// TemplateHeadingId starts at 0 and is sent as 0 unless assigned.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest()
        {
        }

        public GetDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the single body field, so the GetDocumentsByTemplateHeading wrapper carries only
        /// TemplateHeadingId.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int templateHeadingId) :
                base(soCredentials, timeZone)
        {
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract (WrapperName = "GetDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// A Document array at Order 0, as in the person and project heading responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.Document[] Response;

        public GetDocumentsByTemplateHeadingResponse()
        {
        }

        public GetDocumentsByTemplateHeadingResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) :
                base(timeZone)
        {
            // Keeps the array by reference, and a null argument stays null.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "GetSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member is the id of the entity to fetch.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SuggestedDocumentEntityId;

        /// <summary>
        /// SuggestedDocumentEntityId starts at 0 and is sent as 0 unless assigned.
        /// </summary>
        public GetSuggestedDocumentEntityRequest()
        {
        }

        public GetSuggestedDocumentEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id unchanged, so the wrapper holds just that one int.
        /// </summary>
        public GetSuggestedDocumentEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int suggestedDocumentEntityId) :
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
        }
    }

    [MessageContract (WrapperName = "GetSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetSuggestedDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single entity rather than an array, unlike the document queries above.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SuggestedDocumentEntity Response;

        /// <summary>
        /// Response is null after this constructor until WCF reads the body or the field is set, so
        /// readers must handle a missing entity.
        /// </summary>
        public GetSuggestedDocumentEntityResponse()
        {
        }

        /// <summary>
        /// Stores the entity reference as given; a null entity stays null.
        /// </summary>
        public GetSuggestedDocumentEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.SuggestedDocumentEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
