/*
 * Defines the wrapped WCF message contracts for three document-service operations: creating a
 * physical document from a template, and substituting merge-document variables from either two
 * tag/value arrays or one StringDictionary. Each request derives from SoWcfAuthenticatedRequest
 * and hands its credentials and time-zone headers to the base constructor. Each response derives
 * from SoWcfResponse and passes on the time zone alone. Body members share one namespace, and
 * their Order values fix where each element sits inside the wrapper, so renaming a field or
 * changing an Order changes the wire format. The types only hold data, and their constructors copy
 * arguments into public fields without checking them.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    #region CreateNewPhysicalDocumentFromTemplate
    /// <summary>
    /// Every context id is an int, so 0 stands for an omitted record; this operation carries no
    /// Source text or encoding.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is set on any body member, so each field name is also its XML element name, and
        /// Orders 0 to 7 fix the sequence of the eight members inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int ProjectId;

        /// <summary>
        /// Named UiCulture here but CultureName in the substitution requests, so the element names
        /// on the wire differ.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string UiCulture;

        /// <summary>
        /// Leaves every id at 0 and UiCulture null without passing any headers to the base
        /// constructor, so the fields must be assigned one by one before sending.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateRequest() { }

        /// <summary>
        /// Hands only the credentials and time-zone headers to the base constructor, and the body
        /// fields keep their defaults (ids 0, UiCulture null) until they are assigned.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameters run in the same sequence as the Order values, ContactId through UiCulture.
        /// Because seven of them are int, passing personId where contactId belongs still compiles
        /// and puts the wrong record in the message.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId,
            int personId,
            int appointmentId,
            int documentId,
            int saleId,
            int selectionId,
            int projectId,
            string uiCulture
            ) : base(soCredentials, timeZone)
        {
            // These are plain copies with no range or null check, so a negative id or a null
            // uiCulture is stored exactly as given.
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Returns a DocumentEntity instead of text or bytes.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply carries one DocumentEntity at Order 0 inside its wrapper element, and Response
        /// stays null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateResponse() { }

        /// <summary>
        /// SoWcfResponse's constructor receives only timeZone, since credentials appear only on the
        /// request side.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateResponse(
        SoTimeZoneHeader timeZone,
            DocumentEntity response)
            :base(timeZone)
        {
            Response = response;
        }
    }
    #endregion CreateNewPhysicalDocumentFromTemplate

    #region SubstituteMergeDocumentTemplateVariables
    /// <summary>
    /// Identifies the merge document by id, with AssociateId in place of the contact and sale ids
    /// used elsewhere.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DocumentId at Order 0 names the merge document, AssociateId follows at Order 1, and the
        /// two string arrays take Orders 2 and 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int AssociateId;

        /// <summary>
        /// Paired by index with CustomValues, as in the other array-based requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string[] CustomTags;

        /// <summary>
        /// Nothing here compares the lengths, so tags {"A","B"} with values {"x"} leave "B" without
        /// a value at index 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string[] CustomValues;

        public SubstituteMergeDocumentTemplateVariablesRequest() { }

        public SubstituteMergeDocumentTemplateVariablesRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Stores both arrays by reference without copying them, so changes the caller makes to
        /// them after construction show up in this request.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            int associateId,
            string[] customTags,
            string[] customValues
                )
            : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AssociateId = associateId;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
        }
    }

    /// <summary>
    /// Merged output is returned as raw bytes, not as a string like the plain substitution
    /// operations.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse
    {
        /// <summary>
        /// The whole merged output travels as a single byte array at Order 0, and it is null when
        /// the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariablesResponse() { }

        /// <summary>
        /// Keeps the byte array by reference, and nothing here copies or checks it, so null or
        /// empty bytes are stored as given.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesResponse(
        SoTimeZoneHeader timeZone,
            byte[] response)
            :base(timeZone)
        {
            Response = response;
        }
    }
    #endregion SubstituteMergeDocumentTemplateVariables

    #region SubstituteMergeDocumentTemplateVariables2
    /// <summary>
    /// Dictionary variant of the merge substitution; the tag/value pairs are in one member at Order
    /// 2.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 and 1 match the array-based request, so DocumentId and AssociateId sit in the
        /// same wire position in both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int AssociateId;

        /// <summary>
        /// One StringDictionary replaces the CustomTags/CustomValues pair, so this body has three
        /// members (Orders 0 to 2) against four in the array variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public StringDictionary CustomTags;

        public SubstituteMergeDocumentTemplateVariables2Request() { }

        public SubstituteMergeDocumentTemplateVariables2Request(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameters follow the Order values, and customTags is kept by reference, so later edits
        /// to the dictionary change what this request carries.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariables2Request(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            int associateId,
            StringDictionary customTags
                )
            : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AssociateId = associateId;
            this.CustomTags = customTags;
        }
    }

    /// <summary>
    /// Same byte-array result as the array-based merge substitution.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

        /// <summary>
        /// Leaves Response null, and only the two-argument constructor fills it.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariables2Response() { }

        public SubstituteMergeDocumentTemplateVariables2Response(
        SoTimeZoneHeader timeZone,
            byte[] response)
            :base(timeZone)
        {
            // Assigns the byte array as passed, with no copy, so the caller and this response
            // share the same array instance.
            Response = response;
        }
    }
    #endregion SubstituteMergeDocumentTemplateVariables2
}
