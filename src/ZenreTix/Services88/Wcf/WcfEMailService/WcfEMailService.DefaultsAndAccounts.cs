/*
 * Declares the wrapped WCF message contracts for the e-mail service's operations. Each request
 * class derives from SoWcfAuthenticatedRequest and hands credentials and time-zone headers to its
 * base constructor. Each response class derives from SoWcfResponse and hands on only the time-zone
 * header. Operation inputs travel as ordered body members, and results, where there are any,
 * travel as one body member named Response, all in one shared namespace inside a wrapper element
 * named after the operation. Every class has a parameterless constructor that leaves body members
 * at their defaults, plus constructors that fill them; no class holds logic or shared state.
 * Disabling warning 1591 silences missing-documentation warnings for these public types.
 */
#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside one element named by WrapperName in the shared
    /// service namespace. Renaming the wrapper or the namespace changes the wire format, so
    /// existing clients would stop matching.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailCustomHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes Response the first element inside the wrapper. With IsNullable = true,
        /// XmlSerializer writes a null value as an element marked xsi:nil instead of leaving the
        /// element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailCustomHeader Response;

        /// <summary>
        /// Leaves Response null, so a reply built this way carries a nil element until the field is
        /// assigned.
        /// </summary>
        public CreateDefaultEMailCustomHeaderResponse()
        {
        }

        /// <summary>
        /// The time-zone header goes to the SoWcfResponse base constructor, which runs before
        /// Response is stored.
        /// </summary>
        public CreateDefaultEMailCustomHeaderResponse(SoTimeZoneHeader timeZone, EMailCustomHeader response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request declares no body members, so its wrapper element is empty and only what the
    /// base request class carries travels with the call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The base parameterless constructor runs implicitly, so whatever credentials and time
        /// zone a request holds is left to SoWcfAuthenticatedRequest.
        /// </summary>
        public CreateDefaultEMailEntityRequest()
        {
        }

        /// <summary>
        /// Both headers are passed through unchanged; with no body members, nothing else needs
        /// setting before sending.
        /// </summary>
        public CreateDefaultEMailEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Same shape as the other create-default responses: one nillable Response member inside a
    /// wrapper named after the operation plus "Response".
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Nillable under XmlSerializer, so a null EMailEntity appears as an xsi:nil element at
        /// position 0 rather than being dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailEntity Response;

        /// <summary>
        /// Response stays null here; a reply built this way serializes as nil.
        /// </summary>
        public CreateDefaultEMailEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base constructor first, then the entity is stored as the sole
        /// body member.
        /// </summary>
        public CreateDefaultEMailEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Like the other create-default requests, this one has no body members; the operation is
    /// identified only by its wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailEnvelope", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves header handling entirely to the base class's own parameterless constructor.
        /// </summary>
        public CreateDefaultEMailEnvelopeRequest()
        {
        }

        /// <summary>
        /// Forwards credentials and time zone; the class itself stores nothing.
        /// </summary>
        public CreateDefaultEMailEnvelopeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Wraps a single nillable EMailEnvelope result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailEnvelopeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true keeps the element present as xsi:nil when the envelope is null, so
        /// readers that expect the element still find it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailEnvelope Response;

        public CreateDefaultEMailEnvelopeResponse()
        {
        }

        /// <summary>
        /// Stores the envelope after the base constructor has received the time-zone header.
        /// </summary>
        public CreateDefaultEMailEnvelopeResponse(SoTimeZoneHeader timeZone, EMailEnvelope response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Another request with an empty body; only the wrapper name tells the operations apart on the
    /// wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailFolderRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailFolderRequest()
        {
        }

        public CreateDefaultEMailFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Wraps a single nillable EMailFolder result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailFolderResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 is the only body position in this message; IsNullable makes a null folder travel
        /// as xsi:nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailFolder Response;

        public CreateDefaultEMailFolderResponse()
        {
        }

        /// <summary>
        /// The time-zone header goes to SoWcfResponse, and the folder becomes Response.
        /// </summary>
        public CreateDefaultEMailFolderResponse(SoTimeZoneHeader timeZone, EMailFolder response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request with no body members, handled like the other create-default requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailSOInfoRequest()
        {
        }

        public CreateDefaultEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Wraps a single nillable EMailSOInfo result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// A null EMailSOInfo is written as an xsi:nil element rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailSOInfo Response;

        public CreateDefaultEMailSOInfoResponse()
        {
        }

        /// <summary>
        /// Hands the time zone to the base class and keeps the given result in Response.
        /// </summary>
        public CreateDefaultEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request, like the other create-default requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAccountRequest()
        {
        }

        public CreateDefaultEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Wraps a single nillable EMailAccount result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// Nillable for the same reason as the other create-default results: a null account stays
        /// visible as xsi:nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EMailAccount Response;

        public CreateDefaultEMailAccountResponse()
        {
        }

        /// <summary>
        /// Stores the account as Response after the base class takes the time zone.
        /// </summary>
        public CreateDefaultEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Unlike the create-default requests, this one carries a payload: the account object to save,
    /// as its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Without IsNullable, XmlSerializer omits this element when EMailAccount is null instead
        /// of sending it as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailAccount EMailAccount;

        /// <summary>
        /// EMailAccount starts null, so the field must be assigned before the request is useful.
        /// </summary>
        public SaveEMailAccountRequest()
        {
        }

        /// <summary>
        /// Sets the headers but leaves EMailAccount null; a caller using this overload has to fill
        /// the field afterwards.
        /// </summary>
        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both headers through the base class and the account body member in one step.
        /// </summary>
        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailAccount eMailAccount) :
            base(soCredentials, timeZone)
        {
            this.EMailAccount = eMailAccount;
        }
    }

    /// <summary>
    /// The save reply returns an EMailAccount, again as the single Response member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// Not marked IsNullable, so under XmlSerializer a null account leaves the wrapper empty
        /// instead of holding a nil element; a change to match the create-default responses would
        /// change the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailAccount Response;

        public SaveEMailAccountResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base constructor, then the returned account is stored.
        /// </summary>
        public SaveEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the account to delete by integer id alone, not by a whole account object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As a value type this always serializes; the parameterless and two-argument constructors
        /// leave it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int EMailAccountId;

        /// <summary>
        /// EMailAccountId stays 0 here.
        /// </summary>
        public DeleteEMailAccountRequest()
        {
        }

        /// <summary>
        /// Headers are set, but EMailAccountId stays 0 until assigned.
        /// </summary>
        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both headers and the id; for example, passing 17 puts an EMailAccountId element
        /// holding 17 at body position 0.
        /// </summary>
        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) :
            base(soCredentials, timeZone)
        {
            this.EMailAccountId = eMailAccountId;
        }
    }

    /// <summary>
    /// This reply declares no body member, so it carries only an empty wrapper plus whatever
    /// SoWcfResponse adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteEMailAccountResponse : SoWcfResponse
    {
        public DeleteEMailAccountResponse()
        {
        }

        /// <summary>
        /// The time zone is the only value this reply can take.
        /// </summary>
        public DeleteEMailAccountResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Takes one address string and returns an array of PersonEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonEntitiesFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A reference field with no IsNullable flag: a null address is omitted from the body
        /// rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string EmailAddress;

        public GetPersonEntitiesFromEmailAddressRequest()
        {
        }

        /// <summary>
        /// EmailAddress stays null with this overload.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both headers and the address in one call.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress) :
            base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// Returns zero or more PersonEntity objects as an array in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Left null by the parameterless constructor, which is distinct from an empty array that a
        /// caller might pass in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PersonEntity[] Response;

        public GetPersonEntitiesFromEmailAddressResponse()
        {
        }

        /// <summary>
        /// The array is stored in Response as given.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressResponse(SoTimeZoneHeader timeZone, PersonEntity[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same request shape as GetPersonEntitiesFromEmailAddress; only the wrapper name and the
    /// response element type, Person instead of PersonEntity, differ.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonsFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromEmailAddressRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and not nillable, matching the sibling request above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string EmailAddress;

        public GetPersonsFromEmailAddressRequest()
        {
        }

        public GetPersonsFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the headers and the address.
        /// </summary>
        public GetPersonsFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress) :
            base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// Response here is an array of Person.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonsFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromEmailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless set through the two-argument constructor or directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Person[] Response;

        public GetPersonsFromEmailAddressResponse()
        {
        }

        public GetPersonsFromEmailAddressResponse(SoTimeZoneHeader timeZone, Person[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a domain string and answers with a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasMXRecord", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasMXRecordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The domain string is the request's only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string MailDomain;

        public HasMXRecordRequest()
        {
        }

        /// <summary>
        /// MailDomain stays null with this overload.
        /// </summary>
        public HasMXRecordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the domain string.
        /// </summary>
        public HasMXRecordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mailDomain) :
            base(soCredentials, timeZone)
        {
            this.MailDomain = mailDomain;
        }
    }

    /// <summary>
    /// The bool result is a value type, so it is always present in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasMXRecordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasMXRecordResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so a reply made with the parameterless constructor reads as false and
        /// cannot be told apart from a real false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public HasMXRecordResponse()
        {
        }

        public HasMXRecordResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries five body members that must stay in Order 0 to 4. For example, (info, 42, true,
    /// flags, false) serializes as ConnectionInfo, MessageServerId 42, LookupAddresses true, Flags,
    /// IncludeAttachments false, in that order inside a GetEMailFromId wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEMailFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEMailFromIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Connection details come first in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// An int, so it is always serialized; left unset it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int MessageServerId;

        /// <summary>
        /// Defaults to false when not set through the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool LookupAddresses;

        /// <summary>
        /// Order 3 places Flags between the two bool members on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public EMailFlags Flags;

        /// <summary>
        /// The last member; it defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public bool IncludeAttachments;

        /// <summary>
        /// Every body member is at its type default: null connection info, id 0, both bools false.
        /// </summary>
        public GetEMailFromIdRequest()
        {
        }

        /// <summary>
        /// Headers are set, while all five body members keep their defaults.
        /// </summary>
        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor that fills every body member; argument order follows the
        /// serialization Order values.
        /// </summary>
        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.LookupAddresses = lookupAddresses;
            this.Flags = flags;
            this.IncludeAttachments = includeAttachments;
        }
    }

    /// <summary>
    /// The result is one EMailEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEMailFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEMailFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Not nillable, so a null entity is omitted from the body under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public GetEMailFromIdResponse()
        {
        }

        /// <summary>
        /// Stores the entity after the base constructor receives the time zone.
        /// </summary>
        public GetEMailFromIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds two separate connection infos, one for sending and one for the sent-items store, with
    /// the messages placed between them at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendEMails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendEMailsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0: the outgoing connection used for sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo OutgoingConnectionInfo;

        /// <summary>
        /// The messages travel as one array element; null and empty arrays are distinct values
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public EMailEntity[] Emails;

        /// <summary>
        /// Order 2: a second, independent connection info for the sent-items side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public EMailConnectionInfo SentItemsConnectionInfo;

        public SendEMailsRequest()
        {
        }

        /// <summary>
        /// All three body members stay null with this overload.
        /// </summary>
        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all three body members in their serialization order.
        /// </summary>
        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo) :
            base(soCredentials, timeZone)
        {
            this.OutgoingConnectionInfo = outgoingConnectionInfo;
            this.Emails = emails;
            this.SentItemsConnectionInfo = sentItemsConnectionInfo;
        }
    }

    /// <summary>
    /// The reply returns an array of EMailEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendEMailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendEMailsResponse : SoWcfResponse
    {
        /// <summary>
        /// Left null by the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity[] Response;

        public SendEMailsResponse()
        {
        }

        /// <summary>
        /// The array is stored in Response as given.
        /// </summary>
        public SendEMailsResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Pairs one connection info with one message to save.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveEMailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 connection details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Order 1: the message itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public EMailEntity Email;

        public SaveEMailRequest()
        {
        }

        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both body members and both headers.
        /// </summary>
        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailEntity email) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Email = email;
        }
    }

    /// <summary>
    /// Returns the saved message as one EMailEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveEMailResponse : SoWcfResponse
    {
        /// <summary>
        /// A null entity is omitted from the body rather than marked nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public SaveEMailResponse()
        {
        }

        /// <summary>
        /// Stores the returned message after passing the time zone to the base class.
        /// </summary>
        public SaveEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes only a connection info and returns a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AuthenticateIncoming", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateIncomingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member; not nillable, so a null value leaves the wrapper empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateIncomingRequest()
        {
        }

        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the connection info.
        /// </summary>
        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }

    /// <summary>
    /// Bool result, always present.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AuthenticateIncomingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateIncomingResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so an unset reply reads the same as a negative answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public AuthenticateIncomingResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base constructor, then the bool result is stored.
        /// </summary>
        public AuthenticateIncomingResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as AuthenticateIncomingRequest; the two differ only in their wrapper names on the
    /// wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AuthenticateOutgoing", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateOutgoingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The connection info is the only input.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateOutgoingRequest()
        {
        }

        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the connection info.
        /// </summary>
        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }

    /// <summary>
    /// Bool result, same shape as AuthenticateIncomingResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AuthenticateOutgoingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateOutgoingResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public AuthenticateOutgoingResponse()
        {
        }

        public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a connection info plus a flag that shapes the returned folder list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFolderListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 connection details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Defaults to false when the full constructor is not used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeItemCount;

        public GetFolderListRequest()
        {
        }

        public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the connection info and the flag in serialization order.
        /// </summary>
        public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool includeItemCount) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.IncludeItemCount = includeItemCount;
        }
    }

    /// <summary>
    /// Returns the folder list as an array of strings.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFolderListResponse : SoWcfResponse
    {
        /// <summary>
        /// Null by default, which differs from an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] Response;

        public GetFolderListResponse()
        {
        }

        public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Addresses one attachment by an int message id and a string attachment id, both read against
    /// the given connection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAttachmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 connection details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Sends 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int MessageServerId;

        /// <summary>
        /// Unlike the message id, the attachment id is a string, and it is omitted when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string AttachmentId;

        public GetAttachmentRequest()
        {
        }

        public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all three body members in their serialization order.
        /// </summary>
        public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.AttachmentId = attachmentId;
        }
    }

    /// <summary>
    /// Returns one EMailAttachment.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Not nillable; a null attachment is dropped from the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailAttachment Response;

        public GetAttachmentResponse()
        {
        }

        public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Applies one Read value to every id in MessageServerIds for the given connection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MarkAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MarkAsReadRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 connection details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// A batch of message ids sent as one array element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] MessageServerIds;

        /// <summary>
        /// Defaults to false, so a request built without the full constructor sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool Read;

        public MarkAsReadRequest()
        {
        }

        public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, ids {3, 5} with read true serialize as ConnectionInfo, then the two-element
        /// id array, then Read true.
        /// </summary>
        public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.Read = read;
        }
    }

    /// <summary>
    /// This reply has no body member and returns only the wrapper and base-class content.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MarkAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MarkAsReadResponse : SoWcfResponse
    {
        public MarkAsReadResponse()
        {
        }

        public MarkAsReadResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Asks for a single count for the folder that the connection info describes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFolderEMailCount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFolderEMailCountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 connection details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool OnlyUnread;

        public GetFolderEMailCountRequest()
        {
        }

        public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the connection info and the OnlyUnread flag.
        /// </summary>
        public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool onlyUnread) :
            base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.OnlyUnread = onlyUnread;
        }
    }

    /// <summary>
    /// Returns the count as an int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFolderEMailCountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFolderEMailCountResponse : SoWcfResponse
    {
        /// <summary>
        /// A value type, always serialized; an unset reply reports 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public GetFolderEMailCountResponse()
        {
        }

        /// <summary>
        /// Stores the count after the base class receives the time zone.
        /// </summary>
        public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }
}
