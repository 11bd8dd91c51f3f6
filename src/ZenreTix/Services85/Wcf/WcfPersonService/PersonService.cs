/*
 * Defines the wrapped message bodies that carry each person-related service operation: every
 * operation has one request class deriving from SoWcfAuthenticatedRequest and one response class
 * deriving from SoWcfResponse. A caller fills a request through its full constructor, which passes
 * the credentials and time zone headers to the base class and copies each remaining argument into
 * a public field. Those fields go on the wire as child elements of a wrapper element, in the
 * sequence set by each field's MessageBodyMember Order. A response hands its time zone to its base
 * and, for operations that return data, holds the result in one field named Response. The classes
 * share no state, and nothing here checks argument values, so ids, strings and arrays are sent
 * exactly as given.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped=true makes WCF enclose the body members in one element named by WrapperName. Every
    /// class in this namespace uses the same wrapper namespace, so the wrapper name is what
    /// separates one message from another. Renaming it changes the wire format for both ends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonImageRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Body members are written in ascending Order. A member's element name defaults to the
        /// field name, so renaming PersonId in C# also renames the XML element the other side
        /// expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Has no base initializer, so the base class's parameterless constructor runs. No
        /// credentials or time zone are given here, and PersonId keeps its default of 0.
        /// </summary>
        public GetPersonImageRequest()
        {
        }
        
        /// <summary>
        /// Supplies only the two headers. If the caller never assigns PersonId afterwards, the
        /// request goes out asking for person 0.
        /// </summary>
        public GetPersonImageRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: headers go to the base first, then the id is stored. This is the overload
        /// that leaves no body field at its default.
        /// </summary>
        public GetPersonImageRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Response side of the image fetch. Its body holds one element with the image bytes, and the
    /// base class carries the time zone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonImageResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The standard WCF serializers encode a byte[] body member as base64 text. A null array
        /// gives no image bytes at all, which is different from an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null, so code that reads this object must handle null before taking
        /// Length.
        /// </summary>
        public GetPersonImageResponse()
        {
        }
        
        /// <summary>
        /// Stores the caller's array reference, not a copy. Writes to that array after construction
        /// are therefore visible through Response until the message is serialized.
        /// </summary>
        public GetPersonImageResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries two body elements, PersonId at Order 0 and then Image at Order 1. This is the write
    /// counterpart of the GetPersonImage pair above.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetPersonImageRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Image takes the slot after PersonId. Swapping the two Order values would reverse the
        /// element sequence in every message sent with this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public byte[] Image;
        
        /// <summary>
        /// Both fields keep their defaults here: PersonId is 0 and Image is null.
        /// </summary>
        public SetPersonImageRequest()
        {
        }
        
        /// <summary>
        /// Fills only the headers. PersonId and Image must still be assigned before the message
        /// carries anything meaningful.
        /// </summary>
        public SetPersonImageRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns image by reference, like the response constructor above. The array is shared
        /// with the caller, not cloned.
        /// </summary>
        public SetPersonImageRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Has no body members, so the wrapper element travels empty and only what the base class
    /// carries comes back. Seven of the response classes here follow this shape: SetPersonImage,
    /// Move, Merge, SetConsent, RemoveConsent, SendConsentConfirmationEmail and
    /// AddEmailAddressToPerson.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetPersonImageResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public SetPersonImageResponse()
        {
        }
        
        public SetPersonImageResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The request body is a single ContactId element, which is all the operation receives to base
    /// its result on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultByContactId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultByContactIdRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        public CreateDefaultByContactIdRequest()
        {
        }
        
        public CreateDefaultByContactIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateDefaultByContactIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    /// <summary>
    /// Returns its result as a PersonEntity. The same result type is used by
    /// CreateDefaultFromCredentialResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultByContactIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultByContactIdResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// This field is null when the object comes from the parameterless constructor. It is set
        /// only through the two-argument constructor or by direct assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PersonEntity Response;
        
        public CreateDefaultByContactIdResponse()
        {
        }
        
        public CreateDefaultByContactIdResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries three body elements in this sequence: PersonId (0), DestinationContactId (1),
    /// MoveAfterDate (2).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int DestinationContactId;
        
        /// <summary>
        /// DateTime is a value type, so this element is always written. If it is never set, it goes
        /// out as DateTime.MinValue rather than being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime MoveAfterDate;
        
        /// <summary>
        /// Leaves PersonId and DestinationContactId at 0 and MoveAfterDate at DateTime.MinValue.
        /// </summary>
        public MoveRequest()
        {
        }
        
        public MoveRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The arguments follow the body Order. PersonId and DestinationContactId are both int, so
        /// passing them the wrong way round still compiles and silently moves the wrong record.
        /// </summary>
        public MoveRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, int destinationContactId, System.DateTime moveAfterDate) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.DestinationContactId = destinationContactId;
            this.MoveAfterDate = moveAfterDate;
        }
    }
    
    /// <summary>
    /// Empty reply. The only result the caller receives is the base response content.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public MoveResponse()
        {
        }
        
        public MoveResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Five body elements in this order: SourcePersonId, DestinationPersonId, MoveAfterDate,
    /// DeleteSource, ReplaceEmptyFieldsOnDestination.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MergeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SourcePersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int DestinationPersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime MoveAfterDate;
        
        /// <summary>
        /// A bool is always serialized. Because its default is false, the two-header constructor
        /// sends DeleteSource as false unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public bool DeleteSource;
        
        /// <summary>
        /// Also defaults to false and is written at Order 4, after DeleteSource.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public bool ReplaceEmptyFieldsOnDestination;
        
        public MergeRequest()
        {
        }
        
        public MergeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Worked trace: new MergeRequest(c, tz, 10, 20, d, true, false) stores SourcePersonId 10,
        /// DestinationPersonId 20, MoveAfterDate d, DeleteSource true and
        /// ReplaceEmptyFieldsOnDestination false. Both id pairs and both bool pairs share a type,
        /// so swapped arguments compile without warning.
        /// </summary>
        public MergeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination) : 
                base(soCredentials, timeZone)
        {
            this.SourcePersonId = sourcePersonId;
            this.DestinationPersonId = destinationPersonId;
            this.MoveAfterDate = moveAfterDate;
            this.DeleteSource = deleteSource;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
    
    /// <summary>
    /// Carries no merge result in its body, only what SoWcfResponse holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MergeResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public MergeResponse()
        {
        }
        
        public MergeResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Sends a ContactId and three strings, in body Order 0 to 3.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFromCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultFromCredentialRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Strings default to null. A request built without the full constructor sends all three
        /// credential fields as null unless they are assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string CredentialType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string CredentialValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string CredentialDisplayValue;
        
        public CreateDefaultFromCredentialRequest()
        {
        }
        
        public CreateDefaultFromCredentialRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Each string is stored as given, including null or empty. Nothing in this class checks
        /// that CredentialType, CredentialValue or CredentialDisplayValue are filled.
        /// </summary>
        public CreateDefaultFromCredentialRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }
    
    /// <summary>
    /// Shares the PersonEntity result shape with CreateDefaultByContactIdResponse, so code that
    /// handles one result can handle the other.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFromCredentialResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultFromCredentialResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null when the response is created through the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PersonEntity Response;
        
        public CreateDefaultFromCredentialResponse()
        {
        }
        
        public CreateDefaultFromCredentialResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Pairs a ContactId with the Number string, at Order 0 and 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class IsNumberValidRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Number is sent as the raw string with no trimming or formatting, so the exact text
        /// passed to the constructor is what travels.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Number;
        
        public IsNumberValidRequest()
        {
        }
        
        public IsNumberValidRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public IsNumberValidRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }
    
    /// <summary>
    /// Returns a single bool in its body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class IsNumberValidResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// This field defaults to false. A response built with the parameterless constructor
        /// therefore reads the same as a real false answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public IsNumberValidResponse()
        {
        }
        
        public IsNumberValidResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Five body elements: PersonId, then the strings Purpose, Source, LegalBase and Comment, at
    /// Order 0 to 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetConsentRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Purpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string Source;
        
        /// <summary>
        /// LegalBase and the other strings are independent fields. Any of them can be null when the
        /// caller does not supply it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string LegalBase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string Comment;
        
        public SetConsentRequest()
        {
        }
        
        public SetConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The four strings are stored in the order they are passed. They all share one type, so
        /// swapping Source and LegalBase at a call site compiles unnoticed.
        /// </summary>
        public SetConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose, string source, string legalBase, string comment) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
            this.Source = source;
            this.LegalBase = legalBase;
            this.Comment = comment;
        }
    }
    
    /// <summary>
    /// Empty reply. No confirmation value comes back in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetConsentResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public SetConsentResponse()
        {
        }
        
        public SetConsentResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Its body fields are identical to HasConsentRequest's (PersonId, Purpose). Only the wrapper
    /// name decides which operation a message belongs to.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class RemoveConsentRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Purpose is sent exactly as given, so removal and lookup only line up if callers pass the
        /// same text each time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Purpose;
        
        public RemoveConsentRequest()
        {
        }
        
        public RemoveConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RemoveConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class RemoveConsentResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public RemoveConsentResponse()
        {
        }
        
        public RemoveConsentResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Same fields as RemoveConsentRequest, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class HasConsentRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Purpose;
        
        public HasConsentRequest()
        {
        }
        
        public HasConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public HasConsentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class HasConsentResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Like IsNumberValidResponse, a default-constructed instance reports false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public HasConsentResponse()
        {
        }
        
        public HasConsentResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes only a PersonId. The matching response returns a collection rather than a single
    /// value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConsentInfosRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        public GetConsentInfosRequest()
        {
        }
        
        public GetConsentInfosRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConsentInfosRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConsentInfosResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Holds an array of ConsentInfo. It is null if never assigned, and an empty array is a
        /// separate state that the serializer writes differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ConsentInfo[] Response;
        
        public GetConsentInfosResponse()
        {
        }
        
        public GetConsentInfosResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ConsentInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Five body elements mixing types: PersonId, EmailAddress, EmailTemplateId, CultureLcidId and
    /// Subject, at Order 0 to 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendConsentConfirmationEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SendConsentConfirmationEmailRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string EmailAddress;
        
        /// <summary>
        /// An int field, so it is always written. It is 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int EmailTemplateId;
        
        /// <summary>
        /// Also an int that defaults to 0. It sits at Order 3, between EmailTemplateId and Subject.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int CultureLcidId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string Subject;
        
        public SendConsentConfirmationEmailRequest()
        {
        }
        
        public SendConsentConfirmationEmailRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// EmailTemplateId and CultureLcidId are adjacent int parameters, so exchanging them at a
        /// call site compiles and sends each value in the other's element.
        /// </summary>
        public SendConsentConfirmationEmailRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.EmailTemplateId = emailTemplateId;
            this.CultureLcidId = cultureLcidId;
            this.Subject = subject;
        }
    }
    
    /// <summary>
    /// Empty reply. The body says nothing about whether sending succeeded.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendConsentConfirmationEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SendConsentConfirmationEmailResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public SendConsentConfirmationEmailResponse()
        {
        }
        
        public SendConsentConfirmationEmailResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Sends a ContactId, a PersonName string and two string arrays, at Order 0 to 3.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolvePersonFromInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ResolvePersonFromInfoRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string PersonName;
        
        /// <summary>
        /// PhoneNumbers and Emails are arrays of strings. Each defaults to null, and either may
        /// also be sent empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string[] PhoneNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string[] Emails;
        
        public ResolvePersonFromInfoRequest()
        {
        }
        
        public ResolvePersonFromInfoRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both arrays are stored by reference. Changing an element of phoneNumbers or emails after
        /// construction changes what is serialized.
        /// </summary>
        public ResolvePersonFromInfoRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolvePersonFromInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ResolvePersonFromInfoResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The result is a single ResolvedPerson, which is null until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ResolvedPerson Response;
        
        public ResolvePersonFromInfoResponse()
        {
        }
        
        public ResolvePersonFromInfoResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ResolvedPerson response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Three body elements: PersonId, EmailAddress and the SetAsPrimaryEmail flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddressToPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AddEmailAddressToPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string EmailAddress;
        
        /// <summary>
        /// Defaults to false, so the two-header constructor sends a request that does not ask for
        /// primary status.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool SetAsPrimaryEmail;
        
        public AddEmailAddressToPersonRequest()
        {
        }
        
        public AddEmailAddressToPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddEmailAddressToPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, string emailAddress, bool setAsPrimaryEmail) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
    }
    
    /// <summary>
    /// Empty reply for the email addition.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddressToPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AddEmailAddressToPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public AddEmailAddressToPersonResponse()
        {
        }
        
        public AddEmailAddressToPersonResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Four body elements: Domain, TargetId, PersonId and Expires. The Domain type lives in
    /// ZenreTix.Services85, outside the Wcf namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateTemporaryKeyRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.TemporaryKeyDomain Domain;
        
        /// <summary>
        /// TargetId and PersonId are both int and sit next to each other in Order 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int TargetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int PersonId;
        
        /// <summary>
        /// A non-nullable DateTime, so it is always written. Its DateTimeKind is whatever the
        /// caller's value carries, because this class never converts it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime Expires;
        
        public CreateTemporaryKeyRequest()
        {
        }
        
        public CreateTemporaryKeyRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores domain, targetId, personId and expires in parameter order. Swapping targetId and
        /// personId compiles, since both are int.
        /// </summary>
        public CreateTemporaryKeyRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires) : 
                base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.TargetId = targetId;
            this.PersonId = personId;
            this.Expires = expires;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateTemporaryKeyResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The result is a string. Its content is whatever the service returns, and it is null on a
        /// default-constructed response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        public CreateTemporaryKeyResponse()
        {
        }
        
        public CreateTemporaryKeyResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes only the key string, which is sent as given.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckTemporaryKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CheckTemporaryKeyRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This is the same string type that CreateTemporaryKeyResponse returns, so a key from that
        /// reply can be passed straight in here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string TemporaryKey;
        
        public CheckTemporaryKeyRequest()
        {
        }
        
        public CheckTemporaryKeyRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CheckTemporaryKeyRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, string temporaryKey) : 
                base(soCredentials, timeZone)
        {
            this.TemporaryKey = temporaryKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckTemporaryKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CheckTemporaryKeyResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Returns a TemporaryKeyInfo. It is null when the object comes from the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TemporaryKeyInfo Response;
        
        public CheckTemporaryKeyResponse()
        {
        }
        
        public CheckTemporaryKeyResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, TemporaryKeyInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests several persons in one message through an int array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonListRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Null by default. An empty array and a null array are separate states, and the array is
        /// kept by reference from the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] PersonIds;
        
        public GetPersonListRequest()
        {
        }
        
        public GetPersonListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPersonListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] personIds) : 
                base(soCredentials, timeZone)
        {
            this.PersonIds = personIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonListResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The result is a Person array, the same type that GetPersonsFromContactResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Person[] Response;
        
        public GetPersonListResponse()
        {
        }
        
        public GetPersonListResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Person[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks persons up by one ContactId instead of a list of person ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonsFromContactRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        public GetPersonsFromContactRequest()
        {
        }
        
        public GetPersonsFromContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPersonsFromContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonsFromContactResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null until assigned. The element type matches GetPersonListResponse, so both results can
        /// go through the same handling.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Person[] Response;
        
        public GetPersonsFromContactResponse()
        {
        }
        
        public GetPersonsFromContactResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Person[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
