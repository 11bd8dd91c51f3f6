/*
 * Defines the request and response message contracts for a document lookup service as eight
 * wrapped pairs. In each pair the request carries filter values, and the response carries a
 * Document array, except the last pair, which returns a single SuggestedDocumentEntity. Each
 * request derives from SoWcfAuthenticatedRequest and hands the credentials and time zone headers
 * to its base, while each response derives from SoWcfResponse and hands on only the time zone.
 * Every body field shares one namespace and has an Order that fixes its position inside a wrapper
 * element named after the operation; the response wrapper adds a Response suffix. Each type has a
 * parameterless constructor and each request also has a headers-only one, so an instance can be
 * built empty and filled field by field, while the full constructors only copy their arguments.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName="GetProjectDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetProjectDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProjectId is the first element inside the wrapper because of Order 0, and the other body
        /// fields follow at Order 1 to 4. The Order values, not the declaration order, decide where
        /// each element sits in the body, so editing an Order value moves the element on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int ProjectId;

        /// <summary>
        /// StartTime and EndTime are stored exactly as passed, and nothing in this type checks that
        /// StartTime comes before EndTime.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public DateTime EndTime;

        /// <summary>
        /// Count is a plain int with no bound applied here, so zero or a negative value is carried
        /// into the body unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public int Count;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4 )]
        public int TemplateHeadingId;

        /// <summary>
        /// Leaves every body field at its default: 0 for ProjectId, Count and TemplateHeadingId,
        /// and DateTime.MinValue for both times. The base is built through its own parameterless
        /// constructor.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest() {
        }

        /// <summary>
        /// Only the two header values are set, through the base constructor, and the body fields
        /// keep their defaults until they are assigned directly.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The headers go to the base first. Each body argument is then copied into the field of
        /// the same name, and the assignments follow the same sequence as the Order values 0 to 4.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int projectId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int templateHeadingId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract(WrapperName="GetProjectDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetProjectDocumentsByTemplateHeadingResponse : SoWcfResponse
    {

        /// <summary>
        /// Response is the only body element (Order 0). It holds whatever array reference is
        /// assigned, and it stays null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetProjectDocumentsByTemplateHeadingResponse() {
        }

        /// <summary>
        /// Only the time zone header reaches the base, because response constructors take no
        /// credentials.
        /// </summary>
        public GetProjectDocumentsByTemplateHeadingResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetProjectDocumentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This request uses the same four leading elements as
        /// GetProjectDocumentsByTemplateHeadingRequest, in the same order, but it has no
        /// TemplateHeadingId element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int ProjectId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public int Count;

        public GetProjectDocumentsRequest() {
        }

        public GetProjectDocumentsRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The four body values are copied after the base has taken the headers, and none of them
        /// is checked or adjusted.
        /// </summary>
        public GetProjectDocumentsRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int projectId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName="GetProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetProjectDocumentsResponse : SoWcfResponse
    {

        /// <summary>
        /// The shape is identical to the template heading response, a single Document array at
        /// Order 0 that is null when the instance was built empty.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetProjectDocumentsResponse() {
        }

        public GetProjectDocumentsResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// PersonId leads the body at Order 0, and the person-based requests below share this same
        /// leading layout.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int PersonId;

        /// <summary>
        /// IncludeProjectDocuments is a plain bool at Order 1, and it is false when the
        /// parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4 )]
        public int Count;

        /// <summary>
        /// DocumentTemplateIds is the last element (Order 5). The array reference is stored as
        /// given, so a null or empty array reaches the body unchanged, and changes the caller makes
        /// to the same array afterwards show through this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5 )]
        public int[] DocumentTemplateIds;

        public GetPersonDocumentsByTemplateTypesRequest() {
        }

        public GetPersonDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Copies six body values after the base call. The array argument is not copied element by
        /// element; only its reference is kept.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int personId, 
            bool includeProjectDocuments, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int[] documentTemplateIds) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateTypesResponse : SoWcfResponse
    {

        /// <summary>
        /// Carries the matching documents as a single Document array at Order 0, and it stays null
        /// until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetPersonDocumentsByTemplateTypesResponse() {
        }

        public GetPersonDocumentsByTemplateTypesResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The first five elements match GetPersonDocumentsByTemplateTypesRequest in name, type and
        /// Order.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4 )]
        public int Count;

        /// <summary>
        /// At Order 5 a single DocumentTemplateId replaces the id array of the plural variant, and
        /// it is 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5 )]
        public int DocumentTemplateId;

        public GetPersonDocumentsByTemplateTypeRequest() {
        }

        public GetPersonDocumentsByTemplateTypeRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Takes the same arguments as the plural variant, except that the last one is a single int
        /// rather than an int array.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int personId, 
            bool includeProjectDocuments, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int documentTemplateId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateTypeResponse : SoWcfResponse
    {

        /// <summary>
        /// Response holds the Document array for the single template filter, and it is null after
        /// the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetPersonDocumentsByTemplateTypeResponse() {
        }

        public GetPersonDocumentsByTemplateTypeResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The body layout matches the other person-based requests for Order 0 to 4.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4 )]
        public int Count;

        /// <summary>
        /// At Order 5 TemplateHeadingId takes the place that a template id or id array holds in the
        /// two requests above.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5 )]
        public int TemplateHeadingId;

        public GetPersonDocumentsByTemplateHeadingRequest() {
        }

        public GetPersonDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The headers go to the base, and then all six body values are copied unchanged.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int personId, 
            bool includeProjectDocuments, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int templateHeadingId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByTemplateHeadingResponse : SoWcfResponse
    {

        /// <summary>
        /// The single Document array is at Order 0, the same shape as every other Document response
        /// in this file.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetPersonDocumentsByTemplateHeadingResponse() {
        }

        public GetPersonDocumentsByTemplateHeadingResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This request has the same five elements as the other person-based requests (Order 0 to
        /// 4) but no template filter after them.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public bool IncludeProjectDocuments;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3 )]
        public System.DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4 )]
        public int Count;

        public GetPersonDocumentsByDateRequest() {
        }

        public GetPersonDocumentsByDateRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Copies five body values, and neither the date range nor Count is validated here.
        /// </summary>
        public GetPersonDocumentsByDateRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int personId, 
            bool includeProjectDocuments, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName="GetPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetPersonDocumentsByDateResponse : SoWcfResponse
    {

        /// <summary>
        /// Response is null until it is assigned through the constructor or directly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetPersonDocumentsByDateResponse() {
        }

        public GetPersonDocumentsByDateResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// TemplateHeadingId is the only body element, so this request carries no person, project,
        /// date range or Count, unlike the lookups above.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int TemplateHeadingId;

        public GetDocumentsByTemplateHeadingRequest() {
        }

        public GetDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Sets one body field after the base call, and an unset id stays 0.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int templateHeadingId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.TemplateHeadingId = templateHeadingId;
        }
    }

    [MessageContract(WrapperName="GetDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDocumentsByTemplateHeadingResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns a Document array like the other lookups, even though the request has only the
        /// one filter.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public Document[] Response;

        public GetDocumentsByTemplateHeadingResponse() {
        }

        public GetDocumentsByTemplateHeadingResponse(
            SoTimeZoneHeader timeZone, 
            Document[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// SuggestedDocumentEntityId is the only body element, and it is 0 when the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int SuggestedDocumentEntityId;

        public GetSuggestedDocumentEntityRequest() {
        }

        public GetSuggestedDocumentEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The headers go to the base, and then the single id is stored unchanged.
        /// </summary>
        public GetSuggestedDocumentEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int suggestedDocumentEntityId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
        }
    }

    [MessageContract(WrapperName="GetSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetSuggestedDocumentEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike the other responses in this file, the body holds one SuggestedDocumentEntity
        /// rather than a Document array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public SuggestedDocumentEntity Response;

        public GetSuggestedDocumentEntityResponse() {
        }

        /// <summary>
        /// Takes the time zone for the base and a single entity reference, which is stored as given
        /// and may be null.
        /// </summary>
        public GetSuggestedDocumentEntityResponse(
            SoTimeZoneHeader timeZone, 
            SuggestedDocumentEntity response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }
}
