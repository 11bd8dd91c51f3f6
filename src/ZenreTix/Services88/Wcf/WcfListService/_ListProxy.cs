/*
 * Defines the WCF message contracts for a list service, one request class and one response class
 * for each operation. The operations cover creating a default entity, saving it and deleting it
 * for relation definitions, ticket categories, ticket priorities and ticket statuses. They also
 * cover reading businesses, categories, competitors and countries by one id, by an array of ids,
 * or all at once, plus saving a country and creating a default one. Every request derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to its base.
 * Every response derives from SoWcfResponse, passes on only a time zone header, and carries its
 * payload in one body member named Response. Each class is wrapped, so its body members sit inside
 * an element named by WrapperName in the Services88 namespace.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The empty constructor sets no headers and, since this request has no body members,
        /// serializes as an empty CreateDefaultRelationDefinitionEntity wrapper element. It is also
        /// the constructor a deserializer or caller uses before assigning anything.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// This is the only constructor that supplies the headers, and it simply hands them to the
        /// base class. The request carries no body data, so the operation name and the headers are
        /// all that reach the service.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the only body member, at Order 0. IsNullable = true means that, under
        /// XmlSerializer, a null entity is written as an element marked xsi:nil rather than left
        /// out, so the receiver still finds a Response element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public RelationDefinitionEntity Response;

        /// <summary>
        /// Leaves Response at null and sets no time zone header. The caller or a deserializer fills
        /// these in afterwards.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// A response takes a time zone header but no credentials, matching the one-argument base
        /// constructor of SoWcfResponse. The payload is stored without any check.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) :
            base(timeZone)
        {
            // Stored as given, and null is accepted here. Because of the IsNullable setting on the
            // field, a null still produces a nil Response element under XmlSerializer.
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the entity sent for saving, as the single body member at Order 0. Unlike the
        /// CreateDefault response field it has no IsNullable setting, so with XmlSerializer
        /// defaults a null value is omitted from the body instead of being sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RelationDefinitionEntity RelationDefinitionEntity;

        /// <summary>
        /// Builds a request with no headers and a null entity. The headers and
        /// RelationDefinitionEntity must both be assigned before the message is useful.
        /// </summary>
        public SaveRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// Sets the headers but leaves RelationDefinitionEntity null. A request sent in that state
        /// has an empty SaveRelationDefinitionEntity wrapper.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This is the full form, which sets the headers through the base class and the body in one
        /// call. Nothing checks the entity for null.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RelationDefinitionEntity relationDefinitionEntity) :
            base(soCredentials, timeZone)
        {
            this.RelationDefinitionEntity = relationDefinitionEntity;
        }
    }

    [MessageContract(WrapperName = "SaveRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the RelationDefinitionEntity that the service returns for the save. It has no
        /// IsNullable setting, unlike the Response field on
        /// CreateDefaultRelationDefinitionEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RelationDefinitionEntity Response;

        public SaveRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone on to the base class and keeps the returned entity as the body.
        /// </summary>
        public SaveRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This ticket category request has no body members, so the parameterless form differs from
        /// the two-argument form only in leaving the headers unset.
        /// </summary>
        public CreateDefaultTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Hands the credentials and the time zone to SoWcfAuthenticatedRequest. Nothing else is
        /// needed, because the operation takes no arguments.
        /// </summary>
        public CreateDefaultTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Like the relation definition variant, this Response is nullable, so a null
        /// TicketCategoryEntity still appears as a nil element under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketCategoryEntity Response;

        public CreateDefaultTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header through the base class and then the payload. No credentials
        /// header is part of a response.
        /// </summary>
        public CreateDefaultTicketCategoryEntityResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ticket category to save, sent as the one ordered body member inside the
        /// SaveTicketCategoryEntity wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketCategoryEntity TicketCategoryEntity;

        public SaveTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// This header-only form leaves TicketCategoryEntity null, so the field must be set before
        /// sending to give the service anything to save.
        /// </summary>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the headers and the entity in one step. A null ticketCategoryEntity is stored
        /// unchanged.
        /// </summary>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketCategoryEntity ticketCategoryEntity) :
            base(soCredentials, timeZone)
        {
            this.TicketCategoryEntity = ticketCategoryEntity;
        }
    }

    [MessageContract(WrapperName = "SaveTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the TicketCategoryEntity returned by the save operation. It is not marked
        /// IsNullable, unlike CreateDefaultTicketCategoryEntityResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketCategoryEntity Response;

        public SaveTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the returned entity. Response stays null only if null is
        /// passed in.
        /// </summary>
        public SaveTicketCategoryEntityResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the category to delete. Because it is an int rather than a nullable type, it
        /// is always present on the wire, and it goes out as 0 if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int TicketCategoryEntityId;

        public DeleteTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketCategoryEntityId at its default of 0. For example, new
        /// DeleteTicketCategoryEntityRequest(creds, tz) sent as is asks for id 0.
        /// </summary>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the id to delete. No range check is made, so negative or zero ids
        /// pass through unchanged.
        /// </summary>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketCategoryEntityId) :
            base(soCredentials, timeZone)
        {
            this.TicketCategoryEntityId = ticketCategoryEntityId;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// A delete reply has no body members, so the wrapper element is empty and whatever the
        /// reply holds comes from SoWcfResponse.
        /// </summary>
        public DeleteTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Passes on only the time zone header, since there is no payload to return.
        /// </summary>
        public DeleteTicketCategoryEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This ticket priority request takes no body arguments, which mirrors the category and
        /// status variants.
        /// </summary>
        public CreateDefaultTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Passes the credentials and time zone headers to the base class. It is the only state
        /// this request holds.
        /// </summary>
        public CreateDefaultTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable under XmlSerializer, so a null TicketPriorityEntity is written as a nil
        /// Response element instead of being dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketPriorityEntity Response;

        public CreateDefaultTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header through the base class and the priority entity as the single
        /// body member.
        /// </summary>
        public CreateDefaultTicketPriorityEntityResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ticket priority to save, at Order 0 in the SaveTicketPriorityEntity wrapper. A null
        /// value, with no IsNullable setting, is omitted under XmlSerializer defaults.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketPriorityEntity TicketPriorityEntity;

        public SaveTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketPriorityEntity null, so it must be assigned before sending.
        /// </summary>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This form sets the headers and the priority in one call.
        /// </summary>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketPriorityEntity ticketPriorityEntity) :
            base(soCredentials, timeZone)
        {
            this.TicketPriorityEntity = ticketPriorityEntity;
        }
    }

    [MessageContract(WrapperName = "SaveTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Receives the TicketPriorityEntity the service returns from the save.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketPriorityEntity Response;

        public SaveTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the returned priority. No validation takes place.
        /// </summary>
        public SaveTicketPriorityEntityResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id of the priority to delete. As a plain int it is always serialized and defaults to
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int TicketPriorityEntityId;

        public DeleteTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// This form leaves TicketPriorityEntityId at 0, which is the id sent unless the field is
        /// set afterwards.
        /// </summary>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given id as is. Values such as 0 or -1 are not rejected here.
        /// </summary>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityEntityId) :
            base(soCredentials, timeZone)
        {
            this.TicketPriorityEntityId = ticketPriorityEntityId;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply defines no body members, so the DeleteTicketPriorityEntityResponse wrapper
        /// carries nothing of its own.
        /// </summary>
        public DeleteTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header is set, which reaches SoWcfResponse.
        /// </summary>
        public DeleteTicketPriorityEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ticket status counterpart of the other CreateDefault requests, and likewise it has no
        /// body members.
        /// </summary>
        public CreateDefaultTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Passes the headers on and sets nothing else.
        /// </summary>
        public CreateDefaultTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Marked IsNullable, so with XmlSerializer a null TicketStatusEntity shows up as xsi:nil
        /// rather than as a missing element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketStatusEntity Response;

        public CreateDefaultTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header via the base class and then the status entity.
        /// </summary>
        public CreateDefaultTicketStatusEntityResponse(SoTimeZoneHeader timeZone, TicketStatusEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ticket status to save, sent as the only body member of the SaveTicketStatusEntity
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketStatusEntity TicketStatusEntity;

        public SaveTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketStatusEntity null, so a request sent in this state has an empty body.
        /// </summary>
        public SaveTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor: the headers go to the base class and the entity is stored directly.
        /// </summary>
        public SaveTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketStatusEntity ticketStatusEntity) :
            base(soCredentials, timeZone)
        {
            this.TicketStatusEntity = ticketStatusEntity;
        }
    }

    [MessageContract(WrapperName = "SaveTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned TicketStatusEntity from the save. It has no IsNullable attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TicketStatusEntity Response;

        public SaveTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the payload.
        /// </summary>
        public SaveTicketStatusEntityResponse(SoTimeZoneHeader timeZone, TicketStatusEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id of the status to delete. It is always serialized and is 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int TicketStatusEntityId;

        public DeleteTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// TicketStatusEntityId remains 0 with this form.
        /// </summary>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the id unchanged after the headers are passed to the base class.
        /// </summary>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketStatusEntityId) :
            base(soCredentials, timeZone)
        {
            this.TicketStatusEntityId = ticketStatusEntityId;
        }
    }

    [MessageContract(WrapperName = "DeleteTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply has no body members, so the DeleteTicketStatusEntityResponse wrapper is
        /// empty.
        /// </summary>
        public DeleteTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone header.
        /// </summary>
        public DeleteTicketStatusEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetBusiness", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects a single business by id. Being an int, it goes on the wire even when unset, as
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int BusinessId;

        public GetBusinessRequest()
        {
        }

        /// <summary>
        /// BusinessId stays 0 with this form. For example, a request built with only headers asks
        /// for business 0.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id after the headers are passed to the base class. No range check is made.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int businessId) :
            base(soCredentials, timeZone)
        {
            this.BusinessId = businessId;
        }
    }

    [MessageContract(WrapperName = "GetBusinessResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessResponse : SoWcfResponse
    {
        /// <summary>
        /// The Business returned for the requested id. With no IsNullable setting, a null value is
        /// omitted from the body under XmlSerializer defaults.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Business Response;

        public GetBusinessResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header and the single Business payload.
        /// </summary>
        public GetBusinessResponse(SoTimeZoneHeader timeZone, Business response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetBusinessList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ids to fetch in one call. The array defaults to null, and null and an empty array
        /// are passed through as different values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] BusinessIds;

        public GetBusinessListRequest()
        {
        }

        /// <summary>
        /// Leaves BusinessIds null, so the list must be assigned before sending.
        /// </summary>
        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference itself, so changes made to that array before the
        /// message is serialized are what get sent.
        /// </summary>
        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] businessIds) :
            base(soCredentials, timeZone)
        {
            this.BusinessIds = businessIds;
        }
    }

    [MessageContract(WrapperName = "GetBusinessListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessListResponse : SoWcfResponse
    {
        /// <summary>
        /// One Business per returned record. The count and order depend on the service, not on this
        /// class, and the value may be null when built with the empty constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Business[] Response;

        public GetBusinessListResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header and the returned array as given.
        /// </summary>
        public GetBusinessListResponse(SoTimeZoneHeader timeZone, Business[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetBusinesses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike GetBusinessListRequest, this request has no id filter and no body members at all.
        /// </summary>
        public GetBusinessesRequest()
        {
        }

        /// <summary>
        /// Passes on only the two headers, which is all this operation needs.
        /// </summary>
        public GetBusinessesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetBusinessesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBusinessesResponse : SoWcfResponse
    {
        /// <summary>
        /// The array of businesses returned when no ids are given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Business[] Response;

        public GetBusinessesResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the result array.
        /// </summary>
        public GetBusinessesResponse(SoTimeZoneHeader timeZone, Business[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single category id to fetch. It is serialized as 0 if never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int CategoryId;

        public GetCategoryRequest()
        {
        }

        /// <summary>
        /// Leaves CategoryId at 0.
        /// </summary>
        public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the category id. No check is made on its value.
        /// </summary>
        public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int categoryId) :
            base(soCredentials, timeZone)
        {
            this.CategoryId = categoryId;
        }
    }

    [MessageContract(WrapperName = "GetCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoryResponse : SoWcfResponse
    {
        /// <summary>
        /// The Category returned for the requested id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Category Response;

        public GetCategoryResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header and the single Category payload.
        /// </summary>
        public GetCategoryResponse(SoTimeZoneHeader timeZone, Category response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ids of the categories to fetch. It defaults to null, and its contents are sent
        /// exactly as the caller supplies them, duplicates included.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] CategoryIds;

        public GetCategoryListRequest()
        {
        }

        /// <summary>
        /// CategoryIds stays null with this form.
        /// </summary>
        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's array rather than a copy, because array assignment in
        /// C# copies only the reference.
        /// </summary>
        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] categoryIds) :
            base(soCredentials, timeZone)
        {
            this.CategoryIds = categoryIds;
        }
    }

    [MessageContract(WrapperName = "GetCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoryListResponse : SoWcfResponse
    {
        /// <summary>
        /// The categories returned for the requested ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Category[] Response;

        public GetCategoryListResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header and the Category array.
        /// </summary>
        public GetCategoryListResponse(SoTimeZoneHeader timeZone, Category[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Fetches all categories, so no body members are defined.
        /// </summary>
        public GetCategoriesRequest()
        {
        }

        /// <summary>
        /// Passes on only the headers.
        /// </summary>
        public GetCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCategoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// The full category array returned by GetCategories.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Category[] Response;

        public GetCategoriesResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header and the array.
        /// </summary>
        public GetCategoriesResponse(SoTimeZoneHeader timeZone, Category[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCompetitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The competitor id to fetch, serialized as 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int CompetitorId;

        public GetCompetitorRequest()
        {
        }

        /// <summary>
        /// This form leaves CompetitorId at its default of 0.
        /// </summary>
        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the headers and the competitor id.
        /// </summary>
        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int competitorId) :
            base(soCredentials, timeZone)
        {
            this.CompetitorId = competitorId;
        }
    }

    [MessageContract(WrapperName = "GetCompetitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorResponse : SoWcfResponse
    {
        /// <summary>
        /// The Competitor returned for the requested id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Competitor Response;

        public GetCompetitorResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the single Competitor payload.
        /// </summary>
        public GetCompetitorResponse(SoTimeZoneHeader timeZone, Competitor response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCompetitorList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The competitor ids for a batch fetch. It defaults to null, and the caller's array is
        /// referenced, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] CompetitorIds;

        public GetCompetitorListRequest()
        {
        }

        /// <summary>
        /// CompetitorIds remains null with this constructor.
        /// </summary>
        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the id array in one call.
        /// </summary>
        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] competitorIds) :
            base(soCredentials, timeZone)
        {
            this.CompetitorIds = competitorIds;
        }
    }

    [MessageContract(WrapperName = "GetCompetitorListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorListResponse : SoWcfResponse
    {
        /// <summary>
        /// The competitors returned for the requested ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Competitor[] Response;

        public GetCompetitorListResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header and the Competitor array.
        /// </summary>
        public GetCompetitorListResponse(SoTimeZoneHeader timeZone, Competitor[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCompetitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Fetches every competitor, so this request defines no body members.
        /// </summary>
        public GetCompetitorsRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone headers.
        /// </summary>
        public GetCompetitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetCompetitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCompetitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// The complete competitor array returned by GetCompetitors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Competitor[] Response;

        public GetCompetitorsResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the payload array.
        /// </summary>
        public GetCompetitorsResponse(SoTimeZoneHeader timeZone, Competitor[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The country id to fetch, sent as 0 if unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int CountryId;

        public GetCountryRequest()
        {
        }

        /// <summary>
        /// CountryId stays 0 with this header-only form.
        /// </summary>
        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and then the country id, without any range check.
        /// </summary>
        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) :
            base(soCredentials, timeZone)
        {
            this.CountryId = countryId;
        }
    }

    [MessageContract(WrapperName = "GetCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// The Country returned for the requested id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Country Response;

        public GetCountryResponse()
        {
        }

        /// <summary>
        /// Stores the time zone header and the Country.
        /// </summary>
        public GetCountryResponse(SoTimeZoneHeader timeZone, Country response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The country to save. Unlike the Save requests for ticket entities, it is typed as
        /// Country rather than an Entity class, and it is the single Order 0 body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Country Country;

        public SaveCountryRequest()
        {
        }

        /// <summary>
        /// Leaves Country null, so it must be set before the save is sent.
        /// </summary>
        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form that sets the headers and the country together.
        /// </summary>
        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Country country) :
            base(soCredentials, timeZone)
        {
            this.Country = country;
        }
    }

    [MessageContract(WrapperName = "SaveCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// The Country sent back by the save operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Country Response;

        public SaveCountryResponse()
        {
        }

        /// <summary>
        /// Keeps the time zone header and the returned Country.
        /// </summary>
        public SaveCountryResponse(SoTimeZoneHeader timeZone, Country response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request takes no body arguments, like the other CreateDefault requests, so it
        /// differs from the next constructor only in leaving the headers unset.
        /// </summary>
        public CreateDefaultCountryRequest()
        {
        }

        /// <summary>
        /// Passes the credentials and the time zone headers to SoWcfAuthenticatedRequest, which is
        /// the only state this request carries.
        /// </summary>
        public CreateDefaultCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
