/*
 * Declares the WCF message contracts of a document service. Each operation has a request class
 * derived from SoWcfAuthenticatedRequest, and response classes derived from SoWcfResponse sit
 * alongside them. Request constructors pass the credentials and time-zone headers to the base
 * class. Response constructors pass on only the time-zone header, and each response carries a
 * single body field named Response. Every constructor copies its arguments into public fields with
 * no checks, so values such as 0, null or an empty array go out exactly as given. The wire shape
 * comes from the attributes alone, meaning the wrapper name and namespace on each class and an
 * Order on each body field.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    /// <summary>
    /// Because IsWrapped is true, the nine body fields below are written inside one element named
    /// by WrapperName in WrapperNamespace. The matching response class uses the same name with
    /// Response appended.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the position of each body element, so MergeDocumentId (0) is written first
        /// and CustomTags (8) last. Adding a field needs an Order that keeps the existing
        /// positions, or the element sequence that peers see changes.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int MergeDocumentId;
        
        /// <summary>
        /// ContactId and the other int ids that follow are value types and cannot be null. A caller
        /// that leaves one unset sends 0, and nothing in this class tells that 0 apart from a
        /// chosen id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int PersonId;
        
        /// <summary>
        /// The ids from ProjectId to SaleId take Orders 3 to 7 in the same sequence as the full
        /// constructor's parameters, so the two lists must change together.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int AppointmentId;
        
        /// <summary>
        /// DocumentId sits at Order 6 here, between AppointmentId and SaleId. In every other
        /// message in this file that has a DocumentId, it is the first body field at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public int SaleId;
        
        /// <summary>
        /// CustomTags is the only reference-typed body field of this request, so it is the only one
        /// that can be null. Both the parameterless and the header-only constructors leave it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=8)]
        public ZenreTix.Services86.StringDictionary CustomTags;
        
        /// <summary>
        /// Leaves every body field at its default, with the eight ids at 0 and CustomTags null. The
        /// base class is built through its own parameterless constructor.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request()
        {
        }

        /// <summary>
        /// Sets only the headers through the base class. The body fields stay at 0 and null until
        /// the caller assigns the public fields one by one.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the body values in the same sequence as their Order numbers, 0 to 8. For example,
        /// (creds, tz, 12, 34, 0, 0, 0, 0, 0, 0, null) sets MergeDocumentId 12 and ContactId 34,
        /// leaves the other ids at 0 and sends no tags.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int mergeDocumentId, 
                    int contactId, 
                    int personId, 
                    int projectId, 
                    int selectionId, 
                    int appointmentId, 
                    int documentId, 
                    int saleId, 
                    ZenreTix.Services86.StringDictionary customTags) : 
                base(soCredentials, timeZone)
        {
            // Plain field copies with no range or existence checks, so a negative id is stored as
            // given.
            this.MergeDocumentId = mergeDocumentId;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.ProjectId = projectId;
            this.SelectionId = selectionId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            // Stores the caller's dictionary itself rather than a copy. Entries the caller adds or
            // removes before the message is sent change what this request carries.
            this.CustomTags = customTags;
        }
    }

    /// <summary>
    /// Besides the time-zone header held by SoWcfResponse, this response carries one body element,
    /// Response, at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The result comes back as a raw byte array, and this class puts no format on its content.
        /// A response built with the parameterless constructor holds null here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariablesEx2Response()
        {
        }

        /// <summary>
        /// Unlike the request constructors, this one takes no credentials header. Only the time
        /// zone goes to the base class, and then the byte array is stored.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    byte[] response) : 
                base(timeZone)
        {
            // Keeps the array reference, so writing into the caller's array afterward changes the
            // bytes this response holds.
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body fields travel inside this wrapper, an int, a string and a bool, at Orders 0, 1
    /// and 2.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDocumentUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentUrlRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// VersionId is a string rather than an int and may be null. The request itself places no
        /// format on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string VersionId;

        /// <summary>
        /// WriteableUrl defaults to false, so both the parameterless and the header-only
        /// constructors build a request with this flag off until the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool WriteableUrl;

        public GetDocumentUrlRequest()
        {
        }

        /// <summary>
        /// Headers only, so DocumentId stays 0, VersionId null and WriteableUrl false until they
        /// are assigned.
        /// </summary>
        public GetDocumentUrlRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 7, null, true) gives DocumentId 7, a null VersionId and
        /// WriteableUrl true, with the three arguments mapped to Orders 0, 1 and 2 in turn.
        /// </summary>
        public GetDocumentUrlRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string versionId, 
                    bool writeableUrl) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.WriteableUrl = writeableUrl;
        }
    }

    /// <summary>
    /// The URL comes back as a plain string in the Response element. The class does not check its
    /// form, and a default-built response holds null.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDocumentUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentUrlResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;

        public GetDocumentUrlResponse()
        {
        }

        public GetDocumentUrlResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The delete request carries the document id at Order 0 and a string array at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeletePhysicalDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeletePhysicalDocumentRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// This field is named AllowedReturnType in the singular, while the other requests here use
        /// AllowedReturnTypes. The body element name is taken from the field name, so renaming it
        /// would change the element this message writes.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] AllowedReturnType;

        public DeletePhysicalDocumentRequest()
        {
        }

        public DeletePhysicalDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array by reference. An empty array and null are both kept as given, and
        /// nothing here tells them apart.
        /// </summary>
        public DeletePhysicalDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnType) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnType = allowedReturnType;
        }
    }

    /// <summary>
    /// The delete result is a ReturnInfo, the same result type used below by checkout, check-in,
    /// undo checkout and command execution.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeletePhysicalDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeletePhysicalDocumentResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReturnInfo Response;

        public DeletePhysicalDocumentResponse()
        {
        }

        public DeletePhysicalDocumentResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The rename request carries the document id at Order 0 and the new file name at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RenameDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class RenameDocumentRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// NewFilename is sent exactly as given. This class does no trimming and no length or
        /// character check, and null is allowed.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string NewFilename;

        public RenameDocumentRequest()
        {
        }

        public RenameDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map straight to DocumentId and NewFilename, and only the two headers reach the
        /// base class.
        /// </summary>
        public RenameDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string newFilename) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.NewFilename = newFilename;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="RenameDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class RenameDocumentResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Rename answers with a string rather than a ReturnInfo. A response made with the
        /// parameterless constructor holds null here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;

        public RenameDocumentResponse()
        {
        }

        public RenameDocumentResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The checkout-state query needs only the document id. Unlike the checkout, check-in and undo
    /// requests, it carries no AllowedReturnTypes array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetCheckoutState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetCheckoutStateRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        public GetCheckoutStateRequest()
        {
        }

        public GetCheckoutStateRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Any int is accepted, so a documentId of 0 still builds a complete request.
        /// </summary>
        public GetCheckoutStateRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCheckoutStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetCheckoutStateResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The state comes back as one CheckoutInfo object at Order 0, which is null until the
        /// constructor or an assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CheckoutInfo Response;

        public GetCheckoutStateResponse()
        {
        }

        public GetCheckoutStateResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    CheckoutInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Checkout sends the document id and the AllowedReturnTypes array, using the same names and
    /// Orders as UndoCheckoutDocumentRequest and GetDocumentCommandsRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CheckoutDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckoutDocumentRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// AllowedReturnTypes holds the caller's array, and a request left unset sends null for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] AllowedReturnTypes;

        public CheckoutDocumentRequest()
        {
        }

        public CheckoutDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only the two body values follow the headers, in Order sequence 0 then 1.
        /// </summary>
        public CheckoutDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnTypes) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CheckoutDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckoutDocumentResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The checkout result arrives as a ReturnInfo at Order 0 and is null in a default-built
        /// response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReturnInfo Response;

        public CheckoutDocumentResponse()
        {
        }

        public CheckoutDocumentResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Check-in carries four body fields. The first two match checkout's id and AllowedReturnTypes
    /// at Orders 0 and 1, followed by a version description string and an extra-fields string array
    /// at Orders 2 and 3.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CheckinDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckinDocumentRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// VersionDescription is a free string that may be null or empty, and this class does not
        /// check it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string VersionDescription;

        /// <summary>
        /// VersionExtraFields is a flat string array, and this class sets no expected length or
        /// layout for its entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] VersionExtraFields;

        public CheckinDocumentRequest()
        {
        }

        public CheckinDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 9, types, text, null) fills the four body fields in Order
        /// sequence and leaves VersionExtraFields null.
        /// </summary>
        public CheckinDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnTypes, 
                    string versionDescription, 
                    string[] versionExtraFields) : 
                base(soCredentials, timeZone)
        {
            // Copies are made without checks, and both arrays keep the caller's references.
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.VersionDescription = versionDescription;
            this.VersionExtraFields = versionExtraFields;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CheckinDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CheckinDocumentResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReturnInfo Response;

        public CheckinDocumentResponse()
        {
        }

        public CheckinDocumentResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Undo checkout has exactly the same body layout as checkout, and only the wrapper names
    /// differ. The two classes therefore produce different messages even with identical field
    /// values.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="UndoCheckoutDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UndoCheckoutDocumentRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] AllowedReturnTypes;

        public UndoCheckoutDocumentRequest()
        {
        }

        public UndoCheckoutDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The document id and the array go to Orders 0 and 1, and neither value is checked.
        /// </summary>
        public UndoCheckoutDocumentRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnTypes) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="UndoCheckoutDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UndoCheckoutDocumentResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReturnInfo Response;

        public UndoCheckoutDocumentResponse()
        {
        }

        public UndoCheckoutDocumentResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The version list query carries only DocumentId at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetVersionList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVersionListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        public GetVersionListRequest()
        {
        }

        public GetVersionListRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetVersionListRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetVersionListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetVersionListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Versions come back as a VersionInfo array at Order 0. The field may hold null or an
        /// empty array, and this class does not turn one into the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public VersionInfo[] Response;

        public GetVersionListResponse()
        {
        }

        public GetVersionListResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    VersionInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request declares no body members, so its body holds only the wrapper element, and it
    /// carries only what the base class takes from the headers. It has just the parameterless and
    /// header-only constructors because there are no body fields to fill.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPluginList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPluginListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        public GetPluginListRequest()
        {
        }

        public GetPluginListRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetPluginListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPluginListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The plugin list comes back as one StringDictionary at Order 0, and this class places no
        /// rule on its keys or values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.StringDictionary Response;

        public GetPluginListResponse()
        {
        }

        public GetPluginListResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services86.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetPluginCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPluginCapabilitiesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PluginId is an int and the only body field, at Order 0.
        /// SaveDocumentTemplateStreamRequest also carries a PluginId, but at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PluginId;

        public GetPluginCapabilitiesRequest()
        {
        }

        public GetPluginCapabilitiesRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes just the plugin id after the headers, and an id of 0 is stored like any other.
        /// </summary>
        public GetPluginCapabilitiesRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int pluginId) : 
                base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetPluginCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetPluginCapabilitiesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Capabilities are returned as a StringDictionary, the same type that the plugin list and
        /// document properties responses use.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.StringDictionary Response;

        public GetPluginCapabilitiesResponse()
        {
        }

        public GetPluginCapabilitiesResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services86.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Properties are requested by document id plus a string array of names at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDocumentProperties", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentPropertiesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// RequestedProperties is passed through as the caller's array, and both null and an empty
        /// array are kept as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] RequestedProperties;

        public GetDocumentPropertiesRequest()
        {
        }

        public GetDocumentPropertiesRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The two body values are assigned in Order sequence after the headers go to the base
        /// class.
        /// </summary>
        public GetDocumentPropertiesRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] requestedProperties) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.RequestedProperties = requestedProperties;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetDocumentPropertiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentPropertiesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Property results come back as a StringDictionary at Order 0, which is null in a
        /// default-built response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.StringDictionary Response;

        public GetDocumentPropertiesResponse()
        {
        }

        public GetDocumentPropertiesResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services86.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The command listing request reuses the id and AllowedReturnTypes layout of the checkout
    /// request under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDocumentCommands", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentCommandsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] AllowedReturnTypes;

        public GetDocumentCommandsRequest()
        {
        }

        public GetDocumentCommandsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetDocumentCommandsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnTypes) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetDocumentCommandsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetDocumentCommandsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Commands come back as a CommandInfo array at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CommandInfo[] Response;

        public GetDocumentCommandsResponse()
        {
        }

        public GetDocumentCommandsResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    CommandInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Executing a command needs five body fields, written in the Order DocumentId, VersionId,
    /// AllowedReturnTypes, Command, AdditionalData.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="ExecuteDocumentCommand", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ExecuteDocumentCommandRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// VersionId is a string here too, as in GetDocumentUrlRequest, and may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string VersionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Command is an unchecked string, so any value, null included, is stored and sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Command;

        /// <summary>
        /// AdditionalData is a string array whose length and layout this class leaves open.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string[] AdditionalData;

        public ExecuteDocumentCommandRequest()
        {
        }

        public ExecuteDocumentCommandRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 3, null, types, text, new string[0]) sets DocumentId 3, leaves
        /// VersionId null and sends an empty AdditionalData array, with the five arguments matched
        /// to Orders 0 to 4.
        /// </summary>
        public ExecuteDocumentCommandRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string versionId, 
                    string[] allowedReturnTypes, 
                    string command, 
                    string[] additionalData) : 
                base(soCredentials, timeZone)
        {
            // The statements happen to follow Order sequence, but their order has no effect on the
            // wire, which follows only the Order values on the fields.
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.Command = command;
            this.AdditionalData = additionalData;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="ExecuteDocumentCommandResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ExecuteDocumentCommandResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The outcome of running a command is a ReturnInfo, as for checkout and check-in.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReturnInfo Response;

        public ExecuteDocumentCommandResponse()
        {
        }

        public ExecuteDocumentCommandResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only body field is SuggestedDocumentId at Order 0. Its name differs from the DocumentId
    /// fields elsewhere in this file, so the element written is SuggestedDocumentId.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDocumentEntityFromSuggestionRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SuggestedDocumentId;

        public CreateDefaultDocumentEntityFromSuggestionRequest()
        {
        }

        public CreateDefaultDocumentEntityFromSuggestionRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given id after handing the headers to the base class, with no check on its
        /// value.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int suggestedDocumentId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentId = suggestedDocumentId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDocumentEntityFromSuggestionResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// This response returns a whole DocumentEntity object at Order 0 rather than an id or
        /// status value, and it is null when built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public CreateDefaultDocumentEntityFromSuggestionResponse()
        {
        }

        public CreateDefaultDocumentEntityFromSuggestionResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The template save request carries four body fields at Orders 0 to 3: DocumentTemplateId, the
    /// content bytes, a language code string and a plugin id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveDocumentTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDocumentTemplateStreamRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentTemplateId;

        /// <summary>
        /// Content holds the whole template as a byte array inside the message body, so its full
        /// size is in memory once the request is built.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public byte[] Content;

        /// <summary>
        /// LanguageCode is a free string, and this class does not check its form or whether it is
        /// empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string LanguageCode;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int PluginId;

        public SaveDocumentTemplateStreamRequest()
        {
        }

        public SaveDocumentTemplateStreamRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 5, bytes, text, 2) gives DocumentTemplateId 5 and PluginId 2,
        /// with the given bytes and code at Orders 1 and 2.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentTemplateId, 
                    byte[] content, 
                    string languageCode, 
                    int pluginId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            // Content is kept by reference, so changing the caller's array before sending changes
            // the uploaded bytes.
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="SaveDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDocumentTemplateStreamResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The save result is a TemplateInfo at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TemplateInfo Response;

        public SaveDocumentTemplateStreamResponse()
        {
        }

        public SaveDocumentTemplateStreamResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    TemplateInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a document id at Order 0 and its new content as the byte array Stream at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDocumentStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetDocumentStreamFromIdRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;

        /// <summary>
        /// Stream is typed byte[], so the whole content travels in the message body at once and is
        /// held in memory.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public byte[] Stream;

        public SetDocumentStreamFromIdRequest()
        {
        }

        public SetDocumentStreamFromIdRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes the id and the bytes after the headers, and a null or empty array is stored as
        /// given.
        /// </summary>
        public SetDocumentStreamFromIdRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    byte[] stream) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            // Keeps the caller's array reference rather than a copy.
            this.Stream = stream;
        }
    }
}
