/*
 * Defines the paired request and response message contracts for a WCF list service that covers
 * heading entities, list definitions and items, links, languages and user-group visibility of list
 * items. Each operation has a request class deriving from SoWcfAuthenticatedRequest, whose
 * constructors forward a credentials header and a time-zone header to that base, and a response
 * class deriving from SoWcfResponse, whose constructors forward only the time-zone header. All of
 * them are wrapped message contracts whose body members share one XML namespace, so a message's
 * identity on the wire comes from its wrapper element name plus that namespace. None of the
 * constructors validates or copies what it is given; they only store arguments in public fields
 * that the serializer writes in ascending Order.
 */
namespace ZenreTix.Services86.Wcf.WcfListService
{
    using ZenreTix.Services86.Wcf;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// With IsWrapped=true, WCF writes the body members inside a single wrapper element named
    /// GetHeadingEntity in the service namespace, and the receiving side matches on that name and
    /// namespace. Changing either value here turns this into a different message for any peer still
    /// expecting the current pair.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHeadingEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single body member, written first (Order 0). The two-argument constructor never
        /// assigns it, so it keeps the int default of 0, and 0 is what goes on the wire unless the
        /// caller sets it before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int HeadingEntityId;
        
        /// <summary>
        /// Leaves every field at its default and passes no headers to the base, so the caller must
        /// fill both headers and HeadingEntityId before the request is usable.
        /// </summary>
        public GetHeadingEntityRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers through the base constructor; HeadingEntityId stays 0.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Convenience form that sets the headers and the id in one step; any int is accepted,
        /// including zero or negative values, with no check here.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int headingEntityId) : 
                base(soCredentials, timeZone)
        {
            this.HeadingEntityId = headingEntityId;
        }
    }
    
    /// <summary>
    /// Response wrappers append "Response" to the request's wrapper name in the same namespace,
    /// which lets a reply be paired with its request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHeadingEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the returned heading entity; with the parameterless constructor it stays null
        /// until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.HeadingEntity Response;
        
        public GetHeadingEntityResponse()
        {
        }
        
        /// <summary>
        /// Forwards only the time-zone header, since responses take no credentials, and stores the
        /// entity reference as given, so later changes to that object are visible through Response.
        /// </summary>
        public GetHeadingEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.HeadingEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request whose single body member names a list definition; the reply comes back as a heading
    /// entity in CreateDefaultHeadingFromListDefinitionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Written at Order 0; left at 0 by the two-argument and parameterless constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;
        
        public CreateDefaultHeadingFromListDefinitionRequest()
        {
        }
        
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the definition id together; no range check on the id.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
        }
    }
    
    /// <summary>
    /// Same payload type as GetHeadingEntityResponse but with its own wrapper name, so the two
    /// replies are told apart only by the wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse
    {
        /// <summary>
        /// The HeadingEntity returned for the definition; null when built with the parameterless
        /// constructor and not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.HeadingEntity Response;
        
        public CreateDefaultHeadingFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Stores the given reference without copying it.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.HeadingEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request carrying one language id; its list counterpart GetLanguageInfoListRequest carries an
    /// array instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLanguageInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 body member; stays 0 unless assigned or passed to the three-argument
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int LanguageInfoId;
        
        public GetLanguageInfoRequest()
        {
        }
        
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the id; the id is stored as given.
        /// </summary>
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageInfoId) : 
                base(soCredentials, timeZone)
        {
            this.LanguageInfoId = languageInfoId;
        }
    }
    
    /// <summary>
    /// Reply carrying a single LanguageInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLanguageInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.LanguageInfo Response;
        
        public GetLanguageInfoResponse()
        {
        }
        
        public GetLanguageInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.LanguageInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batch form of GetLanguageInfo: the body carries an int array rather than one id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array body member at Order 0. Fields default to null, so the two-argument constructor
        /// leaves it null, and an empty array is stored as it is, with no substitution.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] LanguageInfoIds;
        
        public GetLanguageInfoListRequest()
        {
        }
        
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's array reference, not a copy; changing that array after construction
        /// but before sending changes what is serialized.
        /// </summary>
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] languageInfoIds) : 
                base(soCredentials, timeZone)
        {
            this.LanguageInfoIds = languageInfoIds;
        }
    }
    
    /// <summary>
    /// Reply carrying an array of LanguageInfo for the batch request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLanguageInfoListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned when built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.LanguageInfo[] Response;
        
        public GetLanguageInfoListResponse()
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference as is; an empty or null array is stored unchanged.
        /// </summary>
        public GetLanguageInfoListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.LanguageInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request with no body members, so its wrapper element is written empty and everything it
    /// carries comes from the inherited base members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With no body fields, this and the two-argument constructor differ only in whether the
        /// headers reach the base.
        /// </summary>
        public GetInstalledLanguagesRequest()
        {
        }
        
        /// <summary>
        /// The only way in this class to set the headers at construction.
        /// </summary>
        public GetInstalledLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Reply for GetInstalledLanguages; reuses the LanguageInfo array type that
    /// GetLanguageInfoListResponse also carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetInstalledLanguagesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of installed languages at Order 0; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.LanguageInfo[] Response;
        
        public GetInstalledLanguagesResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public GetInstalledLanguagesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.LanguageInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single-link lookup request keyed by an int id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLinkRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; defaults to 0 when not passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int LinkId;
        
        public GetLinkRequest()
        {
        }
        
        public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the id; no validation.
        /// </summary>
        public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int linkId) : 
                base(soCredentials, timeZone)
        {
            this.LinkId = linkId;
        }
    }
    
    /// <summary>
    /// Reply carrying one Link.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLinkResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.Link Response;
        
        public GetLinkResponse()
        {
        }
        
        /// <summary>
        /// Stores the Link reference as given.
        /// </summary>
        public GetLinkResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.Link response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batch form of GetLink: the body carries an int array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLinkListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default; the three-argument constructor stores whatever array it gets, empty or
        /// null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] LinkIds;
        
        public GetLinkListRequest()
        {
        }
        
        public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so edits to that array before sending change the
        /// message.
        /// </summary>
        public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] linkIds) : 
                base(soCredentials, timeZone)
        {
            this.LinkIds = linkIds;
        }
    }
    
    /// <summary>
    /// Reply carrying an array of Link.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetLinkListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array at Order 0; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.Link[] Response;
        
        public GetLinkListResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public GetLinkListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.Link[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Lookup of a ListEntity by int id; the by-name form is GetListEntityByNameRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; stays 0 with the two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ListEntityId;
        
        public GetListEntityRequest()
        {
        }
        
        public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the id in one step.
        /// </summary>
        public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ListEntityId = listEntityId;
        }
    }
    
    /// <summary>
    /// Reply carrying one ListEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListEntity Response;
        
        public GetListEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given.
        /// </summary>
        public GetListEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ListEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for the set of list definitions; its only body member is a flag rather than an id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListDefinitionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Bool body member at Order 0; the two-argument and parameterless constructors leave it
        /// false, so it is false on the wire unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool IncludeDeleted;
        
        public GetListDefinitionsRequest()
        {
        }
        
        public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the flag together.
        /// </summary>
        public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <summary>
    /// Reply carrying the definitions as a ListEntity array, the same element type
    /// GetListEntityResponse returns singly.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListDefinitionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListEntity[] Response;
        
        public GetListDefinitionsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public GetListDefinitionsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ListEntity[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Lookup of a ListEntity by a string name instead of an id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// String body member at Order 0; null unless assigned, and null or empty strings are
        /// passed through unchanged, with no trimming or check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Name;
        
        public GetListEntityByNameRequest()
        {
        }
        
        public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the name; the string is stored as given.
        /// </summary>
        public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply for the by-name lookup, carrying one ListEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetListEntityByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListEntity Response;
        
        public GetListEntityByNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given.
        /// </summary>
        public GetListEntityByNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ListEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Save-by-name request with two body members; their Order values fix Name as the first element
    /// and ListEntity as the second inside the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element (Order 0); null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Name;
        /// <summary>
        /// Second body element (Order 1). Giving both members the same Order would leave their
        /// relative placement to WCF's fallback ordering, so the distinct values keep the element
        /// sequence fixed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public ZenreTix.Services86.ListEntity ListEntity;
        
        public SaveListEntityByNameRequest()
        {
        }
        
        public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The only constructor that sets both body members; it stores the name and the entity
        /// reference as given and does not check that they agree.
        /// </summary>
        public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, ZenreTix.Services86.ListEntity listEntity) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ListEntity = listEntity;
        }
    }
    
    /// <summary>
    /// Reply for the save, carrying a ListEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveListEntityByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListEntity Response;
        
        public SaveListEntityByNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given.
        /// </summary>
        public SaveListEntityByNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ListEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Delete-by-name request; the name is its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; null unless assigned or passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Name;
        
        public DeleteListEntityByNameRequest()
        {
        }
        
        public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the name; the string is stored as given.
        /// </summary>
        public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply with no body members: its wrapper element is empty and it carries only what the
    /// SoWcfResponse base holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteListEntityByNameResponse : SoWcfResponse
    {
        public DeleteListEntityByNameResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time-zone header; there is no payload to set.
        /// </summary>
        public DeleteListEntityByNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Save request for a single list item; the whole item object is the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListItemEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveListItemEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; null unless assigned or passed to the three-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListItemEntity ListItemEntity;
        
        public SaveListItemEntityRequest()
        {
        }
        
        public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the item reference without copying it.
        /// </summary>
        public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.ListItemEntity listItemEntity) : 
                base(soCredentials, timeZone)
        {
            this.ListItemEntity = listItemEntity;
        }
    }
    
    /// <summary>
    /// Reply carrying a ListItemEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListItemEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveListItemEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.ListItemEntity Response;
        
        public SaveListItemEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the item reference as given.
        /// </summary>
        public SaveListItemEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ListItemEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sort request with two body members written in the order UdListDefinitionId, then
    /// CultureName.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SortListItems", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SortListItemsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1; the string is sent as given, null included, with no culture validation in this
        /// class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string CultureName;
        
        public SortListItemsRequest()
        {
        }
        
        public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both body members together; neither is checked.
        /// </summary>
        public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, string cultureName) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.CultureName = cultureName;
        }
    }
    
    /// <summary>
    /// Reply with no body members; an empty wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SortListItemsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SortListItemsResponse : SoWcfResponse
    {
        public SortListItemsResponse()
        {
        }
        
        /// <summary>
        /// Forwards only the time-zone header.
        /// </summary>
        public SortListItemsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Move request with three int body members, written as UdListDefinitionId, ListItemId,
    /// Direction by their Order values 0, 1 and 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class MoveListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2; a plain int, so this class accepts any value, and which values mean what is
        /// decided by the receiver.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int Direction;
        
        public MoveListItemRequest()
        {
        }
        
        public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets all three ints in Order sequence; no range check on Direction.
        /// </summary>
        public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int direction) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Direction = direction;
        }
    }
    
    /// <summary>
    /// Reply with no body members; an empty wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class MoveListItemResponse : SoWcfResponse
    {
        public MoveListItemResponse()
        {
        }
        
        /// <summary>
        /// Forwards only the time-zone header.
        /// </summary>
        public MoveListItemResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Visibility query addressed by definition id and item id; the by-name variant is
    /// GetVisibleForUserGroupsFromListNameRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisibleForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;
        
        public GetVisibleForUserGroupsRequest()
        {
        }
        
        public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both ids together; neither is validated.
        /// </summary>
        public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
        }
    }
    
    /// <summary>
    /// Reply carrying the user groups as a SelectableMDOListItem array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisibleForUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVisibleForUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.SelectableMDOListItem[] Response;
        
        public GetVisibleForUserGroupsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public GetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same query as GetVisibleForUserGroups, except that the list definition is identified by a
    /// string name instead of an int id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisibleForUserGroupsFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; null unless assigned, and passed through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;
        
        /// <summary>
        /// Order 1; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;
        
        public GetVisibleForUserGroupsFromListNameRequest()
        {
        }
        
        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the name and item id; no checks on either.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
        }
    }
    
    /// <summary>
    /// Reply carrying a SelectableMDOListItem array, the same type as the id-based variant.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.SelectableMDOListItem[] Response;
        
        public GetVisibleForUserGroupsFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Update request whose third body member carries the user groups to apply to the item
    /// addressed by the two ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVisibleForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2; the array is sent as given, so null and empty arrays are both possible here
        /// with nothing to stop them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public ZenreTix.Services86.SelectableMDOListItem[] UserGroups;
        
        public SetVisibleForUserGroupsRequest()
        {
        }
        
        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both ids and the caller's array reference; later edits to that array before
        /// sending change the message.
        /// </summary>
        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, ZenreTix.Services86.SelectableMDOListItem[] userGroups) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroups = userGroups;
        }
    }
    
    /// <summary>
    /// Reply for the update, carrying a SelectableMDOListItem array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVisibleForUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetVisibleForUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.SelectableMDOListItem[] Response;
        
        public SetVisibleForUserGroupsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public SetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Name-addressed variant of SetVisibleForUserGroups; the body order is name, item id, then
    /// groups.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVisibleForUserGroupsFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;
        
        /// <summary>
        /// Order 1; stays 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2; the array reference is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public ZenreTix.Services86.SelectableMDOListItem[] UserGroups;
        
        public SetVisibleForUserGroupsFromListNameRequest()
        {
        }
        
        public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets all three body members; no argument is checked or copied.
        /// </summary>
        public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, ZenreTix.Services86.SelectableMDOListItem[] userGroups) : 
                base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.UserGroups = userGroups;
        }
    }
    
    /// <summary>
    /// Reply for the name-addressed update, carrying a SelectableMDOListItem array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVisibleForUserGroupsFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetVisibleForUserGroupsFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Array field; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.SelectableMDOListItem[] Response;
        
        public SetVisibleForUserGroupsFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference without copying.
        /// </summary>
        public SetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
