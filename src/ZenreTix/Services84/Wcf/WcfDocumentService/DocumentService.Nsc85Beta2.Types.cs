/*
 * Holds the request and response message contracts for three operations: a template substitution
 * that sends one parameters object and gets back a string, a call that sends only a document id
 * and gets back an empty-bodied response, and a merge-document substitution that sends eight ids
 * plus two string arrays and gets back bytes. Each request derives from SoWcfAuthenticatedRequest
 * and hands credentials and time zone straight to its base before copying its own arguments into
 * public fields. Each response derives from SoWcfResponse and passes only the time zone. WCF
 * encloses each body in the element named by WrapperName and writes body members in their Order
 * sequence, so renaming a wrapper or renumbering a member changes the XML on the wire.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    #region SubstituteTemplateVariablesEx
    /// <summary>
    /// Changing WrapperName or WrapperNamespace changes the element that encloses the body, so both
    /// sides of the contract have to agree on it.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; all inputs arrive inside this one object rather than as separate
        /// fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TemplateVariablesParameters Parameters;

        /// <summary>
        /// Parameters stays null; callers that use this constructor fill the field afterwards.
        /// </summary>
        public SubstituteTemplateVariablesExRequest() { }

        /// <summary>
        /// Sets only the base credentials and time zone, so Parameters is still null after this
        /// constructor.
        /// </summary>
        public SubstituteTemplateVariablesExRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        public SubstituteTemplateVariablesExRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TemplateVariablesParameters parameters
                )
            : base(soCredentials, timeZone)
        {
            this.Parameters = parameters;
        }
    }

    /// <summary>
    /// The string result is the only body member and is null on a fresh instance.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesExResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesExResponse() { }

        /// <summary>
        /// Responses take no credentials; only the time zone goes to the base class.
        /// </summary>
        public SubstituteTemplateVariablesExResponse(
        SoTimeZoneHeader timeZone,
            string response)
            :base(timeZone)
        {
            Response = response;
        }
    }
    #endregion SubstituteTemplateVariablesEx

	#region VerifyGetDocumentStream
	[MessageContract(WrapperName = "VerifyGetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// DocumentId is an int, so an unset id is sent as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int DocumentId;

		public VerifyGetDocumentStreamRequest() { }

		public VerifyGetDocumentStreamRequest(
		SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone)
			:base(soCredentials, timeZone)
		{ }

		public VerifyGetDocumentStreamRequest(
		SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int documentId
				)
			: base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
		}
	}

	/// <summary>
	/// Declares no body member, so the wrapper element holds nothing declared in this class.
	/// </summary>
	[MessageContract(WrapperName = "VerifyGetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class VerifyGetDocumentStreamResponse : SoWcfResponse
	{
		public VerifyGetDocumentStreamResponse() { }

		public VerifyGetDocumentStreamResponse(
		SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
	#endregion

	#region SubstituteMergeDocumentTemplateVariablesEx
	/// <summary>
	/// Ten body members in Order 0 to 9: eight int ids followed by two string arrays.
	/// </summary>
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Every id is a plain int defaulting to 0, so ids the caller leaves out are sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int  MergeDocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int  ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int  PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int  ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int  SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int  AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int  DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public int  SaleId;

        /// <summary>
        /// CustomTags and CustomValues are separate arrays; this class accepts them as given,
        /// including null or arrays of different lengths.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public string[]  CustomTags ;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 9)]
        public string[]  CustomValues ;

		public SubstituteMergeDocumentTemplateVariablesExRequest() { }

        public SubstituteMergeDocumentTemplateVariablesExRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Arguments follow the Order sequence, which puts ProjectId and SelectionId before
        /// AppointmentId, DocumentId and SaleId. SubstituteTemplateVariablesRequest takes its ids
        /// in another sequence, so int arguments copied positionally from that call compile but
        /// land in other fields: an appointment id written right after personId, as there, ends up
        /// in ProjectId here.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesExRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int mergeDocumentId,
            int contactId,
            int personId,
            int projectId,
            int selectionId,
            int appointmentId,
            int documentId,
            int saleId,
            string[] customTags,
            string[] customValues
                )
            : base(soCredentials, timeZone)
        {
            this.MergeDocumentId = mergeDocumentId;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.ProjectId = projectId;
            this.SelectionId = selectionId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            // Array assignment copies only the reference, so changes the caller makes to either
            // array before the message is sent are part of the request.
            this.CustomTags = customTags;
            this.CustomValues = customValues;
        }
    }

    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse
    {
        /// <summary>
        /// The result comes back as a byte array rather than a string, and is null on a fresh
        /// instance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariablesExResponse() { }

        public SubstituteMergeDocumentTemplateVariablesExResponse(
        SoTimeZoneHeader timeZone,
            byte[] response)
            :base(timeZone)
        {
            Response = response;
        }
    }
    #endregion SubstituteMergeDocumentTemplateVariablesEx
}
