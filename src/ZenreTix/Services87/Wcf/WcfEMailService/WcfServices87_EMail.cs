/*
 * Declares the wrapped SOAP message contracts for the e-mail service operations, as one request
 * class and one response class per operation. Each response's wrapper element name is its
 * request's name plus "Response", and both use XmlNamespace.Value. The CreateDefault requests
 * carry no body members of their own. The Save, Delete, person-lookup and MX-record requests each
 * add exactly one body member at Order 0. Every request constructor forwards a credentials header
 * and a time zone header to SoWcfAuthenticatedRequest, and every response constructor forwards
 * only a time zone header to SoWcfResponse before setting its Response field, where one exists.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf.WcfEMailService
{
    /// <summary>
    /// IsWrapped = true makes the body travel inside one element named by WrapperName. This request
    /// declares no body member, so that element is empty and the message holds only what the base
    /// class contributes. The two-argument constructor just passes both headers to the base.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAddress", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAddressRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailAddressRequest() { } public CreateDefaultEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    /// <summary>
    /// The wrapper name repeats the request's name with a "Response" suffix, which pairs the two
    /// messages of one operation on the wire.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAddressResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Order = 0 fixes this as the first and only body element. IsNullable = true applies when
        /// the XmlSerializer writes the message: a null Response is written as an element marked
        /// xsi:nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAddress Response;
        /// <summary>
        /// Leaves Response null and the base headers unset, for building an instance field by
        /// field.
        /// </summary>
        public CreateDefaultEMailAddressResponse() { }

        /// <summary>
        /// Responses take no credentials header; only the time zone header is passed up to
        /// SoWcfResponse.
        /// </summary>
        public CreateDefaultEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAddress response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Same empty-body request shape as the address request above, wrapped under the appointment
    /// operation's name.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAppointment", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAppointmentRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailAppointmentRequest() { } public CreateDefaultEMailAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailAppointmentResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable like the other CreateDefault responses, so a null appointment still appears as
        /// a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAppointment Response;
        public CreateDefaultEMailAppointmentResponse() { }

        public CreateDefaultEMailAppointmentResponse(SoTimeZoneHeader timeZone, EMailAppointment response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the attachment default; only the wrapper name differs from the other
    /// CreateDefault requests.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAttachment", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAttachmentRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailAttachmentRequest() { } public CreateDefaultEMailAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailAttachmentResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAttachmentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAttachment Response;
        public CreateDefaultEMailAttachmentResponse() { }

        public CreateDefaultEMailAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the connection info default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfo", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailConnectionInfoRequest() { } public CreateDefaultEMailConnectionInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailConnectionInfo Response;
        public CreateDefaultEMailConnectionInfoResponse() { }

        public CreateDefaultEMailConnectionInfoResponse(SoTimeZoneHeader timeZone, EMailConnectionInfo response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Separate operation from the plain connection info one above, with its own wrapper name and
    /// response type EMailConnectionInfoExtended.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtended", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailConnectionInfoExtendedRequest() { } public CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailConnectionInfoExtended Response;
        public CreateDefaultEMailConnectionInfoExtendedResponse() { }

        public CreateDefaultEMailConnectionInfoExtendedResponse(SoTimeZoneHeader timeZone, EMailConnectionInfoExtended response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the custom header default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeader", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailCustomHeaderRequest() { } public CreateDefaultEMailCustomHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeaderResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailCustomHeader Response;
        public CreateDefaultEMailCustomHeaderResponse() { }

        public CreateDefaultEMailCustomHeaderResponse(SoTimeZoneHeader timeZone, EMailCustomHeader response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the entity default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailEntity", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailEntityRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailEntityRequest() { } public CreateDefaultEMailEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailEntityResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailEntity Response;
        public CreateDefaultEMailEntityResponse() { }

        public CreateDefaultEMailEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the envelope default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelope", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailEnvelopeRequest() { } public CreateDefaultEMailEnvelopeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailEnvelopeResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailEnvelope Response;
        public CreateDefaultEMailEnvelopeResponse() { }

        public CreateDefaultEMailEnvelopeResponse(SoTimeZoneHeader timeZone, EMailEnvelope response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the folder default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailFolder", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailFolderRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailFolderRequest() { } public CreateDefaultEMailFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailFolderResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailFolderResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailFolder Response;
        public CreateDefaultEMailFolderResponse() { }

        public CreateDefaultEMailFolderResponse(SoTimeZoneHeader timeZone, EMailFolder response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the EMailSOInfo default.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfo", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailSOInfoRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailSOInfoRequest() { } public CreateDefaultEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailSOInfoResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailSOInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailSOInfo Response;
        public CreateDefaultEMailSOInfoResponse() { }

        public CreateDefaultEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Empty-body request for the account default, whose EMailAccount result can be sent back
    /// through SaveEMailAccountRequest below.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAccount", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAccountRequest : SoWcfAuthenticatedRequest { public CreateDefaultEMailAccountRequest() { } public CreateDefaultEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}}

    [MessageContract(WrapperName = "CreateDefaultEMailAccountResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class CreateDefaultEMailAccountResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAccount Response;
        public CreateDefaultEMailAccountResponse() { }

        public CreateDefaultEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Unlike the CreateDefault requests, this one carries data: a single EMailAccount body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMailAccount", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class SaveEMailAccountRequest : SoWcfAuthenticatedRequest 
    {
        /// <summary>
        /// No IsNullable attribute here, so under the XmlSerializer a null account is left out of
        /// the body rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public EMailAccount EMailAccount;
        public SaveEMailAccountRequest() { }

        /// <summary>
        /// Leaves EMailAccount null; set the field before sending, or use the three-argument
        /// constructor.
        /// </summary>
        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , EMailAccount eMailAccount)
        : base(soCredentials, timeZone) 
        { 
            this.EMailAccount = eMailAccount;
        }
    }

    /// <summary>
    /// Returns the account as an EMailAccount in Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMailAccountResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class SaveEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// Not marked nullable, unlike the CreateDefault responses, so a null Response is omitted
        /// from the body instead of written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public EMailAccount Response;
        public SaveEMailAccountResponse() { }

        public SaveEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Identifies the account to delete by its integer id alone.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEMailAccount", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class DeleteEMailAccountRequest : SoWcfAuthenticatedRequest 
    {
        /// <summary>
        /// An int cannot be null, so an unset id goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public int EMailAccountId;
        public DeleteEMailAccountRequest() { }

        /// <summary>
        /// Leaves EMailAccountId at 0.
        /// </summary>
        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int eMailAccountId)
        : base(soCredentials, timeZone) 
        { 
            EMailAccountId = eMailAccountId;
        }
    }

    /// <summary>
    /// Declares no body member, so its wrapper element is empty and the message carries only what
    /// SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEMailAccountResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class DeleteEMailAccountResponse : SoWcfResponse
    {
        public DeleteEMailAccountResponse() { }

        public DeleteEMailAccountResponse(SoTimeZoneHeader timeZone)
        : base(timeZone) 
        { 
        }
    }

    /// <summary>
    /// Looks up person entities by one address string.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddress", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressRequest : SoWcfAuthenticatedRequest 
    {
        /// <summary>
        /// A string field, so it may be null or empty when sent; nothing here checks its format.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string EmailAddress;
        public GetPersonEntitiesFromEmailAddressRequest() { }

        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        /// <summary>
        /// Stores the address as given, without trimming or validation.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string emailAddress)
        : base(soCredentials, timeZone) 
        { 
            EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// The result is an array of PersonEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// An array body member; with the XmlSerializer a null array is left out and an empty array
        /// gives an empty element.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public PersonEntity[] Response;
        public GetPersonEntitiesFromEmailAddressResponse() { }

        public GetPersonEntitiesFromEmailAddressResponse(SoTimeZoneHeader timeZone, PersonEntity[] response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Same input shape as the entity lookup above, but its response returns Person objects instead
    /// of PersonEntity objects.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromEmailAddress", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetPersonsFromEmailAddressRequest : SoWcfAuthenticatedRequest 
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string EmailAddress;
        public GetPersonsFromEmailAddressRequest() { }

        public GetPersonsFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public GetPersonsFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string emailAddress)
        : base(soCredentials, timeZone) 
        { 
            EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// Array result of Person, under this operation's own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromEmailAddressResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetPersonsFromEmailAddressResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public Person[] Response;
        public GetPersonsFromEmailAddressResponse() { }

        public GetPersonsFromEmailAddressResponse(SoTimeZoneHeader timeZone, Person[] response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Asks about a single mail domain, sent as the string MailDomain.
    /// </summary>
    [MessageContract(WrapperName = "HasMXRecord", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class HasMXRecordRequest : SoWcfAuthenticatedRequest 
    {
        /// <summary>
        /// Sent as given; the contract neither parses nor checks the domain.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string MailDomain;
        public HasMXRecordRequest() { }

        public HasMXRecordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public HasMXRecordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string mailDomain)
        : base(soCredentials, timeZone) 
        { 
            MailDomain = mailDomain;
        }
    }

    /// <summary>
    /// The answer is one boolean.
    /// </summary>
    [MessageContract(WrapperName = "HasMXRecordResponse", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class HasMXRecordResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool field defaults to false, so an instance built with the parameterless constructor
        /// reports false.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public bool Response;
        public HasMXRecordResponse() { }

        /// <summary>
        /// Takes the time zone header and the boolean answer, which it stores in Response.
        /// </summary>
        public HasMXRecordResponse(SoTimeZoneHeader timeZone, bool response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }
}
