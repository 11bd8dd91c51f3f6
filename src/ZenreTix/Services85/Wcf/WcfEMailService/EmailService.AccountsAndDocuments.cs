/*
 * Defines WCF message contracts, one request class and one response class per operation, for two
 * services: e-mail accounts and mail items in the first namespace, and document entities and their
 * content bytes in the second. Every request derives from SoWcfAuthenticatedRequest and passes its
 * credentials and time-zone headers to that base. Every response derives from SoWcfResponse and
 * passes on only the time-zone header. Each contract is wrapped, so its body members travel inside
 * one element named by WrapperName in the shared Services85 namespace, in the sequence set by
 * Order. The classes hold data only and call nothing apart from their base constructors.
 */
using ZenreTix.Services85.Wcf.WcfEMailService;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Timers;





namespace ZenreTix.Services85.Wcf.WcfEMailService
{
    #region full wrapped message request/response pairs

    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class HasNewMailResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The only body member, written as a child of the HasNewMailResponse wrapper. Its
        /// Namespace matches WrapperNamespace, so wrapper and child share one XML namespace. A
        /// different value here would qualify the child differently, and peers built from the
        /// present contract would no longer match it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response at false. A response built this way therefore reports no new mail unless
        /// the field is assigned afterwards.
        /// </summary>
        public HasNewMailResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone header goes to the base, because response constructors here take no
        /// credentials. The flag is stored exactly as given.
        /// </summary>
        public HasNewMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class LatestItemIdByFolderRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Folder identifier sent to LatestItemIdByFolder. Being an int it can never be null, so an
        /// unset field goes out as 0, and that is indistinguishable from a caller asking for folder
        /// 0 on purpose.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int FolderId;
        
