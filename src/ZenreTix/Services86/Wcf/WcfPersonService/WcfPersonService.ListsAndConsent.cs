/*
 * Declares the request and response message pairs for the person service's consent, list,
 * colleague, owner, rank and temporary key operations. Each request derives from
 * SoWcfAuthenticatedRequest, passes its credentials and time zone headers to the base constructor,
 * and copies its own arguments into public body fields. Each response derives from SoWcfResponse,
 * passes only the time zone header up, and holds at most one body member, always named Response.
 * Every message is wrapped: its fields become child elements, in ascending Order, of one element
 * named after the operation, and all share one namespace. The classes only hold data and check no
 * value.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfPersonService {
    /// <summary>
    /// GetConsentInfos request. Because IsWrapped is true, the body is a single GetConsentInfos
    /// element, and PersonId at Order 0 is its only child, named after the field.
    /// </summary>
    [MessageContract(WrapperName="GetConsentInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetConsentInfosRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        /// <summary>
        /// C# calls the base class's parameterless constructor implicitly here, so the headers and
        /// PersonId keep their defaults until assigned.
        /// </summary>
        public GetConsentInfosRequest() {
        }

        /// <summary>
        /// This overload leaves PersonId at 0. If the caller never sets the field, the value 0 is
        /// what gets serialized.
        /// </summary>
        public GetConsentInfosRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The base constructor runs before this body, so the headers are in place before the
        /// person id is stored.
        /// </summary>
        public GetConsentInfosRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// GetConsentInfos response, wrapped in a GetConsentInfosResponse element. The ConsentInfo
    /// array is its single body member.
    /// </summary>
    [MessageContract(WrapperName="GetConsentInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetConsentInfosResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ConsentInfo[] Response;

        /// <summary>
        /// Built this way, Response is null, which is not the same as an empty array, so readers of
        /// the field must allow for null.
        /// </summary>
        public GetConsentInfosResponse() {
        }

        public GetConsentInfosResponse(
                    SoTimeZoneHeader timeZone, 
                    ConsentInfo[] response) : 
                base(timeZone) {
            // Only the array reference is stored, with no copy. Later changes to the caller's
            // array show through this field.
            this.Response = response;
        }
    }

    /// <summary>
    /// SendConsentConfirmationEmail request. The Order values 0 to 4 fix the child sequence inside
    /// the wrapper as PersonId, EmailAddress, EmailTemplateId, CultureLcidId, Subject. Changing an
    /// Order value changes the XML that is sent.
    /// </summary>
    [MessageContract(WrapperName="SendConsentConfirmationEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SendConsentConfirmationEmailRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string EmailAddress;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int EmailTemplateId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int CultureLcidId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Subject;

        public SendConsentConfirmationEmailRequest() {
        }

        /// <summary>
        /// This overload leaves both strings null and the three ints at 0.
        /// </summary>
        public SendConsentConfirmationEmailRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The parameters follow the Order sequence. emailTemplateId and cultureLcidId are both
        /// int, and emailAddress and subject are both string, so arguments passed in swapped
        /// positions still compile and only show up as wrong data in the message.
        /// </summary>
        public SendConsentConfirmationEmailRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId, 
                    string emailAddress, 
                    int emailTemplateId, 
                    int cultureLcidId, 
                    string subject) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.EmailTemplateId = emailTemplateId;
            this.CultureLcidId = cultureLcidId;
            this.Subject = subject;
        }
    }

    /// <summary>
    /// Response with no body member of its own: its SendConsentConfirmationEmailResponse wrapper
    /// has no children, and the reply carries only what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName="SendConsentConfirmationEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SendConsentConfirmationEmailResponse : SoWcfResponse {

        public SendConsentConfirmationEmailResponse() {
        }

        public SendConsentConfirmationEmailResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// ResolvePersonFromInfo request. It carries ContactId, PersonName, PhoneNumbers and Emails at
    /// Order 0 to 3, with both lists as string arrays.
    /// </summary>
    [MessageContract(WrapperName="ResolvePersonFromInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ResolvePersonFromInfoRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string PersonName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string[] PhoneNumbers;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] Emails;

        public ResolvePersonFromInfoRequest() {
        }

        /// <summary>
        /// This overload leaves ContactId at 0 and the name and both arrays null.
        /// </summary>
        public ResolvePersonFromInfoRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// Both arrays are stored by reference without a copy. Null, empty or duplicate entries are
        /// accepted here unchecked.
        /// </summary>
        public ResolvePersonFromInfoRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int contactId, 
                    string personName, 
                    string[] phoneNumbers, 
                    string[] emails) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
        }
    }

    /// <summary>
    /// ResolvePersonFromInfo response. A single ResolvedPerson is its only body member.
    /// </summary>
    [MessageContract(WrapperName="ResolvePersonFromInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ResolvePersonFromInfoResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ResolvedPerson Response;

        public ResolvePersonFromInfoResponse() {
        }

        public ResolvePersonFromInfoResponse(
                    SoTimeZoneHeader timeZone, 
                    ResolvedPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// AddEmailAddressToPerson request with PersonId, EmailAddress and SetAsPrimaryEmail at Order
    /// 0, 1 and 2.
    /// </summary>
    [MessageContract(WrapperName="AddEmailAddressToPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class AddEmailAddressToPersonRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string EmailAddress;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool SetAsPrimaryEmail;

        public AddEmailAddressToPersonRequest() {
        }

        /// <summary>
        /// Here SetAsPrimaryEmail defaults to false, so unless the field is set later the flag is
        /// sent as false. EmailAddress starts as null.
        /// </summary>
        public AddEmailAddressToPersonRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The three values are stored exactly as given, and the address string is not checked or
        /// trimmed.
        /// </summary>
        public AddEmailAddressToPersonRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId, 
                    string emailAddress, 
                    bool setAsPrimaryEmail) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
    }

    /// <summary>
    /// Empty-bodied AddEmailAddressToPerson response: only the wrapper element and the base class's
    /// content are sent.
    /// </summary>
    [MessageContract(WrapperName="AddEmailAddressToPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class AddEmailAddressToPersonResponse : SoWcfResponse {

        public AddEmailAddressToPersonResponse() {
        }

        public AddEmailAddressToPersonResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// CreateTemporaryKey request with Domain (a TemporaryKeyDomain value), TargetId, PersonId and
    /// Expires at Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName="CreateTemporaryKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateTemporaryKeyRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TemporaryKeyDomain Domain;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int TargetId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public System.DateTime Expires;

        public CreateTemporaryKeyRequest() {
        }

        /// <summary>
        /// This overload leaves Domain at the enum's zero value, both ids at 0 and Expires at
        /// DateTime.MinValue.
        /// </summary>
        public CreateTemporaryKeyRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// targetId and personId are adjacent int parameters, so swapping them compiles silently.
        /// The assignments below follow the parameter order, and the parameter order matches the
        /// Order values.
        /// </summary>
        public CreateTemporaryKeyRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    TemporaryKeyDomain domain, 
                    int targetId, 
                    int personId, 
                    System.DateTime expires) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.Domain = domain;
            this.TargetId = targetId;
            this.PersonId = personId;
            this.Expires = expires;
        }
    }

    /// <summary>
    /// CreateTemporaryKey response. Its only body member is a string.
    /// </summary>
    [MessageContract(WrapperName="CreateTemporaryKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateTemporaryKeyResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;

        public CreateTemporaryKeyResponse() {
        }

        public CreateTemporaryKeyResponse(
                    SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// CheckTemporaryKey request. Its only body member is the TemporaryKey string at Order 0.
    /// </summary>
    [MessageContract(WrapperName="CheckTemporaryKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckTemporaryKeyRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string TemporaryKey;

        public CheckTemporaryKeyRequest() {
        }

        public CheckTemporaryKeyRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The key string is stored as passed. Null or empty values are not rejected here.
        /// </summary>
        public CheckTemporaryKeyRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    string temporaryKey) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.TemporaryKey = temporaryKey;
        }
    }

    /// <summary>
    /// CheckTemporaryKey response, carrying one TemporaryKeyInfo as Response.
    /// </summary>
    [MessageContract(WrapperName="CheckTemporaryKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckTemporaryKeyResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TemporaryKeyInfo Response;

        public CheckTemporaryKeyResponse() {
        }

        public CheckTemporaryKeyResponse(
                    SoTimeZoneHeader timeZone, 
                    TemporaryKeyInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// DeleteExpired request with no body members, so its DeleteExpired wrapper element is sent
    /// empty.
    /// </summary>
    [MessageContract(WrapperName="DeleteExpired", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteExpiredRequest : SoWcfAuthenticatedRequest {

        public DeleteExpiredRequest() {
        }

        public DeleteExpiredRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }
    }

    /// <summary>
    /// DeleteExpired response. It has no body member, so nothing beyond the base class's content
    /// comes back.
    /// </summary>
    [MessageContract(WrapperName="DeleteExpiredResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteExpiredResponse : SoWcfResponse {

        public DeleteExpiredResponse() {
        }

        public DeleteExpiredResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// GetPersonList request. PersonIds is an int array at Order 0.
    /// </summary>
    [MessageContract(WrapperName="GetPersonList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonListRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] PersonIds;

        public GetPersonListRequest() {
        }

        /// <summary>
        /// With this overload PersonIds is null rather than an empty array.
        /// </summary>
        public GetPersonListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The id array is stored by reference, and its length, duplicates and zero ids are not
        /// checked.
        /// </summary>
        public GetPersonListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int[] personIds) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonIds = personIds;
        }
    }

    /// <summary>
    /// GetPersonList response with a Person array as its single body member.
    /// </summary>
    [MessageContract(WrapperName="GetPersonListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonListResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetPersonListResponse() {
        }

        public GetPersonListResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetPersonsFromContact request with one int body member, ContactId.
    /// </summary>
    [MessageContract(WrapperName="GetPersonsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonsFromContactRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;

        public GetPersonsFromContactRequest() {
        }

        public GetPersonsFromContactRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public GetPersonsFromContactRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int contactId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// GetPersonsFromContact response. Its body shape, a Person array named Response, matches
    /// GetPersonList, GetPersonsFromProject and the colleague responses. Only the wrapper name
    /// differs, so the XML of one cannot be read as another.
    /// </summary>
    [MessageContract(WrapperName="GetPersonsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonsFromContactResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetPersonsFromContactResponse() {
        }

        public GetPersonsFromContactResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetPersonsFromProject request with one int body member, ProjectId.
    /// </summary>
    [MessageContract(WrapperName="GetPersonsFromProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonsFromProjectRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ProjectId;

        public GetPersonsFromProjectRequest() {
        }

        public GetPersonsFromProjectRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public GetPersonsFromProjectRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int projectId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// GetPersonsFromProject response with the same Person array body.
    /// </summary>
    [MessageContract(WrapperName="GetPersonsFromProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPersonsFromProjectResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetPersonsFromProjectResponse() {
        }

        public GetPersonsFromProjectResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetColleagues request. It declares no body fields, so its wrapper is empty apart from what
    /// the base class carries.
    /// </summary>
    [MessageContract(WrapperName="GetColleagues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesRequest : SoWcfAuthenticatedRequest {

        public GetColleaguesRequest() {
        }

        public GetColleaguesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }
    }

    /// <summary>
    /// GetColleagues response with a Person array.
    /// </summary>
    [MessageContract(WrapperName="GetColleaguesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetColleaguesResponse() {
        }

        public GetColleaguesResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetColleaguesByDepartment request with one int body member, DepartmentId.
    /// </summary>
    [MessageContract(WrapperName="GetColleaguesByDepartment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DepartmentId;

        public GetColleaguesByDepartmentRequest() {
        }

        /// <summary>
        /// This overload sends DepartmentId as 0 unless the field is set afterwards.
        /// </summary>
        public GetColleaguesByDepartmentRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public GetColleaguesByDepartmentRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int departmentId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.DepartmentId = departmentId;
        }
    }

    /// <summary>
    /// GetColleaguesByDepartment response with a Person array.
    /// </summary>
    [MessageContract(WrapperName="GetColleaguesByDepartmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesByDepartmentResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetColleaguesByDepartmentResponse() {
        }

        public GetColleaguesByDepartmentResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetColleaguesBySource request with SourceType (an AssociateSourceType value) at Order 0 and
    /// Count at Order 1.
    /// </summary>
    [MessageContract(WrapperName="GetColleaguesBySource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public AssociateSourceType SourceType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Count;

        public GetColleaguesBySourceRequest() {
        }

        /// <summary>
        /// This overload leaves SourceType at the enum's zero value and Count at 0.
        /// </summary>
        public GetColleaguesBySourceRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// Count is a plain int with no range check, so zero or negative values go into the message
        /// unchanged.
        /// </summary>
        public GetColleaguesBySourceRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    AssociateSourceType sourceType, 
                    int count) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.SourceType = sourceType;
            this.Count = count;
        }
    }

    /// <summary>
    /// GetColleaguesBySource response with a Person array.
    /// </summary>
    [MessageContract(WrapperName="GetColleaguesBySourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetColleaguesBySourceResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;

        public GetColleaguesBySourceResponse() {
        }

        public GetColleaguesBySourceResponse(
                    SoTimeZoneHeader timeZone, 
                    Person[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetMyOwner request with no body fields of its own.
    /// </summary>
    [MessageContract(WrapperName="GetMyOwner", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetMyOwnerRequest : SoWcfAuthenticatedRequest {

        public GetMyOwnerRequest() {
        }

        public GetMyOwnerRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }
    }

    /// <summary>
    /// GetMyOwner response. Response is a single Person, not an array as in the list responses
    /// above.
    /// </summary>
    [MessageContract(WrapperName="GetMyOwnerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetMyOwnerResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person Response;

        public GetMyOwnerResponse() {
        }

        public GetMyOwnerResponse(
                    SoTimeZoneHeader timeZone, 
                    Person response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetOwnerOnPersonId request with one int body member, PersonId.
    /// </summary>
    [MessageContract(WrapperName="GetOwnerOnPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        public GetOwnerOnPersonIdRequest() {
        }

        public GetOwnerOnPersonIdRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public GetOwnerOnPersonIdRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// GetOwnerOnPersonId response carrying one Person.
    /// </summary>
    [MessageContract(WrapperName="GetOwnerOnPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetOwnerOnPersonIdResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person Response;

        public GetOwnerOnPersonIdResponse() {
        }

        public GetOwnerOnPersonIdResponse(
                    SoTimeZoneHeader timeZone, 
                    Person response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// ChangePersonRank request with PersonId at Order 0 and the MoveUp flag at Order 1.
    /// </summary>
    [MessageContract(WrapperName="ChangePersonRank", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ChangePersonRankRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool MoveUp;

        public ChangePersonRankRequest() {
        }

        /// <summary>
        /// This overload leaves MoveUp false, so it is sent as false unless set later.
        /// </summary>
        public ChangePersonRankRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// personId and moveUp are stored in parameter order, which is also their Order in the
        /// body.
        /// </summary>
        public ChangePersonRankRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId, 
                    bool moveUp) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
            this.MoveUp = moveUp;
        }
    }

    /// <summary>
    /// ChangePersonRank response. Its Response is an int, unlike the bool returned by SetPersonRank
    /// and NormalizeRanks.
    /// </summary>
    [MessageContract(WrapperName="ChangePersonRankResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ChangePersonRankResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;

        public ChangePersonRankResponse() {
        }

        public ChangePersonRankResponse(
                    SoTimeZoneHeader timeZone, 
                    int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// SetPersonRank request. DesiredRank is a short, so it holds only -32768 to 32767. A
    /// non-constant int must be cast explicitly, and in an unchecked context 40000 becomes -25536.
    /// </summary>
    [MessageContract(WrapperName="SetPersonRank", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetPersonRankRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public short DesiredRank;

        public SetPersonRankRequest() {
        }

        /// <summary>
        /// This overload leaves PersonId and DesiredRank at 0.
        /// </summary>
        public SetPersonRankRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public SetPersonRankRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int personId, 
                    short desiredRank) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.PersonId = personId;
            this.DesiredRank = desiredRank;
        }
    }

    /// <summary>
    /// SetPersonRank response with a bool Response, false when built with the parameterless
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName="SetPersonRankResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetPersonRankResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;

        public SetPersonRankResponse() {
        }

        public SetPersonRankResponse(
                    SoTimeZoneHeader timeZone, 
                    bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// NormalizeRanks request with one int body member, ContactId.
    /// </summary>
    [MessageContract(WrapperName="NormalizeRanks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class NormalizeRanksRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;

        public NormalizeRanksRequest() {
        }

        public NormalizeRanksRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        public NormalizeRanksRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int contactId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// NormalizeRanks response with a bool Response.
    /// </summary>
    [MessageContract(WrapperName="NormalizeRanksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class NormalizeRanksResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;

        public NormalizeRanksResponse() {
        }

        public NormalizeRanksResponse(
                    SoTimeZoneHeader timeZone, 
                    bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetConsentPerson request. Its field is named ConsentPersonId, so its XML element is
    /// ConsentPersonId, not the PersonId used by the other requests.
    /// </summary>
    [MessageContract(WrapperName="GetConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetConsentPersonRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ConsentPersonId;

        public GetConsentPersonRequest() {
        }

        public GetConsentPersonRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }

        /// <summary>
        /// The id is stored unchecked, so 0 or a negative value is sent as given.
        /// </summary>
        public GetConsentPersonRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int consentPersonId) : 
                base(
                    soCredentials, 
                    timeZone) {
            this.ConsentPersonId = consentPersonId;
        }
    }

    /// <summary>
    /// GetConsentPerson response carrying one ConsentPerson as Response.
    /// </summary>
    [MessageContract(WrapperName="GetConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetConsentPersonResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ConsentPerson Response;

        public GetConsentPersonResponse() {
        }

        /// <summary>
        /// The ConsentPerson reference is stored as passed, without a copy. A null argument leaves
        /// Response null.
        /// </summary>
        public GetConsentPersonResponse(
                    SoTimeZoneHeader timeZone, 
                    ConsentPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
