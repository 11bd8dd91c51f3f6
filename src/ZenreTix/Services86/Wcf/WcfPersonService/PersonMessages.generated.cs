/*
 * Message contracts for creating a default person entity or consent person, saving one, and
 * deleting one by id over WCF. Every request derives from SoWcfAuthenticatedRequest and hands the
 * credentials and time-zone headers to its base constructor. Every response hands only the
 * time-zone header to SoWcfResponse. Each contract is wrapped, so its body members are written
 * inside an element named by WrapperName in the shared service namespace, and Order fixes their
 * position there. Changing a wrapper name, namespace, member name or Order changes the XML that is
 * written and expected, so both ends must agree on it.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfPersonService
{
    /// <summary>
    /// Defines a request message to CreateDefaultPersonEntity
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With no body members, the wrapped body is an empty CreateDefaultPersonEntity element.
        /// The two constructors differ only in whether the base receives headers at this point.
        /// </summary>
        public CreateDefaultPersonEntityRequest() { }

        /// <summary>
        /// Both headers go straight to SoWcfAuthenticatedRequest; this class checks nothing itself.
        /// </summary>
        public CreateDefaultPersonEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    /// <summary>
    /// Contains the return value of a CreateDefaultPersonEntity request
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultPersonEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null. If XmlSerializer handles a reply built this way and never filled,
        /// it writes Response as a nil element.
        /// </summary>
        public CreateDefaultPersonEntityResponse() { }

        /// <summary>
        /// Stores the entity as passed, null included, next to the time-zone header given to the
        /// base.
        /// </summary>
        public CreateDefaultPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// IsNullable = true affects only XmlSerializer, which then writes a null Response as an
        /// element marked xsi:nil instead of leaving the element out. The Save responses below lack
        /// this attribute, so their null values are omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public PersonEntity Response;

    }

    /// <summary>
    /// Defines a request message to SavePersonEntity
    /// </summary>
    [MessageContract(WrapperName = "SavePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SavePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless and two-argument constructors leave PersonEntity null, and the body
        /// holds no entity unless it is assigned before sending.
        /// </summary>
        public SavePersonEntityRequest() { }

        public SavePersonEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SavePersonEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            PersonEntity personEntity) : base(soCredentials, timeZone)
        {
            // The three-argument constructor is the only one that fills the body; the entity is
            // stored as given, with no null check.
            this.PersonEntity = personEntity;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity PersonEntity;
    }

    /// <summary>
    /// Contains the return value of a SavePersonEntity request
    /// </summary>
    [MessageContract(WrapperName = "SavePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SavePersonEntityResponse : SoWcfResponse
    {
        public SavePersonEntityResponse() { }

        public SavePersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// Returns a PersonEntity. With no IsNullable attribute, XmlSerializer omits the element
        /// when Response is null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
    }

    /// <summary>
    /// Defines a request message to DeletePersonEntity
    /// </summary>
    [MessageContract(WrapperName = "DeletePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeletePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless and two-argument constructors leave PersonEntityId at 0, so the body
        /// carries id 0 unless the field is assigned.
        /// </summary>
        public DeletePersonEntityRequest() { }

        public DeletePersonEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeletePersonEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personEntityId) : base(soCredentials, timeZone)
        {
            this.PersonEntityId = personEntityId;
        }

        /// <summary>
        /// Being an int, the member can never be null and is always written, so the receiving side
        /// cannot tell 0 apart from an unassigned id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonEntityId;
    }

    /// <summary>
    /// Closing response to DeletePersonEntity requests
    /// </summary>
    [MessageContract(WrapperName = "DeletePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeletePersonEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries no body member, so the wrapped body is an empty DeletePersonEntityResponse
        /// element and the reply holds only what SoWcfResponse adds.
        /// </summary>
        public DeletePersonEntityResponse() { }

        public DeletePersonEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Defines a request message to CreateDefaultConsentPerson
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Mirrors CreateDefaultPersonEntityRequest for consent persons: there are no body members,
        /// so only headers travel with it.
        /// </summary>
        public CreateDefaultConsentPersonRequest() { }

        public CreateDefaultConsentPersonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    /// <summary>
    /// Contains the return value of a CreateDefaultConsentPerson request
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultConsentPersonResponse : SoWcfResponse
    {
        public CreateDefaultConsentPersonResponse() { }

        /// <summary>
        /// Stores the ConsentPerson as passed. The IsNullable attribute below lets XmlSerializer
        /// write a null one as a nil element.
        /// </summary>
        public CreateDefaultConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public ConsentPerson Response;

    }

    /// <summary>
    /// Defines a request message to SaveConsentPerson
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        public SaveConsentPersonRequest() { }

        public SaveConsentPersonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Only this constructor fills ConsentPerson; the other two leave it null until it is
        /// assigned.
        /// </summary>
        public SaveConsentPersonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ConsentPerson consentPerson) : base(soCredentials, timeZone)
        {
            this.ConsentPerson = consentPerson;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ConsentPerson ConsentPerson;
    }

    /// <summary>
    /// Contains the return value of a SaveConsentPerson request
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveConsentPersonResponse : SoWcfResponse
    {
        public SaveConsentPersonResponse() { }

        public SaveConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// Unlike CreateDefaultConsentPersonResponse, this member has no IsNullable attribute, so
        /// XmlSerializer leaves a null Response out of the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ConsentPerson Response;
    }

    /// <summary>
    /// Defines a request message to DeleteConsentPerson
    /// </summary>
    [MessageContract(WrapperName = "DeleteConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        public DeleteConsentPersonRequest() { }

        public DeleteConsentPersonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Sets ConsentPersonId from the argument; the other two constructors leave it at 0.
        /// </summary>
        public DeleteConsentPersonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int consentPersonId) : base(soCredentials, timeZone)
        {
            this.ConsentPersonId = consentPersonId;
        }

        /// <summary>
        /// Always written, since an int has no null state, so a default 0 travels just like a real
        /// id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ConsentPersonId;
    }

}
