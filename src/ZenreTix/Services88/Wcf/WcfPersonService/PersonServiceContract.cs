/*
 * Defines the SOAP message contracts for a person service: request and response classes that WCF
 * serializes as a wrapped body element, all in one shared wrapper namespace. Request wrappers
 * carry the operation name without a suffix, for example IsNumberValid, while response wrappers
 * append Response. Every request derives from SoWcfAuthenticatedRequest and hands a credentials
 * header and a time-zone header to its base; every response derives from SoWcfResponse and hands
 * only a time-zone header. Body data lives in public fields whose Order values fix their sequence
 * inside the wrapper element. A caller either fills every field through the longest constructor or
 * builds with fewer arguments and assigns the fields afterwards.
 */
namespace ZenreTix.Services88.Wcf.WcfPersonService
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services88;

    /// <summary>
    /// Response to CreateDefaultFromCredential; with IsWrapped set, its single body member is
    /// written as a Response child inside a CreateDefaultFromCredentialResponse element in the
    /// shared namespace.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFromCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultFromCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// Only body member, so Order=0 places it first and alone in the wrapper; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;

        /// <summary>
        /// Builds the message with Response null and with the base class's own parameterless
        /// constructor, so no time-zone header is passed in.
        /// </summary>
        public CreateDefaultFromCredentialResponse() { }
        /// <summary>
        /// Stores the entity reference as given; there is no null check, so a null entity is
        /// carried into the message unchanged.
        /// </summary>
        public CreateDefaultFromCredentialResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper is IsNumberValid, not IsNumberValidRequest, so the element name matches the
    /// operation while the response element adds the Response suffix.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int cannot be null, so an unset ContactId is written as 0 rather than left out of the
        /// message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;

        /// <summary>
        /// Order=1 places Number after ContactId inside the IsNumberValid element, whatever order
        /// the fields are declared or assigned in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Number;

        public IsNumberValidRequest() { }
        /// <summary>
        /// Headers-only constructor leaves ContactId at 0 and Number null; both must be assigned
        /// before the request carries meaningful values.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Parameters follow the Order of the body members, contactId then number, and are assigned
        /// without validation.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    /// <summary>
    /// Carries the answer to IsNumberValid as a single bool body member.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so a response built with the parameterless constructor and never
        /// filled reads the same as an explicit false answer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;

        public IsNumberValidResponse() { }
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries five body members in Order 0 to 4: PersonId, Purpose, Source, LegalBase, Comment;
    /// with all five set, the SetConsent element holds those children in exactly that sequence.
    /// </summary>
    [MessageContract(WrapperName = "SetConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        /// <summary>
        /// Purpose, Source, LegalBase and Comment are all strings, so a headers-only construction
        /// leaves each of them null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Purpose;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string LegalBase;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string Comment;

        public SetConsentRequest() { }
        /// <summary>
        /// Leaves PersonId at 0 and all four string fields null.
        /// </summary>
        public SetConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Argument order matches the Order values; because four string parameters sit next to each
        /// other, swapping two of them still compiles and silently moves the values into the wrong
        /// elements.
        /// </summary>
        public SetConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose, string source, string legalBase, string comment) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
            this.Source = source;
            this.LegalBase = legalBase;
            this.Comment = comment;
        }
    }

    /// <summary>
    /// Declares no body members, so the SetConsentResponse wrapper element is empty and the message
    /// carries only what the base class contributes.
    /// </summary>
    [MessageContract(WrapperName = "SetConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetConsentResponse : SoWcfResponse
    {
        public SetConsentResponse() { }
        public SetConsentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same two body members, PersonId then Purpose, as HasConsentRequest; only the wrapper name
    /// RemoveConsent tells the two messages apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "RemoveConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Purpose;

        /// <summary>
        /// Leaves PersonId at 0 and Purpose null.
        /// </summary>
        public RemoveConsentRequest() { }
        public RemoveConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Copies personId and purpose into the body fields with no checks; a null purpose stays
        /// null.
        /// </summary>
        public RemoveConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }

    /// <summary>
    /// No body members; the RemoveConsentResponse wrapper is empty apart from whatever the base
    /// class adds.
    /// </summary>
    [MessageContract(WrapperName = "RemoveConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveConsentResponse : SoWcfResponse
    {
        public RemoveConsentResponse() { }
        public RemoveConsentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Wrapped as HasConsent; shares its field layout with RemoveConsentRequest, so the two classes
    /// differ only in wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "HasConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Purpose;

        /// <summary>
        /// Leaves PersonId at 0 and Purpose null.
        /// </summary>
        public HasConsentRequest() { }
        public HasConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns both body fields directly; argument order follows the Order values 0 and 1.
        /// </summary>
        public HasConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }

    /// <summary>
    /// Returns the HasConsent answer as a single bool.
    /// </summary>
    [MessageContract(WrapperName = "HasConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasConsentResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so an unfilled response cannot be told apart from an explicit false
        /// result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;

        public HasConsentResponse() { }
        public HasConsentResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends PersonId as its one body member inside a GetConsentInfos element.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentInfos", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConsentInfosRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        /// <summary>
        /// Leaves PersonId at 0, which is still written into the message because the field is a
        /// non-nullable int.
        /// </summary>
        public GetConsentInfosRequest() { }
        public GetConsentInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetConsentInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Returns an array of ConsentInfo as its only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentInfosResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConsentInfosResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor; an empty array and a null reference are
        /// distinct values the caller may pass.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ConsentInfo[] Response;

        public GetConsentInfosResponse() { }
        /// <summary>
        /// Stores the array reference itself, so later changes to that array's elements by the
        /// caller show up in this response.
        /// </summary>
        public GetConsentInfosResponse(SoTimeZoneHeader timeZone, ConsentInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Five body members in Order 0 to 4: PersonId, EmailAddress, EmailTemplateId, CultureLcidId,
    /// Subject, written in that sequence inside SendConsentConfirmationEmail.
    /// </summary>
    [MessageContract(WrapperName = "SendConsentConfirmationEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendConsentConfirmationEmailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string EmailAddress;

        /// <summary>
        /// EmailTemplateId and CultureLcidId are ints, so when left unset they are written as 0
        /// rather than omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int EmailTemplateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int CultureLcidId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string Subject;

        public SendConsentConfirmationEmailRequest() { }
        /// <summary>
        /// Leaves the three int fields at 0 and EmailAddress and Subject null.
        /// </summary>
        public SendConsentConfirmationEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Parameter order follows Order; ints and strings alternate, so passing emailTemplateId
        /// and cultureLcidId the wrong way round compiles without error.
        /// </summary>
        public SendConsentConfirmationEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.EmailTemplateId = emailTemplateId;
            this.CultureLcidId = cultureLcidId;
            this.Subject = subject;
        }
    }

    /// <summary>
    /// No body members; the SendConsentConfirmationEmailResponse element is empty apart from
    /// base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SendConsentConfirmationEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendConsentConfirmationEmailResponse : SoWcfResponse
    {
        public SendConsentConfirmationEmailResponse() { }
        public SendConsentConfirmationEmailResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends ContactId, PersonName and two string arrays, PhoneNumbers then Emails, in Order 0 to 3
    /// inside ResolvePersonFromInfo.
    /// </summary>
    [MessageContract(WrapperName = "ResolvePersonFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ResolvePersonFromInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string PersonName;

        /// <summary>
        /// PhoneNumbers and Emails share the type string[], so they can be swapped in the
        /// constructor call without any compile error.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string[] PhoneNumbers;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string[] Emails;

        /// <summary>
        /// Leaves ContactId at 0 and PersonName, PhoneNumbers and Emails null.
        /// </summary>
        public ResolvePersonFromInfoRequest() { }
        public ResolvePersonFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores both array references as given rather than copies, so the caller should not
        /// change the arrays before the message is sent.
        /// </summary>
        public ResolvePersonFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
        }
    }

    /// <summary>
    /// Returns one ResolvedPerson as its only body member; null after the parameterless
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName = "ResolvePersonFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ResolvePersonFromInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ResolvedPerson Response;

        public ResolvePersonFromInfoResponse() { }
        public ResolvePersonFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedPerson response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapped as AddEmailAddressToPerson with PersonId, EmailAddress and SetAsPrimaryEmail in
    /// Order 0 to 2.
    /// </summary>
    [MessageContract(WrapperName = "AddEmailAddressToPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddEmailAddressToPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string EmailAddress;

        /// <summary>
        /// Defaults to false, so a request built without the full constructor sends false unless
        /// the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool SetAsPrimaryEmail;

        /// <summary>
        /// Leaves PersonId at 0, EmailAddress null and SetAsPrimaryEmail false.
        /// </summary>
        public AddEmailAddressToPersonRequest() { }
        public AddEmailAddressToPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns the three body fields in the same order as their Order values, without
        /// validation.
        /// </summary>
        public AddEmailAddressToPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string emailAddress, bool setAsPrimaryEmail) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
    }

    /// <summary>
    /// No body members; the response wrapper carries nothing beyond base-class content.
    /// </summary>
    [MessageContract(WrapperName = "AddEmailAddressToPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddEmailAddressToPersonResponse : SoWcfResponse
    {
        public AddEmailAddressToPersonResponse() { }
        public AddEmailAddressToPersonResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Body members are Domain, TargetId, PersonId and Expires in Order 0 to 3 inside a
    /// CreateTemporaryKey element.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateTemporaryKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An unset Domain holds the enum's zero value, which is written as-is rather than omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public TemporaryKeyDomain Domain;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int TargetId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int PersonId;

        /// <summary>
        /// Defaults to DateTime.MinValue when unset; this class applies no time-zone conversion to
        /// Expires, and the time-zone header goes to the base class separately.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public System.DateTime Expires;

        public CreateTemporaryKeyRequest() { }
        /// <summary>
        /// Leaves Domain at its zero value, both ids at 0 and Expires at DateTime.MinValue.
        /// </summary>
        public CreateTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// targetId and personId are adjacent int parameters, so exchanging them compiles and
        /// silently swaps the two body elements.
        /// </summary>
        public CreateTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires) : base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.TargetId = targetId;
            this.PersonId = personId;
            this.Expires = expires;
        }
    }

    /// <summary>
    /// Returns a single string in Response; null when built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateTemporaryKeyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;

        public CreateTemporaryKeyResponse() { }
        /// <summary>
        /// Stores the string as given; a null value is not replaced.
        /// </summary>
        public CreateTemporaryKeyResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one string, TemporaryKey, inside a CheckTemporaryKey element.
    /// </summary>
    [MessageContract(WrapperName = "CheckTemporaryKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CheckTemporaryKeyRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string TemporaryKey;

        /// <summary>
        /// Leaves TemporaryKey null until assigned.
        /// </summary>
        public CheckTemporaryKeyRequest() { }
        public CheckTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public CheckTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string temporaryKey) : base(soCredentials, timeZone)
        {
            this.TemporaryKey = temporaryKey;
        }
    }

    /// <summary>
    /// Returns a TemporaryKeyInfo object as its only body member.
    /// </summary>
    [MessageContract(WrapperName = "CheckTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CheckTemporaryKeyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public TemporaryKeyInfo Response;

        public CheckTemporaryKeyResponse() { }
        /// <summary>
        /// Stores the given reference without a null check.
        /// </summary>
        public CheckTemporaryKeyResponse(SoTimeZoneHeader timeZone, TemporaryKeyInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends Domain then PersonId inside DeleteTemporaryKeysOfDomain; both are value types, so
    /// unset fields go out as the enum's zero value and 0.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTemporaryKeysOfDomain", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteTemporaryKeysOfDomainRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public TemporaryKeyDomain Domain;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int PersonId;

        public DeleteTemporaryKeysOfDomainRequest() { }
        public DeleteTemporaryKeysOfDomainRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns domain and personId in Order sequence with no checks.
        /// </summary>
        public DeleteTemporaryKeysOfDomainRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemporaryKeyDomain domain, int personId) : base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// No body members; the response wrapper is empty apart from base-class content.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTemporaryKeysOfDomainResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteTemporaryKeysOfDomainResponse : SoWcfResponse
    {
        public DeleteTemporaryKeysOfDomainResponse() { }
        public DeleteTemporaryKeysOfDomainResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Declares no body members, so the DeleteExpired element carries only the wrapper; the
    /// two-header constructor is already the complete one.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExpired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteExpiredRequest : SoWcfAuthenticatedRequest
    {
        public DeleteExpiredRequest() { }
        public DeleteExpiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// No body members; the DeleteExpiredResponse element is empty apart from base-class content.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExpiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteExpiredResponse : SoWcfResponse
    {
        public DeleteExpiredResponse() { }
        public DeleteExpiredResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends PersonId then Limit, both ints, in Order 0 and 1 inside GetPersonSummary.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonSummaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;

        /// <summary>
        /// An unset Limit is sent as 0; this class puts no lower or upper bound on the value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Limit;

        public GetPersonSummaryRequest() { }
        public GetPersonSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// personId and limit are both ints, so passing them in the wrong order compiles and
        /// exchanges the two elements.
        /// </summary>
        public GetPersonSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int limit) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Limit = limit;
        }
    }

    /// <summary>
    /// Returns a single PersonSummary; null when built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonSummaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonSummary Response;

        public GetPersonSummaryResponse() { }
        public GetPersonSummaryResponse(SoTimeZoneHeader timeZone, PersonSummary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one string, EmailAddress, inside AddBounce; AddBounceWithCountRequest adds a Counts
    /// member after it.
    /// </summary>
    [MessageContract(WrapperName = "AddBounce", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddBounceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string EmailAddress;

        public AddBounceRequest() { }
        public AddBounceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the address as given without validation.
        /// </summary>
        public AddBounceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress) : base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// No body members; the AddBounceResponse element is empty apart from base-class content.
    /// </summary>
    [MessageContract(WrapperName = "AddBounceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddBounceResponse : SoWcfResponse
    {
        public AddBounceResponse() { }
        public AddBounceResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends one PersonEntity inside a ValidatePersonEntity element; the field shares its type's
    /// name, which C# allows, and its element is named PersonEntity.
    /// </summary>
    [MessageContract(WrapperName = "ValidatePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidatePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity PersonEntity;

        public ValidatePersonEntityRequest() { }
        public ValidatePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Uses this.PersonEntity so the assignment targets the field; the lowercase parameter
        /// keeps it apart from the type name.
        /// </summary>
        public ValidatePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity) : base(soCredentials, timeZone)
        {
            this.PersonEntity = personEntity;
        }
    }

    /// <summary>
    /// Returns a StringDictionary as its only body member; null when built with the parameterless
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName = "ValidatePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidatePersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public StringDictionary Response;

        public ValidatePersonEntityResponse() { }
        public ValidatePersonEntityResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Shares EmailAddress at Order 0 with AddBounceRequest and adds Counts at Order 1, inside a
    /// separate AddBounceWithCount wrapper.
    /// </summary>
    [MessageContract(WrapperName = "AddBounceWithCount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddBounceWithCountRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string EmailAddress;

        /// <summary>
        /// An unset Counts is written as 0; no range is enforced here, so negative values pass
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Counts;

        public AddBounceWithCountRequest() { }
        public AddBounceWithCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns emailAddress and counts in Order sequence.
        /// </summary>
        public AddBounceWithCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress, int counts) : base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
            this.Counts = counts;
        }
    }

    /// <summary>
    /// No body members; the response wrapper carries only base-class content.
    /// </summary>
    [MessageContract(WrapperName = "AddBounceWithCountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddBounceWithCountResponse : SoWcfResponse
    {
        public AddBounceWithCountResponse() { }
        public AddBounceWithCountResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends an int array of PersonIds as its one body member inside GetPersonList.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] PersonIds;

        /// <summary>
        /// Leaves PersonIds null; a null array and an empty array are different values for the
        /// receiver.
        /// </summary>
        public GetPersonListRequest() { }
        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the caller's array reference, not a copy, so later changes to its elements reach
        /// the message.
        /// </summary>
        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] personIds) : base(soCredentials, timeZone)
        {
            this.PersonIds = personIds;
        }
    }

    /// <summary>
    /// Returns an array of Person in Response; shares this shape with GetPersonsFromContactResponse
    /// and GetPersonsFromProjectResponse, which differ only in wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Person[] Response;

        public GetPersonListResponse() { }
        /// <summary>
        /// Stores the array reference as given, without a null check or copy.
        /// </summary>
        public GetPersonListResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a single ContactId inside GetPersonsFromContact; an unset value is written as 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;

        public GetPersonsFromContactRequest() { }
        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Copies contactId into the body field with no validation.
        /// </summary>
        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Returns Person[] wrapped as GetPersonsFromContactResponse; null after the parameterless
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromContactResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Person[] Response;

        public GetPersonsFromContactResponse() { }
        public GetPersonsFromContactResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a single ProjectId inside GetPersonsFromProject; an unset value goes out as 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromProjectRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectId;

        public GetPersonsFromProjectRequest() { }
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Copies projectId into the body field with no validation.
        /// </summary>
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Returns Person[] wrapped as GetPersonsFromProjectResponse; the constructor stores the array
    /// reference as given.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonsFromProjectResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Person[] Response;

        public GetPersonsFromProjectResponse() { }
        public GetPersonsFromProjectResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
