/*
 * Defines the request and response message contracts for ticket work. They cover creating a
 * default TicketEntity or TicketMessageEntity; saving, fetching or deleting one by integer id;
 * fetching a Ticket or TicketMessage by id; and sanitizing a mail content string. Every request
 * derives from SoWcfAuthenticatedRequest. Besides a parameterless constructor, each request
 * forwards a SoCredentialsHeader and a SoTimeZoneHeader to that base, and where it has a payload,
 * a third constructor also sets it. Every response derives from SoWcfResponse and forwards a
 * SoTimeZoneHeader. Except for the two delete replies, each response exposes its result in a body
 * member named Response.
 */
namespace ZenreTix.Services86.Wcf.WcfTicketService
{
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultTicketEntityRequest : SoWcfAuthenticatedRequest
     {

        /// <summary>
        /// Runs the base's parameterless constructor, so the credentials and time zone are whatever
        /// that leaves. The two-argument constructor below is the one that sets them.
        /// </summary>
        public CreateDefaultTicketEntityRequest()
        {
        }

        /// <summary>
        /// Forwards both headers to SoWcfAuthenticatedRequest and sets nothing else, because this
        /// request has no body members of its own.
        /// </summary>
        public CreateDefaultTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultTicketEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// IsNullable=true makes the XmlSerializer write a null entity as a nil element. The save
        /// and get replies for TicketEntity lack this setting and leave a null Response out of the
        /// body instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketEntity Response;
        
        public CreateDefaultTicketEntityResponse()
        {
        }
        
        /// <summary>
        /// The base receives the time zone first, then Response is set. A null response is accepted
        /// because nothing here checks it.
        /// </summary>
        public CreateDefaultTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveTicketEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The entity to save. The parameterless and two-argument constructors leave it null, so
        /// callers using them must assign it before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketEntity TicketEntity;
        
        public SaveTicketEntityRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers. TicketEntity stays null until it is assigned.
        /// </summary>
        public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entity reference without copying it. Any change made to that object before
        /// the message is serialized shows up in what is sent.
        /// </summary>
        public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketEntity ticketEntity) : 
                base(soCredentials, timeZone)
        {
            this.TicketEntity = ticketEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveTicketEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the entity returned for the save. It has no IsNullable setting, so a null here is
        /// left out of the body under the XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketEntity Response;
        
        public SaveTicketEntityResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time zone and keeps the returned entity reference as given.
        /// </summary>
        public SaveTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultTicketMessageEntityRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultTicketMessageEntityRequest()
        {
        }
        
        /// <summary>
        /// Forwards both headers. With no body members, this is the only way the request gets
        /// non-default header values at construction.
        /// </summary>
        public CreateDefaultTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultTicketMessageEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same nil handling as CreateDefaultTicketEntityResponse, applied to a
        /// TicketMessageEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketMessageEntity Response;
        
        public CreateDefaultTicketMessageEntityResponse()
        {
        }
        
        public CreateDefaultTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveTicketMessageEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Null after the parameterless or two-argument constructor. Order=0 makes it the first and
        /// only body element inside the SaveTicketMessageEntity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketMessageEntity TicketMessageEntity;
        
        public SaveTicketMessageEntityRequest()
        {
        }
        
        public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Headers go to the base first, then the message entity is stored by reference.
        /// </summary>
        public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketMessageEntity ticketMessageEntity) : 
                base(soCredentials, timeZone)
        {
            this.TicketMessageEntity = ticketMessageEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveTicketMessageEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The saved message entity as returned. Like the other save and get replies, it has no
        /// IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketMessageEntity Response;
        
        public SaveTicketMessageEntityResponse()
        {
        }
        
        public SaveTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int id with no range check. The two-argument constructor leaves it 0, so new
        /// GetTicketEntityRequest(credentials, timeZone) sends TicketEntityId 0 unless it is set
        /// afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketEntityId;
        
        public GetTicketEntityRequest()
        {
        }
        
        public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the id in one step. Any int, including negative values, is accepted here.
        /// </summary>
        public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : 
                base(soCredentials, timeZone)
        {
            this.TicketEntityId = ticketEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The fetched entity. It carries no IsNullable setting, unlike the create-default reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketEntity Response;
        
        public GetTicketEntityResponse()
        {
        }
        
        public GetTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteTicketEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Names the entity to delete. As with the get request, building it with only the two
        /// headers sends an id of 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketEntityId;
        
        public DeleteTicketEntityRequest()
        {
        }
        
        public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : 
                base(soCredentials, timeZone)
        {
            this.TicketEntityId = ticketEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteTicketEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// DeleteTicketEntityResponse declares no body members, so the reply carries nothing beyond
        /// what SoWcfResponse holds.
        /// </summary>
        public DeleteTicketEntityResponse()
        {
        }
        
        /// <summary>
        /// Only forwards the time zone, because there is no result value to set.
        /// </summary>
        public DeleteTicketEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketMessageEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The message entity id, a separate field from TicketEntityId. The two-argument
        /// constructor leaves it 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketMessageEntityId;
        
        public GetTicketMessageEntityRequest()
        {
        }
        
        public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : 
                base(soCredentials, timeZone)
        {
            this.TicketMessageEntityId = ticketMessageEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketMessageEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The TicketMessageEntity returned for the id, serialized without IsNullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketMessageEntity Response;
        
        public GetTicketMessageEntityResponse()
        {
        }
        
        public GetTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketMessageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteTicketMessageEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same shape as DeleteTicketEntityRequest, but keyed by a message entity id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketMessageEntityId;
        
        public DeleteTicketMessageEntityRequest()
        {
        }
        
        public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : 
                base(soCredentials, timeZone)
        {
            this.TicketMessageEntityId = ticketMessageEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTicketMessageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteTicketMessageEntityResponse : SoWcfResponse
    {
        
        public DeleteTicketMessageEntityResponse()
        {
        }
        
        /// <summary>
        /// As with the ticket delete reply, only the time zone reaches the base.
        /// </summary>
        public DeleteTicketMessageEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SanitizeMailContentRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The mail content to process, sent as one string. It is null after the parameterless or
        /// two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Content;
        
        public SanitizeMailContentRequest()
        {
        }
        
        public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string content) : 
                base(soCredentials, timeZone)
        {
            this.Content = content;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SanitizeMailContentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SanitizeMailContentResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The processed content comes back as a string in Response. Nothing in these types relates
        /// its value to the request's Content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public SanitizeMailContentResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the returned string as given, including null.
        /// </summary>
        public SanitizeMailContentResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicket", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// GetTicket takes a TicketId and replies with a Ticket, a different type from the
        /// TicketEntity that GetTicketEntity returns, although both requests take an int id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketId;
        
        public GetTicketRequest()
        {
        }
        
        public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id as passed. The two-argument form leaves it 0.
        /// </summary>
        public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketId) : 
                base(soCredentials, timeZone)
        {
            this.TicketId = ticketId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The Ticket result. It has no IsNullable setting, so under the XmlSerializer a null is
        /// left out of the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Ticket Response;
        
        public GetTicketResponse()
        {
        }

        public GetTicketResponse(SoTimeZoneHeader timeZone, Ticket response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketMessageRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The id for GetTicketMessage, whose reply holds a TicketMessage rather than a
        /// TicketMessageEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketMessageId;
        
        public GetTicketMessageRequest()
        {
        }
        
        public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageId) : 
                base(soCredentials, timeZone)
        {
            // Stores the message id unchanged. No range or existence check happens here.
            this.TicketMessageId = ticketMessageId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetTicketMessageResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketMessage Response;
        
        public GetTicketMessageResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the TicketMessage reference as given.
        /// </summary>
        public GetTicketMessageResponse(SoTimeZoneHeader timeZone, TicketMessage response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
