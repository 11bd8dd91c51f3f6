/*
 * Declares the WCF message contracts for a document service. Each operation has a request class
 * that derives from SoWcfAuthenticatedRequest and carries that operation's body fields. Each
 * response class derives from SoWcfResponse and carries at most one body member, named Response.
 * The attributes fix the wire shape: the wrapper element name, the wrapper namespace, and the
 * Order of every body member. Renaming a field, renumbering Order or changing a namespace
 * therefore changes the XML that callers must send or read. Every class has a parameterless
 * constructor and a base-only constructor that leaves body fields at their defaults; most also
 * have a constructor that sets every body field.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix;


namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// IsWrapped makes the body one GetTemplateStream element in the service namespace, holding the
    /// members below in ascending Order. Callers built against this contract depend on both that
    /// element name and the namespace staying the same.
    /// </summary>
    [MessageContract(WrapperName="GetTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No Name is given, so the XML element is named after the field. Renaming the field
        /// renames the element on the wire. Order 0 puts it first inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string TemplateName;

        /// <summary>
        /// A plain bool cannot be null, so when the base-only or parameterless constructor is used
        /// and nothing is assigned, this field holds false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool AllowPersonal;

        /// <summary>
        /// Holds a culture name as a string. It stays null unless the full constructor or the
        /// caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string UiCulture;

        /// <summary>
        /// Leaves every body field at its default (null string, false bool) and passes nothing to
        /// the base class, unlike the other two constructors. Message contract types keep a
        /// constructor like this one so an instance can be created empty and filled field by field.
        /// </summary>
        public GetTemplateStreamRequest() {
        }

        /// <summary>
        /// Passes credentials and time zone to the base constructor but sets none of the three body
        /// fields. Use this form when the fields are assigned one at a time afterwards.
        /// </summary>
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The parameters after the time zone follow the same sequence as the Order numbers:
        /// templateName is 0, allowPersonal is 1 and uiCulture is 2. A positional call therefore
        /// lines up with the wire order.
        /// </summary>
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string templateName, bool allowPersonal, string uiCulture) : 
                base(soCredentials, timeZone) {
            // The order of these assignments has no effect on serialization. The Order values on
            // the fields alone decide the sequence of elements in the body.
            this.TemplateName = templateName;
            this.AllowPersonal = allowPersonal;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// The response wrapper element is named GetTemplateStreamResponse, in the same namespace as
    /// the request. Its constructors pass only a time zone to SoWcfResponse; no credentials are
    /// involved.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTemplateStreamResponse : SoWcfResponse
    {

        /// <summary>
        /// A byte array body member is serialized as base64Binary. The whole template content is
        /// therefore held as one array in memory on both sides, not read piece by piece.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public GetTemplateStreamResponse() {
        }

        /// <summary>
        /// Stores the array reference it is given without copying it. Changes the caller makes to
        /// that array before the message is serialized will show in the reply.
        /// </summary>
        public GetTemplateStreamResponse(SoTimeZoneHeader timeZone, byte[] response) 
                    : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same shape as the GetTemplateStream request, but identifies the template by an
    /// integer id and has no AllowPersonal field. UiCulture sits at Order 1 here instead of 2.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int defaults to 0, so a request built with the base-only constructor sends TemplateId
        /// 0 unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int TemplateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string UiCulture;

        public GetTemplateStreamFromIdRequest() {
        }

        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// templateId maps to Order 0 and uiCulture to Order 1, the same sequence as the parameter
        /// list.
        /// </summary>
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateId, string uiCulture)
                    : base(soCredentials, timeZone) {
            this.TemplateId = templateId;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Wrapped as GetTemplateStreamFromIdResponse; its single Response member carries the content
    /// as one byte array.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTemplateStreamFromIdResponse : SoWcfResponse
    {

        /// <summary>
        /// Like the other byte-array replies, it is sent as base64 text inside the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public GetTemplateStreamFromIdResponse() {
        }

        public GetTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response)
                    : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a single body member, DocumentId. Unlike the template requests it has no culture
    /// field.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int, so it is 0 when a caller uses the base-only constructor and never assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        public GetDocumentStreamRequest() {
        }

        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) :
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// The reply holds the requested document's content as one byte array in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentStreamResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public GetDocumentStreamResponse() {
        }

        public GetDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response)
                    : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a DocumentId and a UiCulture. Its reply is a DocumentEntity rather than raw bytes, as
    /// shown by the matching response class below.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, followed by UiCulture at Order 1. Both are left at 0 and null by the base-only
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string UiCulture;

        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest() {
        }

        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// documentId maps to Order 0 and uiCulture to Order 1, matching the parameter sequence.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string uiCulture) :
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Response is typed DocumentEntity, so that type must itself be serializable by the contract
    /// serializer for this reply to go out.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : SoWcfResponse
    {

        /// <summary>
        /// Stores the entity reference passed to the constructor. Null is possible when the
        /// parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse() {
        }

        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries seven integer ids at Order 0 to 6, then two string arrays at 7 and 8, then UiCulture
    /// at 9. Any id left unset goes out as 0.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int ProjectId;

        /// <summary>
        /// The tag names and the values at Order 8 are two independent array elements. This class
        /// applies no check to their lengths or contents, and either array may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string[] CustomTags;

        /// <summary>
        /// Serialized as its own array element directly after CustomTags. Its length is not tied to
        /// CustomTags by anything in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public string[] CustomValues;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)]
        public string UiCulture;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest() {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The ten body parameters appear in Order sequence, from contactId at 0 through customTags
        /// at 7 and customValues at 8 to uiCulture at 9. A positional call matches the wire layout
        /// one to one.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture) :
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // Both arrays are stored by reference, so the caller's arrays are the ones serialized.
            this.CustomTags = customTags;
            this.CustomValues = customValues;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Returns the created entity as a DocumentEntity in Response, the same reply shape as the mail
    /// merge operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse() {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keeps the seven ids at Order 0 to 6 but replaces the two string arrays with one
    /// StringDictionary at Order 7. As a result UiCulture sits at Order 8 instead of 9. A client
    /// cannot reuse the layout of the array-based contract above.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int ProjectId;

        /// <summary>
        /// One body member carries the whole tag set, so no second field exists whose length would
        /// have to match this one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public StringDictionary CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public string UiCulture;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request() {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The parameter list mirrors the Order numbers: contactId through projectId are 0 to 6,
        /// customTags is 7 and uiCulture is 8.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture) :
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // Stores the dictionary reference as given, with no copy.
            this.CustomTags = customTags;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Has the same reply shape as the array-based variant: one DocumentEntity in Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response() {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(SoTimeZoneHeader timeZone, DocumentEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a Source string and a GeneratorEncoding ahead of the same seven ids, and gets a string
    /// back. The culture field here is named CultureName, not UiCulture, so its XML element has
    /// that name instead.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Source;

        /// <summary>
        /// The field and its type share the name GeneratorEncoding. C# reads the name as the type
        /// in declarations such as the constructor parameter and as the field in member access, so
        /// both uses compile.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public int ProjectId;

        /// <summary>
        /// Placed last, at Order 9, after the seven ids that occupy Order 2 through 8.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)]
        public string CultureName;

        public SubstituteTemplateVariablesRequest() {
        }

        public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameters follow Order exactly: source 0, generatorEncoding 1, the ids 2 to 8,
        /// cultureName 9.
        /// </summary>
        public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) :
                base(soCredentials, timeZone) {
            this.Source = source;
            // The unqualified name on the left resolves to the field through this, and the
            // parameter supplies the value.
            this.GeneratorEncoding = generatorEncoding;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CultureName = cultureName;
        }
    }

    /// <summary>
    /// The reply is a single string in Response, built by the service from the Source sent in the
    /// request.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesResponse() {
        }

        public SubstituteTemplateVariablesResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The two string arrays sit at Order 2 and 3, right after Source and GeneratorEncoding and
    /// before the ids. The physical-document request with custom tags puts them after the ids
    /// instead, so the two layouts differ.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// Paired in position with CustomValues at Order 3. This class checks neither array's
        /// length nor whether either is null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string[] CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string[] CustomValues;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 10)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 11)]
        public string CultureName;

        public SubstituteTemplateVariablesWithCustomTagsRequest() {
        }

        public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter sequence equals Order: source 0, generatorEncoding 1, customTags 2,
        /// customValues 3, contactId 4 through projectId 10, cultureName 11.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) :
                base(soCredentials, timeZone) {
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CultureName = cultureName;
        }
    }

    /// <summary>
    /// Has the same single-string reply shape as the plain substitution operation.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesWithCustomTagsResponse() {
        }

        public SubstituteTemplateVariablesWithCustomTagsResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Replaces the two arrays with one StringDictionary at Order 2, which moves every later member
    /// down by one. For example, ContactId goes from 4 to 3 and CultureName from 11 to 10.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Request : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// A single member holds all custom tags, so there is no separate values array here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public StringDictionary CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 10)]
        public string CultureName;

        public SubstituteTemplateVariablesWithCustomTags2Request() {
        }

        public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameters again follow Order: source 0, generatorEncoding 1, customTags 2, the ids 3 to
        /// 9, cultureName 10.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) :
                base(soCredentials, timeZone) {
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.CustomTags = customTags;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CultureName = cultureName;
        }
    }

    /// <summary>
    /// The reply holds one string in Response, like the other substitution operations.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Response : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesWithCustomTags2Response() {
        }

        public SubstituteTemplateVariablesWithCustomTags2Response(SoTimeZoneHeader timeZone, string response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a Filename and the file content as one byte array, and gets a string back in the
    /// response below.
    /// </summary>
    [MessageContract(WrapperName = "CreateTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateTempFileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Filename;

        /// <summary>
        /// The entire content is carried as one base64 element in the request body, so its size is
        /// bounded by what the binding accepts for a single message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] DataStream;

        public CreateTempFileRequest() {
        }

        public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// filename maps to Order 0 and dataStream to Order 1. The array is stored by reference.
        /// </summary>
        public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename, byte[] dataStream) :
                base(soCredentials, timeZone) {
            this.Filename = filename;
            this.DataStream = dataStream;
        }
    }

    /// <summary>
    /// Response holds a string returned by the service. This class does not interpret it.
    /// </summary>
    [MessageContract(WrapperName = "CreateTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateTempFileResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public CreateTempFileResponse() {
        }

        public CreateTempFileResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes only a Filename and receives the content back as a byte array.
    /// </summary>
    [MessageContract(WrapperName = "GetTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTempFileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Filename;

        public GetTempFileRequest() {
        }

        public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename) :
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }

    /// <summary>
    /// The content comes back whole in Response, serialized as base64 like the other byte-array
    /// replies.
    /// </summary>
    [MessageContract(WrapperName = "GetTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTempFileResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public GetTempFileResponse() {
        }

        public GetTempFileResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries only the Filename to remove. It stays null unless set through the full constructor
    /// or by the caller.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteTempFileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Filename;

        public DeleteTempFileRequest() {
        }

        public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename) :
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }

    /// <summary>
    /// Has no body member, so the reply body is an empty DeleteTempFileResponse wrapper. Anything
    /// else it carries comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteTempFileResponse : SoWcfResponse
    {

        public DeleteTempFileResponse() {
        }

        /// <summary>
        /// Passes the time zone to the base class and has no body field to set.
        /// </summary>
        public DeleteTempFileResponse(SoTimeZoneHeader timeZone) :
                base(timeZone) {
        }
    }

    /// <summary>
    /// Sends a Filename, a Personal flag and the content bytes, in that Order. The flag here is
    /// named Personal, while the GetTemplateStream request uses AllowPersonal, so the two element
    /// names differ on the wire.
    /// </summary>
    [MessageContract(WrapperName = "SetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Filename;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool Personal;

        /// <summary>
        /// Despite its name this field is a byte array, not a stream object. The whole template
        /// travels as one base64 element at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public byte[] Stream;

        public SetTemplateStreamRequest() {
        }

        public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// filename maps to Order 0, personal to 1 and stream to 2, matching the parameter list.
        /// The array is stored as given.
        /// </summary>
        public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename, bool personal, byte[] stream) :
                base(soCredentials, timeZone) {
            this.Filename = filename;
            this.Personal = personal;
            this.Stream = stream;
        }
    }
}
