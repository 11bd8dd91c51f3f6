/*
 * Defines paired WCF message contracts for a person service. Each operation has a request class
 * derived from Base.SoWcfAuthenticatedRequest and a response class derived from
 * Base.SoWcfResponse. Every class is wrapped in an element named after the operation, with the
 * response name ending in Response, and all of them share one wrapper namespace. Public fields
 * marked as body members become child elements, written in ascending Order. Request constructors
 * take the credentials and time-zone headers and pass both to the base class, while response
 * constructors pass only the time-zone header; the classes otherwise just hold values between
 * caller and serializer.
 */
using System;
using System.ServiceModel;
using System.Net.Http;
using System.Xml.Serialization;
using Base = ZenreTix.Services87.Wcf;
using Proxy = ZenreTix.Services87.Wcf.WcfPersonService;

namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    #region Merge
    /// <summary>
    /// Because IsWrapped is true, the five body fields below are serialized as children of one
    /// Merge element in the shared namespace rather than as loose body parts. Renaming WrapperName
    /// or the namespace changes the element the peer must match.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MergeRequest : Base.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first child of the Merge wrapper. The Order values fix the
        /// element sequence on the wire, so renumbering them reorders the body that the other side
        /// reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SourcePersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int DestinationPersonId;

        /// <summary>
        /// DateTime is a value type, so this field is never null. When no value is assigned it
        /// holds DateTime.MinValue and is still sent as a body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime MoveAfterDate;

        /// <summary>
        /// Both flags are plain bools. A request built without the full constructor sends false for
        /// each, which cannot be told apart from a caller who chose false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool DeleteSource;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public bool ReplaceEmptyFieldsOnDestination;

        /// <summary>
        /// Leaves both person ids at 0, MoveAfterDate at DateTime.MinValue and both flags false.
        /// The base part is built by its parameterless constructor, and callers fill the fields
        /// afterwards.
        /// </summary>
        public MergeRequest() { }

        /// <summary>
        /// Only the two headers reach the base constructor; every body field keeps its default. For
        /// example, a Merge request built this way carries SourcePersonId 0 and DestinationPersonId
        /// 0 unless the caller assigns them.
        /// </summary>
        public MergeRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies each argument into the body field with the matching role, one to one, and checks
        /// nothing. A source id equal to the destination id, an id of 0, or any date passes through
        /// unchanged.
        /// </summary>
        public MergeRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int sourcePersonId,
            int destinationPersonId,
            System.DateTime moveAfterDate,
            bool deleteSource,
            bool replaceEmptyFieldsOnDestination) : base(soCredentials, timeZone)
        {
            this.SourcePersonId = sourcePersonId;
            this.DestinationPersonId = destinationPersonId;
            this.MoveAfterDate = moveAfterDate;
            this.DeleteSource = deleteSource;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }

    /// <summary>
    /// Declares no body members, so the MergeResponse wrapper element is empty. The only value this
    /// class takes is the time-zone header, which it hands to the base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MergeResponse : Base.SoWcfResponse
    {
        public MergeResponse() { }

        /// <summary>
        /// Used when only the time-zone header needs to travel back with an otherwise empty reply.
        /// </summary>
        public MergeResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region CreateDefaultFromCredential
    /// <summary>
    /// Carries an int contact id followed by three strings. The strings are reference types, so
    /// they stay null whenever a shorter constructor is used and the caller never sets them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultFromCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultFromCredentialRequest : Base.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so it is 0 rather than null when unset. Order 0 places it before the three
        /// credential strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string CredentialType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string CredentialValue;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string CredentialDisplayValue;

        public CreateDefaultFromCredentialRequest() { }

        public CreateDefaultFromCredentialRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Assigns the four body values in the same sequence as their Order numbers. No argument is
        /// checked, so null or empty strings are stored as given.
        /// </summary>
        public CreateDefaultFromCredentialRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int contactId,
            string credentialType,
            string credentialValue,
            string credentialDisplayValue) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultFromCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultFromCredentialResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The whole result of the operation sits in this single field. It is null after the
        /// parameterless constructor and holds whatever reference the caller passed to the
        /// two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PersonEntity Response;

        public CreateDefaultFromCredentialResponse() { }

        public CreateDefaultFromCredentialResponse(Base.SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region IsNumberValid
    /// <summary>
    /// Sends a contact id and a number string in that order. The number travels as text, so no
    /// numeric parsing or range check happens in this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsNumberValidRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        /// <summary>
        /// A string, so leading zeros, spaces or a plus sign reach the wire exactly as the caller
        /// stored them. It stays null when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Number;

        public IsNumberValidRequest() { }

        public IsNumberValidRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores contactId and number directly. A null number or a contact id of 0 is accepted
        /// without complaint.
        /// </summary>
        public IsNumberValidRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int contactId,
            string number) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsNumberValidResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// A bare bool answer. Because false is both the default and a valid result, a response
        /// created with the parameterless constructor reads the same as a negative answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public IsNumberValidResponse() { }

        /// <summary>
        /// The only way in this class to set Response while also passing the time-zone header to
        /// the base.
        /// </summary>
        public IsNumberValidResponse(Base.SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SetConsent
    /// <summary>
    /// Carries a person id and four strings (purpose, source, legal base, comment), written in that
    /// order inside the SetConsent wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetConsentRequest : Base.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int id comes first at Order 0; the four strings follow at Orders 1 to 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Purpose;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Source;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string LegalBase;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Comment;

        public SetConsentRequest() { }

        public SetConsentRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the five values without validation. For example, passing null for comment leaves
        /// Comment null while the other fields hold their arguments.
        /// </summary>
        public SetConsentRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            string purpose,
            string source,
            string legalBase,
            string comment) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
            this.Source = source;
            this.LegalBase = legalBase;
            this.Comment = comment;
        }
    }

    /// <summary>
    /// Has no body members, so its wrapper is empty and its only value is the time-zone header
    /// passed to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetConsentResponse : Base.SoWcfResponse
    {
        public SetConsentResponse() { }

        public SetConsentResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region RemoveConsent
    /// <summary>
    /// Takes the same two values as HasConsentRequest, a person id and a purpose string, in the
    /// same order, but under its own RemoveConsent wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveConsentRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Purpose;

        public RemoveConsentRequest() { }

        public RemoveConsentRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Sets PersonId and Purpose as given; an empty or null purpose is stored unchanged.
        /// </summary>
        public RemoveConsentRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            string purpose) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply wrapper is empty and carries only the header data
    /// held by the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveConsentResponse : Base.SoWcfResponse
    {
        public RemoveConsentResponse() { }

        public RemoveConsentResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region HasConsent
    /// <summary>
    /// Has the same field layout as RemoveConsentRequest. Only the wrapper name tells the two
    /// messages apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasConsentRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Purpose;

        public HasConsentRequest() { }

        public HasConsentRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public HasConsentRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            string purpose) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }

    /// <summary>
    /// Returns a single bool in Response. As with the other bool replies, the default false from
    /// the parameterless constructor reads the same as a negative result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasConsentResponse : Base.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public HasConsentResponse() { }

        public HasConsentResponse(Base.SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetConsentInfos
    /// <summary>
    /// The only body value is the person id, so the wrapper holds one child element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConsentInfos", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConsentInfosRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetConsentInfosRequest() { }

        /// <summary>
        /// With this constructor PersonId stays 0 until the caller assigns it.
        /// </summary>
        public GetConsentInfosRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetConsentInfosRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConsentInfosResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConsentInfosResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The array is stored by reference and may be null or empty; this class never
        /// distinguishes the two cases.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ConsentInfo[] Response;

        public GetConsentInfosResponse() { }

        /// <summary>
        /// Keeps the caller's array itself rather than a copy. Changes the caller makes to its
        /// elements after construction are therefore visible through Response.
        /// </summary>
        public GetConsentInfosResponse(Base.SoTimeZoneHeader timeZone, ConsentInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SendConsentConfirmationEmail
    /// <summary>
    /// Carries five values: a person id, an address string, two ints and a subject string, in that
    /// order. The two ints default to 0 when a shorter constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendConsentConfirmationEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SendConsentConfirmationEmailRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string EmailAddress;

        /// <summary>
        /// An int identifier that is left at 0 when not assigned. This class does not check whether
        /// any template matches it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int EmailTemplateId;

        /// <summary>
        /// A plain int placed at Order 3. The field name is kept as it stands, because the element
        /// name on the wire comes from it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int CultureLcidId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Subject;

        public SendConsentConfirmationEmailRequest() { }

        public SendConsentConfirmationEmailRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Assigns the five arguments one to one. For example, passing cultureLcidId 0 stores 0
        /// unchanged, since nothing here rejects or maps values.
        /// </summary>
        public SendConsentConfirmationEmailRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            string emailAddress,
            int emailTemplateId,
            int cultureLcidId,
            string subject) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.EmailTemplateId = emailTemplateId;
            this.CultureLcidId = cultureLcidId;
            this.Subject = subject;
        }
    }

    /// <summary>
    /// An empty reply wrapper; its only value is the time-zone header handed to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendConsentConfirmationEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SendConsentConfirmationEmailResponse : Base.SoWcfResponse
    {
        public SendConsentConfirmationEmailResponse() { }

        public SendConsentConfirmationEmailResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region ResolvePersonFromInfo
    /// <summary>
    /// Sends a contact id, one name string and two string arrays. The arrays let a caller supply
    /// any number of phone numbers and addresses, including none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ResolvePersonFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ResolvePersonFromInfoRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string PersonName;

        /// <summary>
        /// Either array may be null or empty. Duplicate entries are kept as given because the class
        /// never inspects the contents.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] PhoneNumbers;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] Emails;

        public ResolvePersonFromInfoRequest() { }

        public ResolvePersonFromInfoRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores both arrays by reference, so a caller who refills an array after building the
        /// request changes what is later serialized.
        /// </summary>
        public ResolvePersonFromInfoRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int contactId,
            string personName,
            string[] phoneNumbers,
            string[] emails) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ResolvePersonFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ResolvePersonFromInfoResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The result is a single object of the separately defined ResolvedPerson type. It stays
        /// null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ResolvedPerson Response;

        public ResolvePersonFromInfoResponse() { }

        public ResolvePersonFromInfoResponse(Base.SoTimeZoneHeader timeZone, ResolvedPerson response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AddEmailAddressToPerson
    /// <summary>
    /// Carries a person id, an address string and a flag, in that order. The flag is false unless
    /// set, so a request built without the full constructor sends false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddEmailAddressToPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddEmailAddressToPersonRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string EmailAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool SetAsPrimaryEmail;

        public AddEmailAddressToPersonRequest() { }

        public AddEmailAddressToPersonRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the three values with no format check on emailAddress; an empty or malformed
        /// string is stored as given.
        /// </summary>
        public AddEmailAddressToPersonRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            string emailAddress,
            bool setAsPrimaryEmail) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
    }

    /// <summary>
    /// Has no body members, so its wrapper element is empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddEmailAddressToPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddEmailAddressToPersonResponse : Base.SoWcfResponse
    {
        public AddEmailAddressToPersonResponse() { }

        public AddEmailAddressToPersonResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region CreateTemporaryKey
    /// <summary>
    /// Sends a domain value of the separately defined TemporaryKeyDomain type, two int ids and an
    /// expiry time. The ints default to 0 and Expires defaults to DateTime.MinValue when a shorter
    /// constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateTemporaryKeyRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TemporaryKeyDomain Domain;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int TargetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        /// <summary>
        /// DateTime carries a Kind but no offset. The value is stored exactly as passed, with no
        /// conversion to another time zone in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.DateTime Expires;

        public CreateTemporaryKeyRequest() { }

        public CreateTemporaryKeyRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Assigns domain, targetId, personId and expires in Order sequence. No relation between
        /// targetId and personId is checked; for example, both may be 0.
        /// </summary>
        public CreateTemporaryKeyRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            TemporaryKeyDomain domain,
            int targetId,
            int personId,
            System.DateTime expires) : base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.TargetId = targetId;
            this.PersonId = personId;
            this.Expires = expires;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateTemporaryKeyResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The result is returned as one string in Response. It is null after the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public CreateTemporaryKeyResponse() { }

        public CreateTemporaryKeyResponse(Base.SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CheckTemporaryKey
    /// <summary>
    /// Carries one string at Order 0, so the CheckTemporaryKey wrapper holds a single child
    /// element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckTemporaryKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckTemporaryKeyRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TemporaryKey;

        public CheckTemporaryKeyRequest() { }

        public CheckTemporaryKeyRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores temporaryKey as given; a null or empty key is not rejected here.
        /// </summary>
        public CheckTemporaryKeyRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            string temporaryKey) : base(soCredentials, timeZone)
        {
            this.TemporaryKey = temporaryKey;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckTemporaryKeyResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The reply is a single object of the separately defined TemporaryKeyInfo type, and it is
        /// null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TemporaryKeyInfo Response;

        public CheckTemporaryKeyResponse() { }

        public CheckTemporaryKeyResponse(Base.SoTimeZoneHeader timeZone, TemporaryKeyInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region DeleteTemporaryKeysOfDomain
    /// <summary>
    /// Pairs a domain value with a person id. The domain comes first at Order 0, matching the
    /// position it has in CreateTemporaryKeyRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteTemporaryKeysOfDomain", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTemporaryKeysOfDomainRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TemporaryKeyDomain Domain;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int PersonId;

        public DeleteTemporaryKeysOfDomainRequest() { }

        public DeleteTemporaryKeysOfDomainRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Sets Domain and PersonId directly; a PersonId of 0 is stored like any other value.
        /// </summary>
        public DeleteTemporaryKeysOfDomainRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            TemporaryKeyDomain domain,
            int personId) : base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply wrapper is empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteTemporaryKeysOfDomainResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTemporaryKeysOfDomainResponse : Base.SoWcfResponse
    {
        public DeleteTemporaryKeysOfDomainResponse() { }

        public DeleteTemporaryKeysOfDomainResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region DeleteExpired
    /// <summary>
    /// Declares no body fields of its own, so the DeleteExpired wrapper is empty and the request
    /// carries only what the base class holds. That is why it has no third constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteExpired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteExpiredRequest : Base.SoWcfAuthenticatedRequest
    {
        public DeleteExpiredRequest() { }

        /// <summary>
        /// The only constructor that supplies headers, since this request has no body values to
        /// set.
        /// </summary>
        public DeleteExpiredRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Both the request and the reply of this operation have empty bodies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteExpiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteExpiredResponse : Base.SoWcfResponse
    {
        public DeleteExpiredResponse() { }

        public DeleteExpiredResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region GetPersonSummary
    /// <summary>
    /// Sends a person id and an int limit, in that order. The limit stays 0 when a shorter
    /// constructor is used, and this class does not check its sign or size.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonSummaryRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Limit;

        public GetPersonSummaryRequest() { }

        public GetPersonSummaryRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies personId and limit unchanged. For example, a limit of -1 is stored as -1.
        /// </summary>
        public GetPersonSummaryRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int personId,
            int limit) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Limit = limit;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonSummaryResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// The result is one object of the separately defined PersonSummary type. It stays null
        /// after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PersonSummary Response;

        public GetPersonSummaryResponse() { }

        public GetPersonSummaryResponse(Base.SoTimeZoneHeader timeZone, PersonSummary response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AddBounce
    /// <summary>
    /// Carries a single address string at Order 0 and no id, so the request names its target by
    /// text alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddBounce", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddBounceRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string EmailAddress;

        public AddBounceRequest() { }

        public AddBounceRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores emailAddress as passed, with no trimming or case change.
        /// </summary>
        public AddBounceRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            string emailAddress) : base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply wrapper is empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddBounceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddBounceResponse : Base.SoWcfResponse
    {
        public AddBounceResponse() { }

        public AddBounceResponse(Base.SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    #endregion

    #region GetPersonList
    /// <summary>
    /// Sends an array of person ids. A null array, an empty array and duplicate ids are all kept as
    /// given, because the class never inspects them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonListRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] PersonIds;

        public GetPersonListRequest() { }

        public GetPersonListRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Keeps a reference to the caller's array rather than copying it, so later edits to that
        /// array change the request's content.
        /// </summary>
        public GetPersonListRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int[] personIds) : base(soCredentials, timeZone)
        {
            this.PersonIds = personIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonListResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// Returns an array of Person objects. Nothing in this class ties its length or order to
        /// the PersonIds that were sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;

        public GetPersonListResponse() { }

        public GetPersonListResponse(Base.SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetPersonsFromContact
    /// <summary>
    /// Takes one contact id and nothing else, so the wrapper holds a single child element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsFromContactRequest : Base.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        public GetPersonsFromContactRequest() { }

        /// <summary>
        /// With this constructor ContactId stays 0 until assigned.
        /// </summary>
        public GetPersonsFromContactRequest(Base.SoCredentialsHeader soCredentials, Base.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetPersonsFromContactRequest(
            Base.SoCredentialsHeader soCredentials,
            Base.SoTimeZoneHeader timeZone,
            int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsFromContactResponse : Base.SoWcfResponse
    {
        /// <summary>
        /// Uses the same Person[] result type as GetPersonListResponse, so code that handles one
        /// reply's array can handle the other's.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;

        public GetPersonsFromContactResponse() { }

        /// <summary>
        /// Stores the array reference as given, which may be null or empty.
        /// </summary>
        public GetPersonsFromContactResponse(Base.SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
}
