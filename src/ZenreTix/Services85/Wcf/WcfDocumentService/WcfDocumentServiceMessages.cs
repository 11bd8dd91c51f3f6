/*
 * Declares the wrapped request and response messages of six document lookups. Four requests share
 * the same leading body members, PersonId, IncludeProjectDocuments, StartTime, EndTime and Count
 * at Orders 0 to 4, and differ only in a trailing selector: an int array of template ids, a single
 * template id, a template heading id, or nothing. Two more requests take a single int, a template
 * heading id or a suggested document entity id. Every response returns a Document array except the
 * last, which returns one SuggestedDocumentEntity. All members share one namespace, so the wrapper
 * and element names are what separate the operations on the wire.
 */
namespace ZenreTix.Services85.Wcf.WcfDocumentService {
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// When built with the parameterless or two-argument constructor every body member keeps
        /// its default: PersonId 0, IncludeProjectDocuments false, both times DateTime.MinValue,
        /// Count 0 and DocumentTemplateIds null, and nothing in this type marks them as unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// A plain bool, so leaving it unset sends false; the receiver cannot tell that from an
        /// explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectDocuments;
        
        /// <summary>
        /// StartTime and EndTime are plain DateTime values with no ordering check here, so a
        /// request may carry EndTime before StartTime; assignment keeps whatever DateTimeKind the
        /// caller supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Plain int with no range check in this type; zero and negative values are carried as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        /// <summary>
        /// The only member that sets this request apart from
        /// GetPersonDocumentsByTemplateTypeRequest: an int array instead of a single id. The array
        /// reference is stored as given and stays null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int[] DocumentTemplateIds;
        
        public GetPersonDocumentsByTemplateTypesRequest() {
        }
        
        /// <summary>
        /// Passes credentials and time zone to the base and leaves all six body members at the
        /// defaults listed above.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// PersonId and Count are both int, and StartTime and EndTime are both DateTime, so swapped
        /// arguments compile; a call passing 10 third and 42 seventh, meant as person 42 with count
        /// 10, stores PersonId 10 and Count 42. Keep arguments in Order sequence.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateTypesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByTemplateTypesResponse() {
        }
        
        /// <summary>
        /// Like every response constructor here, it passes only the time zone to SoWcfResponse and
        /// stores the array reference unchanged.
        /// </summary>
        public GetPersonDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same five leading members and Orders as GetPersonDocumentsByTemplateTypesRequest, then a
    /// single int DocumentTemplateId at Order 5; the four person-document requests are not related
    /// by inheritance, so a change to a shared member must be repeated in each.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        /// <summary>
        /// A plain int, so an unset value is 0 and is sent as 0; this type has no way to send no
        /// template at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int DocumentTemplateId;
        
        public GetPersonDocumentsByTemplateTypeRequest() {
        }
        
        public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Same int and DateTime swap hazard as the array variant, with a third int,
        /// documentTemplateId, at the end: moving any of the three int arguments still compiles.
        /// </summary>
        public GetPersonDocumentsByTemplateTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateTypeResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByTemplateTypeResponse() {
        }
        
        public GetPersonDocumentsByTemplateTypeResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Another copy of the shared person-document layout, ending with TemplateHeadingId at Order 5;
    /// both the element name and the wrapper name differ from
    /// GetPersonDocumentsByTemplateTypeRequest even though both last members are ints.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int TemplateHeadingId;
        
        public GetPersonDocumentsByTemplateHeadingRequest() {
        }
        
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Same argument order as the other person-document constructors, so switching a call site
        /// to GetPersonDocumentsByTemplateTypeRequest changes only the class name and the meaning
        /// of the last int.
        /// </summary>
        public GetPersonDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByTemplateHeadingResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByTemplateHeadingResponse() {
        }
        
        public GetPersonDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The shared layout with no trailing selector, so only the five members at Orders 0 to 4 are
    /// sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        public GetPersonDocumentsByDateRequest() {
        }
        
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both DateTime parameters sit next to each other, so passing them as end then start
        /// compiles and stores them reversed.
        /// </summary>
        public GetPersonDocumentsByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectDocuments = includeProjectDocuments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDocumentsByDateResponse : SoWcfResponse {
        
        /// <summary>
        /// Document array reply of the same shape as the three replies above it; only the wrapper
        /// name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document[] Response;
        
        public GetPersonDocumentsByDateResponse() {
        }
        
        public GetPersonDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// One of two requests here without PersonId: its single body member is a template heading id,
    /// in an element of the same name as the one ending GetPersonDocumentsByTemplateHeadingRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int TemplateHeadingId;
        
        public GetDocumentsByTemplateHeadingRequest() {
        }
        
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// TemplateHeadingId stays 0 when the shorter constructors are used, and 0 is sent as is.
        /// </summary>
        public GetDocumentsByTemplateHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateHeadingId) : 
                base(soCredentials, timeZone) {
            this.TemplateHeadingId = templateHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentsByTemplateHeadingResponse : SoWcfResponse {
        
        /// <summary>
        /// Same Document array body as the person-document replies, though the request names no
        /// person.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document[] Response;
        
        public GetDocumentsByTemplateHeadingResponse() {
        }
        
        public GetDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single int body member; the matching reply returns one object rather than an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SuggestedDocumentEntityId;
        
        public GetSuggestedDocumentEntityRequest() {
        }
        
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedDocumentEntityId) : 
                base(soCredentials, timeZone) {
            this.SuggestedDocumentEntityId = suggestedDocumentEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetSuggestedDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Fully qualified as ZenreTix.Services85.SuggestedDocumentEntity, unlike the other body
        /// types in these messages; it holds a single object and, unlike the dashboard reply, has
        /// no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.SuggestedDocumentEntity Response;
        
        public GetSuggestedDocumentEntityResponse() {
        }
        
        public GetSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.SuggestedDocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
