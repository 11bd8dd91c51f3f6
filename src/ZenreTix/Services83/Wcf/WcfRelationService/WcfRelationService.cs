/*
 * Defines the wrapped SOAP request and response messages for contact relation entities: create a
 * default entity, fetch one by id, save one and delete one by id. Every request passes credentials
 * and time zone to SoWcfAuthenticatedRequest, and every response passes the time zone to
 * SoWcfResponse. Every reply except the delete reply returns a ContactRelationEntity in its
 * Response field. The classes only carry data and share no state.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfRelationService
{
    /// <summary>
    /// No body members, so the empty wrapper plus whatever the base request adds is the whole
    /// request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultContactRelationEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultContactRelationEntityRequest() {}

        public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultContactRelationEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultContactRelationEntityResponse : SoWcfResponse 
    {
        /// <summary>
        /// IsNullable makes a null entity appear as a nil element under XmlSerializer formatting
        /// instead of being left out; the get and save replies below lack it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable=true)] public ContactRelationEntity Response;

        public CreateDefaultContactRelationEntityResponse() {}

        public CreateDefaultContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetContactRelationEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the entity to fetch; it is 0 when the two-argument constructor is used and the
        /// field is not set afterward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int ContactRelationEntityId;

        public GetContactRelationEntityRequest() {}

        public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId)
            : base(soCredentials, timeZone)
        {
            this.ContactRelationEntityId = contactRelationEntityId;
        }
    }

    [MessageContract(WrapperName = "GetContactRelationEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactRelationEntityResponse : SoWcfResponse 
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public ContactRelationEntity Response;

        public GetContactRelationEntityResponse() {}

        public GetContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response): base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper is named SaveContactRelation while the body member is named
    /// ContactRelationEntity; wire names come from these attributes and the field name, not from
    /// the class name, so they must stay as written for existing peers.
    /// </summary>
    [MessageContract(WrapperName = "SaveContactRelation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveContactRelationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Entity to save; null unless supplied through the three-argument constructor or assigned
        /// later.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public ContactRelationEntity ContactRelationEntity;

        public SaveContactRelationRequest() {}

        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactRelationEntity contactRelationEntity)
            : base(soCredentials, timeZone)
        {
            this.ContactRelationEntity = contactRelationEntity;
        }
    }

    [MessageContract(WrapperName = "SaveContactRelationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveContactRelationResponse : SoWcfResponse 
    {
        /// <summary>
        /// Holds whatever entity reference the constructor received, with no check for null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public ContactRelationEntity Response;

        public SaveContactRelationResponse() {}

        public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteContactRelation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteContactRelationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same field name as in GetContactRelationEntityRequest, so both bodies carry an element
        /// of that name; the two-argument constructor leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int ContactRelationEntityId;

        public DeleteContactRelationRequest() {}

        public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId)
            : base(soCredentials, timeZone)
        {
            this.ContactRelationEntityId = contactRelationEntityId;
        }
    }

    /// <summary>
    /// No body member: the reply holds only what SoWcfResponse holds, and its constructor forwards
    /// just the time zone.
    /// </summary>
    [MessageContract(WrapperName = "DeleteContactRelationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteContactRelationResponse : SoWcfResponse 
    {
        public DeleteContactRelationResponse() {}

        public DeleteContactRelationResponse(SoTimeZoneHeader timeZone): base(timeZone) {}
    }
} 