        /// <summary>
        /// Leaves FolderId at 0 and the base in the state its own parameterless constructor gives
        /// it. Both headers and the id must then be filled in through fields before the request is
        /// useful.
        /// </summary>
        public LatestItemIdByFolderRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but not FolderId. A caller using this overload who never assigns the
        /// field asks about folder 0.
        /// </summary>
        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Complete form: the base receives the headers first, then the id is stored, so every part
        /// of the message is set in one call.
        /// </summary>
        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId) : 
                base(soCredentials, timeZone)
        {
            this.FolderId = folderId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class LatestItemIdByFolderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Item identifier returned for the requested folder. It is a value type, so the response
        /// always carries a number, 0 included, and never a null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        /// <summary>
        /// Response stays 0 here until the field is assigned.
        /// </summary>
        public LatestItemIdByFolderResponse()
        {
        }
        
        public LatestItemIdByFolderResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateInlineHtmlHeaderRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Mail entity sent as the only body member. Nothing in this class rejects a null, so a
        /// request built with the two-argument constructor carries a null Email unless the field is
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailEntity Email;
        
        public CreateInlineHtmlHeaderRequest()
        {
        }
        
        public CreateInlineHtmlHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's EMailEntity reference rather than a copy. Changes the caller makes to
        /// that object before the message is serialized are what end up in the body.
        /// </summary>
        public CreateInlineHtmlHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : 
                base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateInlineHtmlHeaderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Result string, the only child of the CreateInlineHtmlHeaderResponse wrapper. The field
        /// accepts null as well as an empty string, and this class treats the two no differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public CreateInlineHtmlHeaderResponse()
        {
        }
        
        public CreateInlineHtmlHeaderResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Identifier sent to GetEMailSOInfo. With the two-argument constructor it stays 0 unless
        /// it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int EMailSOInfoId;
        
        public GetEMailSOInfoRequest()
        {
        }
        
        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after the base has taken the headers, so the request is complete without
        /// further field assignments.
        /// </summary>
        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailSOInfoId) : 
                base(soCredentials, timeZone)
        {
            this.EMailSOInfoId = eMailSOInfoId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailSOInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Result object for GetEMailSOInfo. This class stores whatever it is given, null included,
        /// and does no checking.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailSOInfo Response;
        
        public GetEMailSOInfoResponse()
        {
        }
        
        public GetEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Account identifier for GetEMailAccount, defaulting to 0 when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int EMailAccountId;
        
        public GetEMailAccountRequest()
        {
        }
        
        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Complete form: headers to the base, then the account id.
        /// </summary>
        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) : 
                base(soCredentials, timeZone)
        {
            this.EMailAccountId = eMailAccountId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailAccountResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same EMailAccount payload type as the responses to GetEMailAccountFromEMailAddress and
        /// GetCurrentAccount. Each of those responses has its own wrapper name, though, so the
        /// three classes cannot stand in for one another on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAccount Response;
        
        public GetEMailAccountResponse()
        {
        }
        
        public GetEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailAccountFromEMailAddressRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Address string used as the lookup input. It is stored as given, with no trimming or
        /// change of case, so a value with a leading space reaches the service with that space.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string FromAddress;
        
        public GetEMailAccountFromEMailAddressRequest()
        {
        }
        
        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the address string reference unchanged after the base has taken the headers.
        /// </summary>
        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fromAddress) : 
                base(soCredentials, timeZone)
        {
            this.FromAddress = fromAddress;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEMailAccountFromEMailAddressResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Account matched from the address. The class itself permits a null value, and any meaning
        /// of null (for example, no match) is outside what this code shows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAccount Response;
        
        public GetEMailAccountFromEMailAddressResponse()
        {
        }
        
        public GetEMailAccountFromEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCurrentAccountIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members: the GetCurrentAccountId wrapper element goes out with no children. The
        /// only inputs the operation gets from this object are what the base class holds.
        /// </summary>
        public GetCurrentAccountIdRequest()
        {
        }
        
        /// <summary>
        /// With nothing else to set, this two-argument overload already builds the complete
        /// request.
        /// </summary>
        public GetCurrentAccountIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCurrentAccountIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Account identifier returned as an int, so it is present even when it is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        public GetCurrentAccountIdResponse()
        {
        }
        
        public GetCurrentAccountIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCurrentAccountRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Like GetCurrentAccountIdRequest, this request has no body members, so everything comes
        /// from the base class state.
        /// </summary>
        public GetCurrentAccountRequest()
        {
        }
        
        public GetCurrentAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCurrentAccountResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Full EMailAccount object, as opposed to the bare int returned by
        /// GetCurrentAccountIdResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAccount Response;
        
        public GetCurrentAccountResponse()
        {
        }
        
        public GetCurrentAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetReadySyncEmailAccountsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Request with an empty wrapper and no parameters. Which accounts come back depends solely
        /// on the service side.
        /// </summary>
        public GetReadySyncEmailAccountsRequest()
        {
        }
        
        public GetReadySyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetReadySyncEmailAccountsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Accounts returned by GetReadySyncEmailAccounts. This class puts no limit on the field,
        /// so it may hold null, an empty array or any number of entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SyncUserAccount[] Response;
        
        public GetReadySyncEmailAccountsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the array reference as given, without copying it.
        /// </summary>
        public GetReadySyncEmailAccountsResponse(SoTimeZoneHeader timeZone, SyncUserAccount[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncEmailAccountRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The single account to sync, stored in a field that shares its type's name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SyncUserAccount SyncUserAccount;
        
        public SyncEmailAccountRequest()
        {
        }
        
        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's SyncUserAccount reference, so later changes to that object before
        /// serialization show up in the message.
        /// </summary>
        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount syncUserAccount) : 
                base(soCredentials, timeZone)
        {
            this.SyncUserAccount = syncUserAccount;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncEmailAccountResponse : SoWcfResponse
    {
        
        /// <summary>
        /// SyncEmailAccount returns no body members. The wrapper goes out empty, and a successful
        /// reply carries only what SoWcfResponse holds.
        /// </summary>
        public SyncEmailAccountResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header only: there is no result value to pass.
        /// </summary>
        public SyncEmailAccountResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncEmailAccountsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Batch form of SyncEmailAccountRequest. It takes an array instead of a single account,
        /// and this class does not check it for null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SyncUserAccount[] SyncUserAccounts;
        
        public SyncEmailAccountsRequest()
        {
        }
        
        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the array reference. Replacing an element of the caller's array before the message
        /// is serialized changes what is sent.
        /// </summary>
        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount[] syncUserAccounts) : 
                base(soCredentials, timeZone)
        {
            this.SyncUserAccounts = syncUserAccounts;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncEmailAccountsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Empty-bodied response, matching SyncEmailAccountResponse for the batch operation.
        /// </summary>
        public SyncEmailAccountsResponse()
        {
        }
        
        public SyncEmailAccountsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion


}
namespace ZenreTix.Services85.Wcf.WcfDocumentService
{

    #region full wrapped message request/response pairs

    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless request: the CreateDefaultDocumentEntity wrapper carries no children, and
        /// only the base class state goes along.
        /// </summary>
        public CreateDefaultDocumentEntityRequest()
        {
        }
        
        public CreateDefaultDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// IsNullable comes from System.Xml.Serialization and takes effect only when this contract
        /// is serialized with XmlSerializer. There, a null Response is written as an element marked
        /// xsi:nil rather than left out, so the receiver sees an explicit null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentEntity Response;
        
        public CreateDefaultDocumentEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity given, null included. With the attribute above, a null still produces
        /// a nil element under XmlSerializer.
        /// </summary>
        public CreateDefaultDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Entity to save, held in a field named like its type. It is left null by the first two
        /// constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity DocumentEntity;
        
        public SaveDocumentEntityRequest()
        {
        }
        
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Complete form: headers to the base, then the entity reference, which is stored without
        /// copying.
        /// </summary>
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike the CreateDefault responses, this member has no IsNullable setting. Under
        /// XmlSerializer a null Response is therefore omitted from the wrapper instead of being
        /// written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity Response;
        
        public SaveDocumentEntityResponse()
        {
        }
        
        public SaveDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Identifier of the entity for DeleteDocumentEntity. It stays 0 unless set, and a request
        /// built with the two-argument overload therefore names entity 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentEntityId;
        
        public DeleteDocumentEntityRequest()
        {
        }
        
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after the base has taken the headers.
        /// </summary>
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// DeleteDocumentEntity returns an empty wrapper, so the reply itself carries no value
        /// showing whether anything was deleted.
        /// </summary>
        public DeleteDocumentEntityResponse()
        {
        }
        
        public DeleteDocumentEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Another parameterless request: the wrapper goes out empty.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityRequest()
        {
        }
        
        public CreateDefaultSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultSuggestedDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Marked IsNullable like the other CreateDefault responses. Under XmlSerializer, a null
        /// SuggestedDocumentEntity is written as an explicit nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SuggestedDocumentEntity Response;
        
        public CreateDefaultSuggestedDocumentEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the suggested entity, null included.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Suggested entity to save. It is null after either of the first two constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SuggestedDocumentEntity SuggestedDocumentEntity;
        
        public SaveSuggestedDocumentEntityRequest()
        {
        }
        
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the reference unchanged once the base has the headers.
        /// </summary>
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedDocumentEntity suggestedDocumentEntity) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentEntity = suggestedDocumentEntity;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveSuggestedDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No IsNullable here, so under XmlSerializer a null result is left out of the wrapper
        /// rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SuggestedDocumentEntity Response;
        
        public SaveSuggestedDocumentEntityResponse()
        {
        }
        
        public SaveSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTemplateVariablesParameters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultTemplateVariablesParametersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless request: nothing but the base class state goes to the service.
        /// </summary>
        public CreateDefaultTemplateVariablesParametersRequest()
        {
        }
        
        public CreateDefaultTemplateVariablesParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTemplateVariablesParametersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultTemplateVariablesParametersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Third CreateDefault response marked IsNullable. Under XmlSerializer, a null
        /// TemplateVariablesParameters becomes an explicit nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TemplateVariablesParameters Response;
        
        public CreateDefaultTemplateVariablesParametersResponse()
        {
        }
        
        public CreateDefaultTemplateVariablesParametersResponse(SoTimeZoneHeader timeZone, TemplateVariablesParameters response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Document identifier for GetDocument, 0 when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentId;
        
        public GetDocumentRequest()
        {
        }
        
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Complete form: headers, then the document id.
        /// </summary>
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Result is a Document, a different type from the DocumentEntity that GetDocumentEntity
        /// returns. The two responses are not interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Document Response;
        
        public GetDocumentResponse()
        {
        }
        
        public GetDocumentResponse(SoTimeZoneHeader timeZone, Document response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Entity identifier for GetDocumentEntity, 0 when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentEntityId;
        
        public GetDocumentEntityRequest()
        {
        }
        
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returned entity, with no IsNullable setting. Under XmlSerializer a null is omitted, not
        /// written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity Response;
        
        public GetDocumentEntityResponse()
        {
        }
        
        public GetDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStreamFromEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentStreamFromEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Identifies the document by passing a whole DocumentEntity rather than an id, unlike
        /// GetDocumentEntityRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity DocumentEntity;
        
        public GetDocumentStreamFromEntityRequest()
        {
        }
        
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entity reference without copying it.
        /// </summary>
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStreamFromEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDocumentStreamFromEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Document content as one byte array, held in memory in full rather than streamed. In a
        /// text XML message it appears as base64: 3 bytes become 4 characters, and 10 bytes become
        /// ceil(10/3) × 4 = 16 characters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public byte[] Response;
        
        public GetDocumentStreamFromEntityResponse()
        {
        }
        
        /// <summary>
        /// Keeps the array reference given. A null array is stored as is.
        /// </summary>
        public GetDocumentStreamFromEntityResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0: the entity element comes first inside the SetDocumentStream wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity DocumentEntity;
        
        /// <summary>
        /// Order 1: content bytes, placed after the entity. A peer that reads the members in Order
        /// sequence expects exactly this layout, so changing these numbers changes the message
        /// format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public byte[] Stream;
        
        /// <summary>
        /// Order 2: written last. It is false by default, so a request built with a shorter
        /// constructor does not ask for existing data to be overwritten.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool OverwriteExistingData;
        
        /// <summary>
        /// Leaves DocumentEntity and Stream null and OverwriteExistingData false.
        /// </summary>
        public SetDocumentStreamRequest()
        {
        }
        
        /// <summary>
        /// Same defaults as the parameterless form, apart from the headers handed to the base.
        /// </summary>
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets all three body members in one call after the base has taken the headers. The byte
        /// array is stored by reference, so the caller should not change it before the message is
        /// sent.
        /// </summary>
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, byte[] stream, bool overwriteExistingData) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
            this.Stream = stream;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetDocumentStreamResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Entity returned after the content is set, carried as the only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity Response;
        
        public SetDocumentStreamResponse()
        {
        }
        
        public SetDocumentStreamResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0: the entity comes first in the CreateDocumentStream wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentEntity DocumentEntity;
        
        /// <summary>
        /// Order 1: follows the entity. It defaults to false when the two-argument or parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool OverwriteExistingData;
        
        public CreateDocumentStreamRequest()
        {
        }
        
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both body members after the base has taken the headers. Unlike
        /// SetDocumentStreamRequest, no content bytes are sent.
        /// </summary>
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, bool overwriteExistingData) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
    
    /// <summary>
    /// Response Message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDocumentStreamResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Content bytes returned as one in-memory array, base64-encoded in text XML just like
        /// GetDocumentStreamFromEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public byte[] Response;
        
        public CreateDocumentStreamResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference, null included.
        /// </summary>
        public CreateDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


}
