/*
 * Declares the wrapped SOAP message contracts for a ticket service, one request class and one
 * reply class per operation. The operations save, fetch and delete ticket entities and ticket
 * message entities by integer id, and create a default ticket message entity. Others send mail
 * content strings, singly or as an array, and get strings back, turn HTML content into text, and
 * fetch Ticket and TicketMessage objects by id. Requests derive from SoWcfAuthenticatedRequest and
 * forward credentials and time zone to it. Replies derive from SoWcfResponse, forward only the
 * time zone, and store their single Response field when they have one. Every wrapper and body
 * member uses the same namespace.
 */
namespace ZenreTix.Services88.Wcf.WcfTicketService
{
	using System.Xml.Serialization;

	using System.ServiceModel;
	using System.Xml;
	using System.Net.Http;
	
	using System.Security.Cryptography.X509Certificates;



/// <summary>
/// The ticket entity is the only body member, at Order=0 in the SaveTicketEntity wrapper. The reply
/// returns a TicketEntity in the same position of its own wrapper.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveTicketEntityRequest : SoWcfAuthenticatedRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketEntity TicketEntity;
    
    public SaveTicketEntityRequest() {
    }
    
    /// <summary>
    /// Leaves TicketEntity null. The three-argument overload below sets it in one step.
    /// </summary>
    public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketEntity ticketEntity) : 
            base(soCredentials, timeZone) {
        // Keeps the caller's object reference, not a copy, so edits made before sending are what
        // goes out.
        this.TicketEntity = ticketEntity;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveTicketEntityResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketEntity Response;
    
    public SaveTicketEntityResponse() {
    }
    
    public SaveTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// The create-default operation needs nothing beyond what the base request carries, so no body
/// member is declared. The wrapper element holds no fields of its own.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class CreateDefaultTicketMessageEntityRequest : SoWcfAuthenticatedRequest {
    
    public CreateDefaultTicketMessageEntityRequest() {
    }
    
    public CreateDefaultTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class CreateDefaultTicketMessageEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// IsNullable=true makes the XmlSerializer, when it formats this message, emit a null Response
    /// as an xsi:nil element instead of omitting it. The save and get replies for
    /// TicketMessageEntity below lack this flag, so a null there is left out of the wrapper.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public TicketMessageEntity Response;
    
    public CreateDefaultTicketMessageEntityResponse() {
    }
    
    public CreateDefaultTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveTicketMessageEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// The single body member at Order=0. It stays null when the two-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketMessageEntity TicketMessageEntity;
    
    public SaveTicketMessageEntityRequest() {
    }
    
    public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketMessageEntity ticketMessageEntity) : 
            base(soCredentials, timeZone) {
        // Stores the reference as given.
        this.TicketMessageEntity = ticketMessageEntity;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveTicketMessageEntityResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketMessageEntity Response;
    
    public SaveTicketMessageEntityResponse() {
    }
    
    public SaveTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// GetTicketEntity and GetTicket, further down, are separate operations with their own id fields
/// and reply types, TicketEntity versus Ticket. Changing one leaves the other's contract untouched.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// An int, so a request from the two-argument constructor asks for id 0 unless the field is set
    /// afterward.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketEntityId;
    
    public GetTicketEntityRequest() {
    }
    
    public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : 
            base(soCredentials, timeZone) {
        this.TicketEntityId = ticketEntityId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketEntityResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketEntity Response;
    
    public GetTicketEntityResponse() {
    }
    
    public GetTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteTicketEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Same default rule as the fetch id: it is 0 unless set by the three-argument constructor or
    /// assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketEntityId;
    
    public DeleteTicketEntityRequest() {
    }
    
    public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : 
            base(soCredentials, timeZone) {
        this.TicketEntityId = ticketEntityId;
    }
}

/// <summary>
/// Declares no body member. The wrapper carries only what SoWcfResponse contributes, and no field
/// here tells whether anything was deleted.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteTicketEntityResponse : SoWcfResponse {
    
    public DeleteTicketEntityResponse() {
    }
    
    public DeleteTicketEntityResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketMessageEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Uses a different field name from TicketEntityId, so the element name on the wire differs too
    /// even though both are ints at Order=0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketMessageEntityId;
    
    public GetTicketMessageEntityRequest() {
    }
    
    public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : 
            base(soCredentials, timeZone) {
        this.TicketMessageEntityId = ticketMessageEntityId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketMessageEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// Returns the same TicketMessageEntity type that the save and create-default replies use.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketMessageEntity Response;
    
    public GetTicketMessageEntityResponse() {
    }
    
    public GetTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteTicketMessageEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Defaults to 0 with the two-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketMessageEntityId;
    
    public DeleteTicketMessageEntityRequest() {
    }
    
    public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : 
            base(soCredentials, timeZone) {
        this.TicketMessageEntityId = ticketMessageEntityId;
    }
}

/// <summary>
/// Like the ticket entity delete reply, this reply has no body member of its own.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteTicketMessageEntityResponse : SoWcfResponse {
    
    public DeleteTicketMessageEntityResponse() {
    }
    
    public DeleteTicketMessageEntityResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}

