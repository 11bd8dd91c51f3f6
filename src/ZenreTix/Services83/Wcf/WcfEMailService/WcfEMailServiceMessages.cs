/*
 * Defines the wrapped SOAP message contracts for an e-mail service. Most operations appear as a
 * pair: a request class derived from SoWcfAuthenticatedRequest and a response class derived from
 * SoWcfResponse, whose wrapper name is the request's with "Response" appended. WCF writes each
 * instance as one wrapper element in the shared namespace, with every MessageBodyMember field as a
 * child element in ascending Order. Request constructors pass the credentials and time-zone
 * objects to the base class and store any body values; response constructors pass on only the
 * time-zone object. No constructor checks its arguments, so null arrays, empty strings and any int
 * ids are stored unchanged.
 */
namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [System.ServiceModel.MessageContract(WrapperName = "GetEMailAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEMailAddressesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Sole body element of the reply, written inside the GetEMailAddressesResponse wrapper;
        /// Order 0 matters only in that it is the first and only child.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailAddress[] Response;
        
        /// <summary>
        /// Leaves Response null and the base class unconfigured; the field must be assigned
        /// afterwards if the reply is to carry any addresses.
        /// </summary>
        public GetEMailAddressesResponse()
        {
        }
        
        /// <summary>
        /// Hands the time-zone object to SoWcfResponse, then keeps the caller's array reference;
        /// arrays are reference types, so later edits to that array change what is serialized.
        /// </summary>
        public GetEMailAddressesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailAddress[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RefreshFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RefreshFolderRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts ConnectionInfo ahead of Folders inside the RefreshFolder wrapper; the
        /// receiving side reads elements in this sequence, so renumbering changes the wire format
        /// for both ends.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder names as strings, Order 1; GetNewMailRequest uses the same field name for an int
        /// array, so the two are not interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] Folders;
        
        /// <summary>
        /// Leaves both body fields null and the base without credentials or time zone; every value
        /// must be set before the request is usable.
        /// </summary>
        public RefreshFolderRequest()
        {
        }
        
        /// <summary>
        /// Sets up only the base-class credentials and time zone; ConnectionInfo and Folders stay
        /// null until assigned, which suits building the body step by step.
        /// </summary>
        public RefreshFolderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Base gets the credentials and time zone first, then the two body fields are stored in
        /// the same order as their Order values, 0 then 1.
        /// </summary>
        public RefreshFolderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfo connectionInfo, string[] folders) : 
                base(soCredentials, timeZone)
        {
            // Stored by reference; the EMailConnectionInfo object is not cloned here.
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RefreshFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RefreshFolderResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A plain int with no range stated in this code; an unset field is 0, so 0 cannot be told
        /// apart from a reply that was never filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;
        
        public RefreshFolderResponse()
        {
        }
        
        /// <summary>
        /// Time zone goes to SoWcfResponse; the int is copied by value, unlike the array and object
        /// results elsewhere in this file.
        /// </summary>
        public RefreshFolderResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEMailFromTemp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEMailFromTempRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member of GetEMailFromTemp; a null or empty name is passed through as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string FileName;
        
        /// <summary>
        /// FileName stays null until assigned.
        /// </summary>
        public GetEMailFromTempRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; FileName must be set before the request carries any file to look
        /// up.
        /// </summary>
        public GetEMailFromTempRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the file name string.
        /// </summary>
        public GetEMailFromTempRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fileName) : 
                base(soCredentials, timeZone)
        {
            this.FileName = fileName;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEMailFromTempResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEMailFromTempResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply is a single EMailEntity, the same type returned by GetEMail, Save,
        /// SaveToMailServer and CreateForwardEmail.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Response;
        
        public GetEMailFromTempResponse()
        {
        }
        
        /// <summary>
        /// Keeps the entity reference given by the caller; no copy is made.
        /// </summary>
        public GetEMailFromTempResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "Authenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class AuthenticateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Uses EMailConnectionInfoExtended, a different type from the EMailConnectionInfo taken by
        /// RefreshFolderRequest; the two fields are not interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// ConnectionInfoExtended starts null and the base has no credentials or time zone.
        /// </summary>
        public AuthenticateRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; ConnectionInfoExtended stays null until assigned.
        /// </summary>
        public AuthenticateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards the credentials and time zone, then stores the extended connection object by
        /// reference.
        /// </summary>
        public AuthenticateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfoExtended connectionInfoExtended) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class AuthenticateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A bool whose default is false, so a response built with the parameterless constructor
        /// reads as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        
        public AuthenticateResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and records the bool result.
        /// </summary>
        public AuthenticateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEmailMessageIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEmailMessageIdsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body shape as AuthenticateRequest: one EMailConnectionInfoExtended at Order 0 and
        /// nothing else.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// Body field starts null.
        /// </summary>
        public GetEmailMessageIdsRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; the connection object must be set afterwards.
        /// </summary>
        public GetEmailMessageIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the connection object.
        /// </summary>
        public GetEmailMessageIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfoExtended connectionInfoExtended) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEmailMessageIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEmailMessageIdsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// String ids, the same type as the MessageIds field of GetEmailsAsStringRequest and
        /// DeleteExtendedRequest, so this array can be passed to them directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;
        
        public GetEmailMessageIdsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference without copying it.
        /// </summary>
        public GetEmailMessageIdsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEmailsAsString", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEmailsAsStringRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the connection object before MessageIds in the GetEmailsAsString wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// String ids at Order 1, unlike the int ids used by GetEMail, MarkEmailsAsRead,
        /// DeleteEmails and the move requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] MessageIds;
        
        /// <summary>
        /// Both body fields start null.
        /// </summary>
        public GetEmailsAsStringRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; ConnectionInfoExtended and MessageIds stay null until set.
        /// </summary>
        public GetEmailsAsStringRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores both body values in Order sequence.
        /// </summary>
        public GetEmailsAsStringRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEmailsAsStringResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEmailsAsStringResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// One string per returned item; nothing in this class ties an entry's position to an entry
        /// of the request's MessageIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;
        
        public GetEmailsAsStringResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the string array reference.
        /// </summary>
        public GetEmailsAsStringResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteExtendedRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same leading member as GetEmailsAsStringRequest: the extended connection object at Order
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// String ids at Order 1, in the same form GetEmailMessageIdsResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] MessageIds;
        
        /// <summary>
        /// Both body fields start null.
        /// </summary>
        public DeleteExtendedRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; the connection object and ids must be assigned afterwards.
        /// </summary>
        public DeleteExtendedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the connection object and id array by
        /// reference.
        /// </summary>
        public DeleteExtendedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteExtendedResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Declares no body member, so the reply holds only an empty wrapper element plus whatever
        /// SoWcfResponse carries.
        /// </summary>
        public DeleteExtendedResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone object is passed on; there is no result value to store.
        /// </summary>
        public DeleteExtendedResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RelayMessage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RelayMessageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Four body members in Order 0 to 3; this one comes first, ahead of the message text and
        /// addressing.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// The message as one string, Order 1; no parsing or size check happens in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Rfc822;
        
        /// <summary>
        /// Sender string, Order 2; kept apart from Rfc822 as its own element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string From;
        
        /// <summary>
        /// Recipient strings, Order 3; a null or empty array is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string[] Recipients;
        
        /// <summary>
        /// All four body fields start null.
        /// </summary>
        public RelayMessageRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; the connection, message text, sender and recipients must be set
        /// afterwards.
        /// </summary>
        public RelayMessageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the four body values in the same order
        /// as their Order numbers.
        /// </summary>
        public RelayMessageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.Rfc822 = rfc822;
            this.From = from;
            this.Recipients = recipients;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RelayMessageResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply with no body member: just the wrapper element and the base-class contents.
        /// </summary>
        public RelayMessageResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone to SoWcfResponse.
        /// </summary>
        public RelayMessageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEMailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id at Order 0; the parameterless and base-only constructors leave it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;
        
        /// <summary>
        /// Order 1; defaults to false, so a request built without the full constructor asks for no
        /// attachments unless this is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeAttachments;
        
        /// <summary>
        /// Id is 0 and IncludeAttachments false until assigned.
        /// </summary>
        public GetEMailRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Id and IncludeAttachments keep their defaults 0 and false.
        /// </summary>
        public GetEMailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the id and the flag, both by value.
        /// </summary>
        public GetEMailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int id, bool includeAttachments) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
            this.IncludeAttachments = includeAttachments;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetEMailResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Single EMailEntity result, same type as the GetEMailFromTemp reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Response;
        
        public GetEMailResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the entity reference.
        /// </summary>
        public GetEMailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MarkEmailsAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MarkEmailsAsReadRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int ids at Order 0, written before the Read flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// Order 1; a bool default of false, so leaving it unset sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Read;
        
        /// <summary>
        /// Ids is null and Read false until assigned.
        /// </summary>
        public MarkEmailsAsReadRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; body fields keep their defaults.
        /// </summary>
        public MarkEmailsAsReadRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the id array reference and the flag.
        /// </summary>
        public MarkEmailsAsReadRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] ids, bool read) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.Read = read;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MarkEmailsAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MarkEmailsAsReadResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No body member; the reply carries nothing beyond the base class.
        /// </summary>
        public MarkEmailsAsReadResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone on.
        /// </summary>
        public MarkEmailsAsReadResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteEmails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteEmailsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int ids at Order 0, the same form as MarkEmailsAsReadRequest and
        /// MoveEmailsToTrashRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// A folder given as a string at Order 1, whereas MoveEmailsToFolderRequest takes an int
        /// FolderId; null is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string MoveToFolder;
        
        /// <summary>
        /// Both body fields start null.
        /// </summary>
        public DeleteEmailsRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Ids and MoveToFolder stay null until set.
        /// </summary>
        public DeleteEmailsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the ids and folder string.
        /// </summary>
        public DeleteEmailsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] ids, string moveToFolder) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.MoveToFolder = moveToFolder;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteEmailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteEmailsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No body member; an empty wrapper is the whole reply body.
        /// </summary>
        public DeleteEmailsResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone is passed on.
        /// </summary>
        public DeleteEmailsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MoveEmailsToTrash", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveEmailsToTrashRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member: int ids at Order 0, with no folder argument as DeleteEmailsRequest
        /// has.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// Ids starts null.
        /// </summary>
        public MoveEmailsToTrashRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Ids must be set afterwards.
        /// </summary>
        public MoveEmailsToTrashRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then keeps the id array reference.
        /// </summary>
        public MoveEmailsToTrashRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MoveEmailsToTrashResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveEmailsToTrashResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply without a body member.
        /// </summary>
        public MoveEmailsToTrashResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone on.
        /// </summary>
        public MoveEmailsToTrashResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single entity at Order 0, the same type that SaveResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Email;
        
        /// <summary>
        /// Email starts null.
        /// </summary>
        public SaveRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Email must be assigned before sending.
        /// </summary>
        public SaveRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the entity reference.
        /// </summary>
        public SaveRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity email) : 
                base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply returns an EMailEntity, a separate object from the one in the request after
        /// serialization.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Response;
        
        public SaveResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the entity reference.
        /// </summary>
        public SaveResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveToMailServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveToMailServerRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body shape as SaveRequest: one EMailEntity at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Email;
        
        /// <summary>
        /// Email starts null.
        /// </summary>
        public SaveToMailServerRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Email stays null until set.
        /// </summary>
        public SaveToMailServerRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the entity reference.
        /// </summary>
        public SaveToMailServerRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity email) : 
                base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveToMailServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveToMailServerResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Single entity result, matching SaveResponse in shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Response;
        
        public SaveToMailServerResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the entity reference.
        /// </summary>
        public SaveToMailServerResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "Send", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SendRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of entities, unlike the single Email of SaveRequest; an empty or null array is
        /// stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity[] Emails;
        
        /// <summary>
        /// Emails starts null.
        /// </summary>
        public SendRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; the array must be assigned afterwards.
        /// </summary>
        public SendRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then keeps the caller's array without copying it.
        /// </summary>
        public SendRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity[] emails) : 
                base(soCredentials, timeZone)
        {
            this.Emails = emails;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SendResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SendResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Entity array result; nothing in this class ties its length or order to the request's
        /// Emails array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity[] Response;
        
        public SendResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the array reference.
        /// </summary>
        public SendResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateForwardEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateForwardEmailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// One entity at Order 0, the same shape as SaveRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Email;
        
        /// <summary>
        /// Email starts null.
        /// </summary>
        public CreateForwardEmailRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Email must be set afterwards.
        /// </summary>
        public CreateForwardEmailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the entity reference.
        /// </summary>
        public CreateForwardEmailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity email) : 
                base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateForwardEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateForwardEmailResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply is one EMailEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEntity Response;
        
        public CreateForwardEmailResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the entity reference.
        /// </summary>
        public CreateForwardEmailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "FindContactOrPersonByEmailName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FindContactOrPersonByEmailNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name string at Order 0, written before EmailAddress.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Name;
        
        /// <summary>
        /// Address string at Order 1; either field may be null or empty, since nothing here checks
        /// them.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string EmailAddress;
        
        /// <summary>
        /// Both strings start null.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Name and EmailAddress stay null until set.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores name and address in Order sequence.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, string emailAddress) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.EmailAddress = emailAddress;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "FindContactOrPersonByEmailNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FindContactOrPersonByEmailNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// An array of ContactOrPersonFromEmail results.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.ContactOrPersonFromEmail[] Response;
        
        public FindContactOrPersonByEmailNameResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the array reference.
        /// </summary>
        public FindContactOrPersonByEmailNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ContactOrPersonFromEmail[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RefreshFolderForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RefreshFolderForAssociateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// String folder names with no connection object, unlike RefreshFolderRequest, which also
        /// sends ConnectionInfo.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Folders;
        
        /// <summary>
        /// Folders starts null.
        /// </summary>
        public RefreshFolderForAssociateRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Folders must be assigned afterwards.
        /// </summary>
        public RefreshFolderForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then keeps the folder array reference.
        /// </summary>
        public RefreshFolderForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] folders) : 
                base(soCredentials, timeZone)
        {
            this.Folders = folders;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RefreshFolderForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RefreshFolderForAssociateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A single string result, whereas RefreshFolderResponse returns an int.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
        
        public RefreshFolderForAssociateResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the string.
        /// </summary>
        public RefreshFolderForAssociateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetNewMailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int folder ids, not the folder name strings used by the RefreshFolder requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] Folders;
        
        /// <summary>
        /// Folders starts null.
        /// </summary>
        public GetNewMailRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; Folders stays null until set.
        /// </summary>
        public GetNewMailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then keeps the int array reference.
        /// </summary>
        public GetNewMailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] folders) : 
                base(soCredentials, timeZone)
        {
            this.Folders = folders;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetNewMailResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// An array of EMailEnvelope results, a different type from the EMailEntity used by
        /// GetEMail.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailEnvelope[] Response;
        
        public GetNewMailResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the envelope array reference.
        /// </summary>
        public GetNewMailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailEnvelope[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CacheFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CacheFolderListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Declares no body member, so the request body is an empty CacheFolderList wrapper and
        /// only the base-class credentials and time zone carry data.
        /// </summary>
        public CacheFolderListRequest()
        {
        }
        
        /// <summary>
        /// With no body fields there is no third constructor; this one covers all the request's
        /// data.
        /// </summary>
        public CacheFolderListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CacheFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CacheFolderListResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Array of EMailFolder results.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.EMailFolder[] Response;
        
        public CacheFolderListResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and keeps the folder array reference.
        /// </summary>
        public CacheFolderListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.EMailFolder[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MoveEmailsToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveEmailsToFolderRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int target folder at Order 0, written ahead of the item ids; it defaults to 0 if never
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int FolderId;
        
        /// <summary>
        /// Int item ids at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int[] EmailItemIds;
        
        /// <summary>
        /// FolderId is 0 and EmailItemIds null until assigned.
        /// </summary>
        public MoveEmailsToFolderRequest()
        {
        }
        
        /// <summary>
        /// Base-only constructor; both body fields keep their defaults.
        /// </summary>
        public MoveEmailsToFolderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone, then stores the folder id by value and the id array
        /// by reference.
        /// </summary>
        public MoveEmailsToFolderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds) : 
                base(soCredentials, timeZone)
        {
            this.FolderId = folderId;
            this.EmailItemIds = emailItemIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "MoveEmailsToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveEmailsToFolderResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply without a body member.
        /// </summary>
        public MoveEmailsToFolderResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone to SoWcfResponse.
        /// </summary>
        public MoveEmailsToFolderResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
