/*
 * Defines the request and reply message contracts for ticket and ticket-message operations: create
 * a default entity, save, get by id and delete by id. Each request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time-zone header objects to that base.
 * Each reply derives from SoWcfResponse and passes only the time zone. A caller fills in an entity
 * or an int id as the single body member. WCF then writes it inside a wrapper element named after
 * the operation, in the shared Services87 namespace. Create, save and get replies carry the entity
 * in a field named Response, while delete replies have no body members.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf
{
    namespace WcfTicketService
    {

        #region Entity

        /// <summary>
        /// No body members. The server decides every field of the default entity.
        /// </summary>
        [MessageContract(WrapperName = "CreateDefaultTicketEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class CreateDefaultTicketEntityRequest : SoWcfAuthenticatedRequest
        {
            /// <summary>
            /// Passes nothing to the base request; because this request has no body members, there
            /// is no field left to set.
            /// </summary>
            public CreateDefaultTicketEntityRequest()
            {
            }

            /// <summary>
            /// Only the two header objects are needed, so the CreateDefaultTicketEntity wrapper
            /// goes out with no child elements.
            /// </summary>
            public CreateDefaultTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }
        }

        /// <summary>
        /// Every reply wrapper in this file is its request's wrapper name followed by Response, and
        /// uses the same namespace.
        /// </summary>
        [MessageContract(WrapperName = "CreateDefaultTicketEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class CreateDefaultTicketEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// IsNullable marks the entity element as nillable under XmlSerializer formatting, so a
            /// missing entity can be sent as nil.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            [XmlElement(IsNullable = true)]
            public TicketEntity Response;


            /// <summary>
            /// Leaves Response null, which is the case the nillable marking on the field covers.
            /// </summary>
            public CreateDefaultTicketEntityResponse()
            {
            }

            /// <summary>
            /// The time zone goes to the base reply, and the entity given becomes the body's only
            /// element.
            /// </summary>
            public CreateDefaultTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : base(timeZone)
            {
                Response = response;
            }

        }


        /// <summary>
        /// The whole TicketEntity is sent, and the saved entity comes back in the reply.
        /// </summary>
        [MessageContract(WrapperName = "SaveTicketEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveTicketEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// Order 0 makes the entity the first and only child of the SaveTicketEntity wrapper;
            /// its element name follows the member name TicketEntity.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketEntity TicketEntity;

            /// <summary>
            /// Sets neither headers nor TicketEntity, so both must be supplied by other means
            /// before the message is useful.
            /// </summary>
            public SaveTicketEntityRequest()
            {
            }

            /// <summary>
            /// This overload leaves TicketEntity null, so it must be assigned before sending.
            /// </summary>
            public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// This is the usual way to build a save call, because credentials, time zone and the
            /// entity are all set at once.
            /// </summary>
            public SaveTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketEntity ticketEntity) : base(soCredentials, timeZone)
            {
                TicketEntity = ticketEntity;
            }
        }

        /// <summary>
        /// The server returns the saved entity here rather than a status flag, so callers should
        /// read it from Response.
        /// </summary>
        [MessageContract(WrapperName = "SaveTicketEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveTicketEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// This is the entity as the server returns it after saving. It is not marked nillable,
            /// unlike the CreateDefault reply.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketEntity Response;

            /// <summary>
            /// Leaves Response null; the field has no IsNullable marking, unlike the CreateDefault
            /// replies.
            /// </summary>
            public SaveTicketEntityResponse()
            {
            }

            /// <summary>
            /// Mirrors the CreateDefault reply constructor: the time zone goes to the base, and the
            /// entity goes to Response.
            /// </summary>
            public SaveTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : base(timeZone)
            {
                Response = response;
            }
        }



        /// <summary>
        /// This mirrors CreateDefaultTicketEntity for TicketMessageEntity.
        /// </summary>
        [MessageContract(WrapperName = "CreateDefaultTicketMessageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class CreateDefaultTicketMessageEntityRequest : SoWcfAuthenticatedRequest
        {
            /// <summary>
            /// Has the same shape as CreateDefaultTicketEntityRequest: there is nothing in the
            /// body, only the base request.
            /// </summary>
            public CreateDefaultTicketMessageEntityRequest()
            {
            }

            /// <summary>
            /// Only the header objects are passed, so the CreateDefaultTicketMessageEntity wrapper
            /// is empty.
            /// </summary>
            public CreateDefaultTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }
        }

        /// <summary>
        /// Pairs with CreateDefaultTicketMessageEntityRequest, and carries a TicketMessageEntity
        /// instead of a TicketEntity.
        /// </summary>
        [MessageContract(WrapperName = "CreateDefaultTicketMessageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class CreateDefaultTicketMessageEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// This is nillable in the same way as CreateDefaultTicketEntityResponse.Response.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            [XmlElement(IsNullable = true)]
            public TicketMessageEntity Response;


            /// <summary>
            /// Response stays null, which the XmlElement(IsNullable = true) marking below allows to
            /// be written as a nil element.
            /// </summary>
            public CreateDefaultTicketMessageEntityResponse()
            {
            }

            /// <summary>
            /// The time zone goes to the base reply; the default message entity chosen by the
            /// server is stored in Response.
            /// </summary>
            public CreateDefaultTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : base(timeZone)
            {
                Response = response;
            }

        }


        /// <summary>
        /// The full TicketMessageEntity is sent, and the saved version comes back.
        /// </summary>
        [MessageContract(WrapperName = "SaveTicketMessageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveTicketMessageEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// This is the single body element inside the SaveTicketMessageEntity wrapper, named
            /// TicketMessageEntity after the member.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketMessageEntity TicketMessageEntity;

            /// <summary>
            /// Builds the request with no headers passed to the base and no entity set.
            /// </summary>
            public SaveTicketMessageEntityRequest()
            {
            }

            /// <summary>
            /// This overload leaves TicketMessageEntity null.
            /// </summary>
            public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Sets headers and entity together, matching the three-argument
            /// SaveTicketEntityRequest constructor.
            /// </summary>
            public SaveTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketMessageEntity ticketMessageEntity) : base(soCredentials, timeZone)
            {
                TicketMessageEntity = ticketMessageEntity;
            }
        }

        /// <summary>
        /// Mirrors SaveTicketEntityResponse: it holds the saved message entity and has no nillable
        /// marking.
        /// </summary>
        [MessageContract(WrapperName = "SaveTicketMessageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveTicketMessageEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// This is the saved TicketMessageEntity as the server returns it, at Order 0 inside
            /// the reply wrapper.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketMessageEntity Response;

            /// <summary>
            /// Leaves Response null.
            /// </summary>
            public SaveTicketMessageEntityResponse()
            {
            }

            public SaveTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : base(timeZone)
            {
                Response = response;
            }
        }

        /// <summary>
        /// TicketEntityId is an int. The constructor without it sends 0.
        /// </summary>
        [MessageContract(WrapperName = "GetTicketEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetTicketEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// Because this is an int, it cannot be null; when it has not been set it still holds
            /// its default of 0.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int TicketEntityId;

            /// <summary>
            /// Builds the request with no headers and TicketEntityId at 0.
            /// </summary>
            public GetTicketEntityRequest()
            {
            }

            public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Example: new GetTicketEntityRequest(creds, tz, 42) sets TicketEntityId to 42, and 42
            /// is the value that goes inside the GetTicketEntity wrapper.
            /// </summary>
            public GetTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : base(soCredentials, timeZone)
            {
                TicketEntityId = ticketEntityId;
            }
        }

        /// <summary>
        /// Pairs with GetTicketEntityRequest and carries the fetched ticket in Response.
        /// </summary>
        [MessageContract(WrapperName = "GetTicketEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetTicketEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// Unlike the CreateDefault replies, this element has no XmlElement(IsNullable)
            /// attribute.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketEntity Response;


            public GetTicketEntityResponse()
            {
            }

            /// <summary>
            /// The time zone goes to the base reply, and the fetched TicketEntity goes to Response.
            /// </summary>
            public GetTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response) : base(timeZone)
            {
                Response = response;
            }

        }


        /// <summary>
        /// Only the id is sent. The reply carries no body.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTicketEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteTicketEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// Has the same int id shape as GetTicketEntityRequest, but it is wrapped under
            /// DeleteTicketEntity instead.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int TicketEntityId;

            public DeleteTicketEntityRequest()
            {
            }

            /// <summary>
            /// This overload leaves TicketEntityId at 0.
            /// </summary>
            public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Example: passing 42 sets TicketEntityId to 42, so the DeleteTicketEntity wrapper
            /// carries the id 42.
            /// </summary>
            public DeleteTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketEntityId) : base(soCredentials, timeZone)
            {
                TicketEntityId = ticketEntityId;
            }
        }

        /// <summary>
        /// Declares no body members, so the DeleteTicketEntityResponse wrapper has no child
        /// elements of its own; anything to read comes from the SoWcfResponse base.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTicketEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteTicketEntityResponse : SoWcfResponse
        {
            public DeleteTicketEntityResponse()
            {
            }

            /// <summary>
            /// Only the time zone is passed on, because a delete reply returns no entity.
            /// </summary>
            public DeleteTicketEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }

        }

        /// <summary>
        /// This is the message-entity counterpart of GetTicketEntity. It uses its own id field,
        /// TicketMessageEntityId.
        /// </summary>
        [MessageContract(WrapperName = "GetTicketMessageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetTicketMessageEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// TicketMessageEntityId is separate from GetTicketEntityRequest.TicketEntityId and is
            /// written at Order 0 inside the GetTicketMessageEntity wrapper.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int TicketMessageEntityId;

            /// <summary>
            /// Builds the request with no headers and the id at 0.
            /// </summary>
            public GetTicketMessageEntityRequest()
            {
            }

            /// <summary>
            /// This overload leaves TicketMessageEntityId at 0.
            /// </summary>
            public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Example: passing 7 sets TicketMessageEntityId to 7, and that id is what the
            /// GetTicketMessageEntity body carries.
            /// </summary>
            public GetTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : base(soCredentials, timeZone)
            {
                TicketMessageEntityId = ticketMessageEntityId;
            }
        }


        /// <summary>
        /// Pairs with GetTicketMessageEntityRequest and returns the fetched message entity.
        /// </summary>
        [MessageContract(WrapperName = "GetTicketMessageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetTicketMessageEntityResponse : SoWcfResponse
        {

            /// <summary>
            /// Like GetTicketEntityResponse.Response, this field has no IsNullable marking.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TicketMessageEntity Response;

            public GetTicketMessageEntityResponse()
            {
            }

            /// <summary>
            /// The time zone goes to the base reply, and the fetched TicketMessageEntity goes to
            /// Response.
            /// </summary>
            public GetTicketMessageEntityResponse(SoTimeZoneHeader timeZone, TicketMessageEntity response) : base(timeZone)
            {
                Response = response;
            }

        }


        /// <summary>
        /// This deletes by TicketMessageEntityId alone. The reply has no body members.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTicketMessageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteTicketMessageEntityRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// This is the only body member; the message entity is chosen by this int alone, with
            /// no ticket id beside it.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int TicketMessageEntityId;

            /// <summary>
            /// Builds the request with no headers passed to the base and the id at 0.
            /// </summary>
            public DeleteTicketMessageEntityRequest()
            {
            }

            /// <summary>
            /// This overload leaves TicketMessageEntityId at 0, so set it before sending.
            /// </summary>
            public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Example: passing 7 sets TicketMessageEntityId to 7 inside the
            /// DeleteTicketMessageEntity wrapper.
            /// </summary>
            public DeleteTicketMessageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageEntityId) : base(soCredentials, timeZone)
            {
                TicketMessageEntityId = ticketMessageEntityId;
            }
        }

        /// <summary>
        /// Has no body members, in the same way as DeleteTicketEntityResponse.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTicketMessageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteTicketMessageEntityResponse : SoWcfResponse
        {
            public DeleteTicketMessageEntityResponse()
            {
            }

            /// <summary>
            /// Only the time zone is passed to the base, because there is nothing else to carry
            /// back after a delete.
            /// </summary>
            public DeleteTicketMessageEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }

        }

        #endregion
    }


}