/// <summary>
/// Carries one mail content string in and returns one string. SanitizeMailContents below does the
/// same with arrays in both directions.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SanitizeMailContentRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// A reference-type body member with no IsNullable flag. Under the XmlSerializer a null Content
    /// is left out of the wrapper, and it is null when the two-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Content;
    
    public SanitizeMailContentRequest() {
    }
    
    public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string content) : 
            base(soCredentials, timeZone) {
        this.Content = content;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SanitizeMailContentResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Response;
    
    public SanitizeMailContentResponse() {
    }
    
    public SanitizeMailContentResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone) {
        // The reply string is stored as given. This class does no processing; any sanitizing
        // happens wherever the operation is handled.
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SanitizeMailContentsRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// A string array at Order=0 inside the SanitizeMailContents wrapper.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string[] Contents;
    
    public SanitizeMailContentsRequest() {
    }
    
    public SanitizeMailContentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SanitizeMailContentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] contents) : 
            base(soCredentials, timeZone) {
        // Assigns the caller's array itself, not a copy. Changes to its elements after
        // construction but before sending are part of the message.
        this.Contents = contents;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SanitizeMailContentsResponse : SoWcfResponse {
    
    /// <summary>
    /// The reply is also an array. Nothing in this class requires Response to have as many entries
    /// as Contents, so a caller matching outputs to inputs by position relies on the service to
    /// keep them aligned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string[] Response;
    
    public SanitizeMailContentsResponse() {
    }
    
    public SanitizeMailContentsResponse(SoTimeZoneHeader timeZone, string[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// Html2Text takes HTML content as a string and returns a string. The class only carries the values
/// and performs no conversion itself.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="Html2Text", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class Html2TextRequest : SoWcfAuthenticatedRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Content;
    
    public Html2TextRequest() {
    }
    
    public Html2TextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public Html2TextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string content) : 
            base(soCredentials, timeZone) {
        // With the two-argument constructor Content stays null.
        this.Content = content;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="Html2TextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class Html2TextResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Response;
    
    public Html2TextResponse() {
    }
    
    public Html2TextResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// GetTicket is a separate operation from GetTicketEntity. It takes its own TicketId field and
/// returns a Ticket rather than a TicketEntity.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicket", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// An int that defaults to 0 when the two-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketId;
    
    public GetTicketRequest() {
    }
    
    public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketId) : 
            base(soCredentials, timeZone) {
        this.TicketId = ticketId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public Ticket Response;
    
    public GetTicketResponse() {
    }
    
    public GetTicketResponse(SoTimeZoneHeader timeZone, Ticket response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// Parallels GetTicketMessageEntity but returns a TicketMessage instead of a TicketMessageEntity,
/// keyed by its own TicketMessageId field.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketMessageRequest : SoWcfAuthenticatedRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int TicketMessageId;
    
    public GetTicketMessageRequest() {
    }
    
    public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageId) : 
            base(soCredentials, timeZone) {
        // Sets the only body member. The two-argument overload above leaves it at 0.
        this.TicketMessageId = ticketMessageId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetTicketMessageResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public TicketMessage Response;
    
    public GetTicketMessageResponse() {
    }
    
    /// <summary>
    /// Like every reply here, this forwards only the time zone to SoWcfResponse and stores the
    /// message reference as given.
    /// </summary>
    public GetTicketMessageResponse(SoTimeZoneHeader timeZone, TicketMessage response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
