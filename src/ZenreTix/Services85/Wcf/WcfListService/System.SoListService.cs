/*
 * Defines the WCF message contracts for a list service: each operation has a request class derived
 * from SoWcfAuthenticatedRequest and, in most cases, a response class derived from SoWcfResponse.
 * Request constructors hand a SoCredentialsHeader and a SoTimeZoneHeader to the base, and response
 * constructors hand over only the SoTimeZoneHeader. The payload travels in public fields marked as
 * body members. Every contract is wrapped, so its body members sit inside one element named by
 * WrapperName in the shared service namespace, in the order their Order values give. No
 * constructor here validates or copies its arguments.
 */
namespace ZenreTix.Services85.Wcf.WcfListService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetDocumentTemplatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes the DocumentTemplate array the first and only element inside the
        /// GetDocumentTemplatesResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentTemplate[] Response;

        /// <summary>
        /// Runs the base type's parameterless constructor and leaves Response null, so the body
        /// stays empty until the field is assigned.
        /// </summary>
        public GetDocumentTemplatesResponse()
        {}

        /// <summary>
        /// The time zone goes to the SoWcfResponse base before the body runs. The array is stored
        /// by reference, so later edits to the caller's array also show in Response.
        /// </summary>
        public GetDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllDocumentTemplates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool field defaults to false, so any request that never sets it carries false for
        /// IncludeDeleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool IncludeDeleted;

        public GetAllDocumentTemplatesRequest()
        {}

        /// <summary>
        /// The headers-only overload leaves IncludeDeleted false. Assign the field afterwards or
        /// use the three-argument overload to send true.
        /// </summary>
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Same base call as the headers-only overload, with the flag then copied into the body
        /// field.
        /// </summary>
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            IncludeDeleted = includeDeleted;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetAllDocumentTemplatesResponse : SoWcfResponse
    {
        /// <summary>
        /// This carries DocumentTemplateEntity items, while GetDocumentTemplatesResponse carries
        /// DocumentTemplate items. The two response types are therefore not interchangeable even
        /// though their wrappers look alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentTemplateEntity[] Response;

        public GetAllDocumentTemplatesResponse()
        {}

        public GetAllDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetHeadingEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int field starts at 0, so a request built without an id holds 0 here rather than an
        /// absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int HeadingEntityId;

        public GetHeadingEntityRequest()
        {}

        /// <summary>
        /// HeadingEntityId stays 0 with this overload. Callers wanting a specific heading must set
        /// the field before sending.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The id is stored as given, with no range check, so zero or negative values reach the
        /// body unchanged.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int headingEntityId)
            : base(soCredentials, timeZone)
        {
            HeadingEntityId = headingEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetHeadingEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// A single HeadingEntity, not an array. It is null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public HeadingEntity Response;

        public GetHeadingEntityResponse()
        {}

        /// <summary>
        /// Whatever HeadingEntity reference is passed, null included, becomes Response.
        /// </summary>
        public GetHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int definition id is the only body member of this request and starts at 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UdListDefinitionId;

        public CreateDefaultHeadingFromListDefinitionRequest()
        {}

        /// <summary>
        /// Leaves UdListDefinitionId at 0, so the request names no particular definition unless the
        /// field is filled later.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The definition id is copied into the body field after the base has taken both headers.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same HeadingEntity type as GetHeadingEntityResponse, wrapped under its own
        /// element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public HeadingEntity Response;

        public CreateDefaultHeadingFromListDefinitionResponse()
        {}

        /// <summary>
        /// Stores the given HeadingEntity reference as Response, with no null check.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLanguageInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int id. Compare GetLanguageInfoListRequest, which sends an int array to ask for
        /// several at once.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int LanguageInfoId;

        public GetLanguageInfoRequest()
        {}

        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The id is taken as given. Building with the headers-only overload instead leaves it at
        /// 0.
        /// </summary>
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageInfoId)
            : base(soCredentials, timeZone)
        {
            LanguageInfoId = languageInfoId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLanguageInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one LanguageInfo, null unless set by the constructor or directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public LanguageInfo Response;

        public GetLanguageInfoResponse()
        {}

        /// <summary>
        /// The time-zone header goes to the base; the LanguageInfo reference is stored unchanged.
        /// </summary>
        public GetLanguageInfoResponse(SoTimeZoneHeader timeZone, LanguageInfo response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A null reference and an empty array are distinct values here, and duplicate ids are kept
        /// as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] LanguageInfoIds;

        public GetLanguageInfoListRequest()
        {}

        /// <summary>
        /// Leaves LanguageInfoIds null rather than an empty array.
        /// </summary>
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Stores the caller's array reference itself, so changing its elements before sending
        /// changes what is sent.
        /// </summary>
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] languageInfoIds)
            : base(soCredentials, timeZone)
        {
            LanguageInfoIds = languageInfoIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfoListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLanguageInfoListResponse : SoWcfResponse
    {
        /// <summary>
        /// A LanguageInfo array, the same element type used by GetInstalledLanguagesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public LanguageInfo[] Response;

        public GetLanguageInfoListResponse()
        {}

        /// <summary>
        /// Keeps the array reference as passed, null or empty included.
        /// </summary>
        public GetLanguageInfoListResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstalledLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has no body member, so its wrapper element carries no payload. Only what
        /// the base type adds goes with it.
        /// </summary>
        public GetInstalledLanguagesRequest()
        {}

        /// <summary>
        /// With no body fields, the headers-only overload is the only one that fills anything, and
        /// only in the base.
        /// </summary>
        public GetInstalledLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstalledLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetInstalledLanguagesResponse : SoWcfResponse
    {
        /// <summary>
        /// Shares the LanguageInfo[] element type with GetLanguageInfoListResponse but sits under a
        /// different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public LanguageInfo[] Response;

        public GetInstalledLanguagesResponse()
        {}

        /// <summary>
        /// Stores the given array reference without copying.
        /// </summary>
        public GetInstalledLanguagesResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLinkRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Link id as an int, 0 until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int LinkId;

        public GetLinkRequest()
        {}

        /// <summary>
        /// LinkId remains 0 with this overload.
        /// </summary>
        public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The id is stored unchecked after the base receives the credentials and time zone.
        /// </summary>
        public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int linkId)
            : base(soCredentials, timeZone)
        {
            LinkId = linkId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLinkResponse : SoWcfResponse
    {
        /// <summary>
        /// A single Link, null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Link Response;

        public GetLinkResponse()
        {}

        /// <summary>
        /// Passes the time zone to the base and keeps the given Link reference.
        /// </summary>
        public GetLinkResponse(SoTimeZoneHeader timeZone, Link response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLinkList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLinkListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of link ids. Null, empty and duplicate entries are all kept exactly as supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] LinkIds;

        public GetLinkListRequest()
        {}

        /// <summary>
        /// Leaves LinkIds null.
        /// </summary>
        public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The array is shared with the caller, not copied.
        /// </summary>
        public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] linkIds)
            : base(soCredentials, timeZone)
        {
            LinkIds = linkIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLinkListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetLinkListResponse : SoWcfResponse
    {
        /// <summary>
        /// Link array returned in one body element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Link[] Response;

        public GetLinkListResponse()
        {}

        /// <summary>
        /// Keeps the array reference given, including null.
        /// </summary>
        public GetLinkListResponse(SoTimeZoneHeader timeZone, Link[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies a ListEntity by int id. GetListEntityByNameRequest uses a string name
        /// instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ListEntityId;

        public GetListEntityRequest()
        {}

        /// <summary>
        /// ListEntityId stays 0 with this overload.
        /// </summary>
        public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Copies the id into the body field with no range check.
        /// </summary>
        public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId)
            : base(soCredentials, timeZone)
        {
            ListEntityId = listEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// One ListEntity, the same type that GetListEntityByNameResponse and
        /// SaveListEntityByNameResponse carry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListEntity Response;

        public GetListEntityResponse()
        {}

        /// <summary>
        /// Stores the given ListEntity reference as Response.
        /// </summary>
        public GetListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListDefinitions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListDefinitionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same bool-with-false-default shape as GetAllDocumentTemplatesRequest.IncludeDeleted, but
        /// under the GetListDefinitions wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool IncludeDeleted;

        public GetListDefinitionsRequest()
        {}

        /// <summary>
        /// IncludeDeleted stays false with this overload.
        /// </summary>
        public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// The flag is written only after the base constructor has run with both headers.
        /// </summary>
        public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            IncludeDeleted = includeDeleted;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListDefinitionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListDefinitionsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of ListEntity items, in contrast with the single ListEntity in
        /// GetListEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListEntity[] Response;

        public GetListDefinitionsResponse()
        {}

        /// <summary>
        /// The array is kept by reference.
        /// </summary>
        public GetListDefinitionsResponse(SoTimeZoneHeader timeZone, ListEntity[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A string key. It is null after the parameterless and headers-only constructors, and no
        /// check for null or empty text is made here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        public GetListEntityByNameRequest()
        {}

        public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Assigns the name as given, so null or empty strings are carried unchanged.
        /// </summary>
        public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetListEntityByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the single ListEntity found by name, or null if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListEntity Response;

        public GetListEntityByNameResponse()
        {}

        public GetListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts Name ahead of ListEntity inside the SaveListEntityByName wrapper. Changing
        /// either Order value reorders the wire elements, which a peer built against the current
        /// layout would not expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        /// <summary>
        /// The field shares its name with its type ListEntity. Inside this class the simple name
        /// ListEntity therefore refers to this field in expression contexts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public ListEntity ListEntity;

        public SaveListEntityByNameRequest()
        {}

        /// <summary>
        /// Leaves both Name and ListEntity null.
        /// </summary>
        public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Takes the name and the entity together. Neither is checked, so either may be null.
        /// </summary>
        public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, ListEntity listEntity)
            : base(soCredentials, timeZone)
        {
            Name = name;
            // The this qualifier makes the assignment read plainly as targeting the field, not the
            // type of the same name.
            this.ListEntity = listEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveListEntityByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a ListEntity under its own wrapper, separate from the ListEntity sent in the
        /// request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListEntity Response;

        public SaveListEntityByNameResponse()
        {}

        /// <summary>
        /// Keeps the given ListEntity reference unchanged.
        /// </summary>
        public SaveListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The list to delete is named by string only; there is no id-based field in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        public DeleteListEntityByNameRequest()
        {}

        public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Stores the name unchecked, null or empty included.
        /// </summary>
        public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteListEntityByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// This response declares no body member, so the wrapper carries nothing of its own. Only
        /// the base type's content goes with it.
        /// </summary>
        public DeleteListEntityByNameResponse()
        {}

        /// <summary>
        /// Forwards only the time zone; no other state is set.
        /// </summary>
        public DeleteListEntityByNameResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveListItemEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Field named after its type, like SaveListEntityByNameRequest.ListEntity; null until
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListItemEntity ListItemEntity;

        public SaveListItemEntityRequest()
        {}

        public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Stores the ListItemEntity reference without copying.
        /// </summary>
        public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListItemEntity listItemEntity)
            : base(soCredentials, timeZone)
        {
            // The this qualifier makes it plain that the field, not the type ListItemEntity,
            // receives the value.
            this.ListItemEntity = listItemEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveListItemEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// A single ListItemEntity returned under the SaveListItemEntityResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ListItemEntity Response;

        public SaveListItemEntityResponse()
        {}

        /// <summary>
        /// The given reference, null included, becomes Response.
        /// </summary>
        public SaveListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SortListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SortListItemsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the definition id before CultureName in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// Culture name as a plain string at Order 1. It is not parsed or checked here, so any
        /// text, or null, is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string CultureName;

        public SortListItemsRequest()
        {}

        /// <summary>
        /// Leaves UdListDefinitionId at 0 and CultureName null.
        /// </summary>
        public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Both body fields are filled in the same order as their Order values, after the base has
        /// the headers.
        /// </summary>
        public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, string cultureName)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
            CultureName = cultureName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SortListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SortListItemsResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member is declared, so an empty wrapper is all this response contributes.
        /// </summary>
        public SortListItemsResponse()
        {}

        /// <summary>
        /// Sets nothing beyond what the base does with the time zone.
        /// </summary>
        public SortListItemsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "MoveListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class MoveListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of three body elements. The Order values 0, 1 and 2 fix the sequence definition
        /// id, item id, Direction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// Item id at Order 1, 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// Direction is a plain int with no range or enum check here. Any value, including 0 or a
        /// negative one, is stored and sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int Direction;

        public MoveListItemRequest()
        {}

        /// <summary>
        /// All three ints stay 0 with this overload.
        /// </summary>
        public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Copies the three ints in declaration order after the base receives both headers.
        /// </summary>
        public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int direction)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
            ListItemId = listItemId;
            Direction = direction;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "MoveListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class MoveListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// Like SortListItemsResponse, this declares no body member.
        /// </summary>
        public MoveListItemResponse()
        {}

        /// <summary>
        /// Only the time zone is passed on, to the base.
        /// </summary>
        public MoveListItemResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Together with ListItemId, this identifies one list item by two int ids, at Order 0 and
        /// 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UdListDefinitionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ListItemId;

        public GetVisibleForUserGroupsRequest()
        {}

        /// <summary>
        /// Both ids remain 0 with this overload.
        /// </summary>
        public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Stores both ids unchecked; the base constructor runs first.
        /// </summary>
        public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
            ListItemId = listItemId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetVisibleForUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of SelectableMDOListItem, the same element type that
        /// SetVisibleForUserGroupsRequest sends in UserGroups.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetVisibleForUserGroupsResponse()
        {}

        /// <summary>
        /// The array reference is kept as passed.
        /// </summary>
        public GetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same shape as GetVisibleForUserGroupsRequest, except the list is named by a string at
        /// Order 0 instead of an int id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string UdListDefinitionName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ListItemId;

        public GetVisibleForUserGroupsFromListNameRequest()
        {}

        /// <summary>
        /// Leaves UdListDefinitionName null and ListItemId 0.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Name and item id are stored as given; a null name is not rejected here.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionName = udListDefinitionName;
            ListItemId = listItemId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same SelectableMDOListItem[] type as GetVisibleForUserGroupsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetVisibleForUserGroupsFromListNameResponse()
        {}

        /// <summary>
        /// Keeps the given array reference.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 of three. The definition id and item id come before the UserGroups array in the
        /// body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UdListDefinitionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// The groups array goes last, at Order 2. Null, empty and duplicate entries are kept
        /// exactly as supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public SelectableMDOListItem[] UserGroups;

        public SetVisibleForUserGroupsRequest()
        {}

        /// <summary>
        /// Leaves both ids at 0 and UserGroups null.
        /// </summary>
        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {}

        /// <summary>
        /// Assigns the ids and the array reference in Order sequence. The array is not copied, so
        /// later edits by the caller show through.
        /// </summary>
        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
            : base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
            ListItemId = listItemId;
            UserGroups = userGroups;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetVisibleForUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Response uses the same element type as the UserGroups array in the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SetVisibleForUserGroupsResponse()
        {}

        /// <summary>
        /// Forwards the time zone to the base and stores the array reference unchanged.
        /// </summary>
        public SetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
