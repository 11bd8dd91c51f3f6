using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
	/// <summary>
	/// Wcf message item with DeleteTempFileResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "DeleteTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteTempFileResponse : SoWcfResponse
	{
		/// <summary>
		/// Instantiates a new instance of class DeleteTempFileResponse
		/// </summary>
		public DeleteTempFileResponse() {}

		/// <summary>
		/// Instantiates a new instance of class DeleteTempFileResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public DeleteTempFileResponse(SoTimeZoneHeader timeZone): base(timeZone) {}

	}

	/// <summary>
	/// Wcf message item with SetTemplateStream wrapper element
	/// </summary>
	[MessageContract(WrapperName="SetTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field Filename
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Filename;

		/// <summary>
		/// Request field Personal
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public bool Personal;

		/// <summary>
		/// Request field Stream
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public byte[] Stream;

		/// <summary>
		/// Instantiates a new instance of class SetTemplateStreamRequest
		/// </summary>
		public SetTemplateStreamRequest() {}

		/// <summary>
		/// Instantiates a new instance of class SetTemplateStreamRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SetTemplateStreamRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="filename">Request field to set</param>
		/// <param name="personal">Request field to set</param>
		/// <param name="stream">Request field to set</param>
		public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename, bool personal, byte[] stream): base(soCredentials, timeZone)
		{
			// Filename, Personal and Stream are written to the body in their Order values 0, 1, 2,
			// not in this assignment order. Changing an Order value or a field name changes the
			// message on the wire.
			this.Filename = filename;
			this.Personal = personal;
			// The byte array is stored by reference, not copied. If the caller changes the array
			// before the message is serialized, the upload changes with it. A null array is
			// accepted here without a check.
			this.Stream = stream;
		}
	}
	/// <summary>
	/// Wcf message item with SetTemplateStreamResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetTemplateStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Instantiates a new instance of class SetTemplateStreamResponse
		/// </summary>
		public SetTemplateStreamResponse() {}

		/// <summary>
		/// Instantiates a new instance of class SetTemplateStreamResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SetTemplateStreamResponse(SoTimeZoneHeader timeZone): base(timeZone) {}

	}

	/// <summary>
	/// Wcf message item with CreateNewPhysicalDocumentFromTemplate wrapper element
	/// </summary>
	[MessageContract(WrapperName="CreateNewPhysicalDocumentFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field ContactId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ContactId;

		/// <summary>
		/// Request field PersonId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int PersonId;

		/// <summary>
		/// Request field AppointmentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int AppointmentId;

		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public int DocumentId;

		/// <summary>
		/// Request field SaleId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public int SaleId;

		/// <summary>
		/// Request field SelectionId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public int SelectionId;

		/// <summary>
		/// Request field ProjectId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public int ProjectId;

		/// <summary>
		/// Request field UiCulture
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public string UiCulture;

		/// <summary>
		/// Instantiates a new instance of class CreateNewPhysicalDocumentFromTemplateRequest
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateRequest() {}

		/// <summary>
		/// Instantiates a new instance of class CreateNewPhysicalDocumentFromTemplateRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class CreateNewPhysicalDocumentFromTemplateRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="contactId">Request field to set</param>
		/// <param name="personId">Request field to set</param>
		/// <param name="appointmentId">Request field to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="saleId">Request field to set</param>
		/// <param name="selectionId">Request field to set</param>
		/// <param name="projectId">Request field to set</param>
		/// <param name="uiCulture">Request field to set</param>
		public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture): base(soCredentials, timeZone)
		{
			// Every id left out of a call made with the parameterless constructor stays at the int
			// default of 0. Here each id is set from its argument, zero included, and nothing in
			// this constructor tells a deliberate 0 apart from an unset one.
			this.ContactId = contactId;
			this.PersonId = personId;
			this.AppointmentId = appointmentId;
			this.DocumentId = documentId;
			this.SaleId = saleId;
			this.SelectionId = selectionId;
			this.ProjectId = projectId;
			// UiCulture is the only string in this request and the last body member (Order 7).
			// Null is stored as given.
			this.UiCulture = uiCulture;
		}
	}
	/// <summary>
	/// Wcf message item with CreateNewPhysicalDocumentFromTemplateResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public DocumentEntity Response;

		/// <summary>
		/// Instantiates a new instance of class CreateNewPhysicalDocumentFromTemplateResponse
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateResponse() {}

		/// <summary>
		/// Instantiates a new instance of class CreateNewPhysicalDocumentFromTemplateResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public CreateNewPhysicalDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response): base(timeZone)
		{
			// The entity reference is stored as given, and null is allowed. The response body
			// holds only this member at Order 0, beside whatever the base class adds from the time
			// zone.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariables wrapper element
	/// </summary>
	[MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariables", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field AssociateId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int AssociateId;

		/// <summary>
		/// Request field CustomTags
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public string[] CustomTags;

		/// <summary>
		/// Request field CustomValues
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public string[] CustomValues;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesRequest
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesRequest() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="associateId">Request field to set</param>
		/// <param name="customTags">Request field to set</param>
		/// <param name="customValues">Request field to set</param>
		public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, string[] customTags, string[] customValues): base(soCredentials, timeZone)
		{
			// DocumentId and AssociateId keep their Order 0 and 1 positions. The wire layout comes
			// from those Order values, not from the order of these lines.
			this.DocumentId = documentId;
			this.AssociateId = associateId;
			// CustomTags and CustomValues are separate arrays that are stored side by side as
			// given. Nothing here pairs them, compares their lengths or copies them, so any
			// matching of a tag to a value by index is left to whoever reads the message.
			this.CustomTags = customTags;
			this.CustomValues = customValues;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariablesResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public byte[] Response;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesResponse
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesResponse() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public SubstituteMergeDocumentTemplateVariablesResponse(SoTimeZoneHeader timeZone, byte[] response): base(timeZone)
		{
			// The byte array reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariables2 wrapper element
	/// </summary>
	[MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariables2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field AssociateId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int AssociateId;

		/// <summary>
		/// Request field CustomTags
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public StringDictionary CustomTags;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariables2Request
		/// </summary>
		public SubstituteMergeDocumentTemplateVariables2Request() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariables2Request
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariables2Request
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="associateId">Request field to set</param>
		/// <param name="customTags">Request field to set</param>
		public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, StringDictionary customTags): base(soCredentials, timeZone)
		{
			// The ids take body positions 0 and 1. The tag dictionary follows at Order 2.
			this.DocumentId = documentId;
			this.AssociateId = associateId;
			// The tags travel as a StringDictionary rather than the two arrays of the non-2
			// request. StringDictionary keys are case-insensitive and come back lowercased when
			// read, so two tags that differ only in case cannot both be present.
			this.CustomTags = customTags;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariables2Response wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public byte[] Response;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariables2Response
		/// </summary>
		public SubstituteMergeDocumentTemplateVariables2Response() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariables2Response
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public SubstituteMergeDocumentTemplateVariables2Response(SoTimeZoneHeader timeZone, byte[] response): base(timeZone)
		{
			// The byte array reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with SubstituteTemplateVariablesEx wrapper element
	/// </summary>
	[MessageContract(WrapperName="SubstituteTemplateVariablesEx", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field Parameters
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public TemplateVariablesParameters Parameters;

		/// <summary>
		/// Instantiates a new instance of class SubstituteTemplateVariablesExRequest
		/// </summary>
		public SubstituteTemplateVariablesExRequest() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteTemplateVariablesExRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteTemplateVariablesExRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="parameters">Request field to set</param>
		public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemplateVariablesParameters parameters): base(soCredentials, timeZone)
		{
			// All inputs for this call travel in the one Parameters object at Order 0. The
			// reference is stored as given, and null is not checked here.
			this.Parameters = parameters;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteTemplateVariablesExResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SubstituteTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SubstituteTemplateVariablesExResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Response;

		/// <summary>
		/// Instantiates a new instance of class SubstituteTemplateVariablesExResponse
		/// </summary>
		public SubstituteTemplateVariablesExResponse() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteTemplateVariablesExResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public SubstituteTemplateVariablesExResponse(SoTimeZoneHeader timeZone, string response): base(timeZone)
		{
			// This call returns a string, unlike the merge-document calls above, which return byte
			// arrays.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with VerifyGetDocumentStream wrapper element
	/// </summary>
	[MessageContract(WrapperName="VerifyGetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Instantiates a new instance of class VerifyGetDocumentStreamRequest
		/// </summary>
		public VerifyGetDocumentStreamRequest() {}

		/// <summary>
		/// Instantiates a new instance of class VerifyGetDocumentStreamRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class VerifyGetDocumentStreamRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId): base(soCredentials, timeZone)
		{
			// The request carries only the document id. Its response class defines no body member
			// of its own.
			this.DocumentId = documentId;
		}
	}
	/// <summary>
	/// Wcf message item with VerifyGetDocumentStreamResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "VerifyGetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class VerifyGetDocumentStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Instantiates a new instance of class VerifyGetDocumentStreamResponse
		/// </summary>
		public VerifyGetDocumentStreamResponse() {}

		/// <summary>
		/// Instantiates a new instance of class VerifyGetDocumentStreamResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public VerifyGetDocumentStreamResponse(SoTimeZoneHeader timeZone): base(timeZone) {}

	}

	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariablesEx wrapper element
	/// </summary>
	[MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field MergeDocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int MergeDocumentId;

		/// <summary>
		/// Request field ContactId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int ContactId;

		/// <summary>
		/// Request field PersonId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int PersonId;

		/// <summary>
		/// Request field ProjectId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public int ProjectId;

		/// <summary>
		/// Request field SelectionId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public int SelectionId;

		/// <summary>
		/// Request field AppointmentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public int AppointmentId;

		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public int DocumentId;

		/// <summary>
		/// Request field SaleId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public int SaleId;

		/// <summary>
		/// Request field CustomTags
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
		public string[] CustomTags;

		/// <summary>
		/// Request field CustomValues
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=9)]
		public string[] CustomValues;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesExRequest
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesExRequest() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesExRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesExRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="mergeDocumentId">Request field to set</param>
		/// <param name="contactId">Request field to set</param>
		/// <param name="personId">Request field to set</param>
		/// <param name="projectId">Request field to set</param>
		/// <param name="selectionId">Request field to set</param>
		/// <param name="appointmentId">Request field to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="saleId">Request field to set</param>
		/// <param name="customTags">Request field to set</param>
		/// <param name="customValues">Request field to set</param>
		public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues): base(soCredentials, timeZone)
		{
			// The constructor lists its arguments in the same order as the Order values 0 to 9.
			// Swapping two int arguments at a call site still compiles, because all eight ids
			// share the type int.
			this.MergeDocumentId = mergeDocumentId;
			this.ContactId = contactId;
			this.PersonId = personId;
			this.ProjectId = projectId;
			this.SelectionId = selectionId;
			this.AppointmentId = appointmentId;
			// MergeDocumentId (Order 0) and DocumentId (Order 6) are separate fields. Assigning
			// one in place of the other would go unnoticed, because both are plain ints.
			this.DocumentId = documentId;
			this.SaleId = saleId;
			// The tag and value arrays are stored by reference, and null is allowed for either
			// one. Nothing here checks that their lengths match.
			this.CustomTags = customTags;
			this.CustomValues = customValues;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariablesExResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public byte[] Response;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesExResponse
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesExResponse() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesExResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public SubstituteMergeDocumentTemplateVariablesExResponse(SoTimeZoneHeader timeZone, byte[] response): base(timeZone)
		{
			// The byte array reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariablesEx2 wrapper element
	/// </summary>
	[MessageContract(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SubstituteMergeDocumentTemplateVariablesEx2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field MergeDocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int MergeDocumentId;

		/// <summary>
		/// Request field ContactId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int ContactId;

		/// <summary>
		/// Request field PersonId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int PersonId;

		/// <summary>
		/// Request field ProjectId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public int ProjectId;

		/// <summary>
		/// Request field SelectionId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public int SelectionId;

		/// <summary>
		/// Request field AppointmentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public int AppointmentId;

		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public int DocumentId;

		/// <summary>
		/// Request field SaleId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public int SaleId;

		/// <summary>
		/// Request field CustomTags
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
		public StringDictionary CustomTags;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesEx2Request
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesEx2Request() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesEx2Request
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesEx2Request
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="mergeDocumentId">Request field to set</param>
		/// <param name="contactId">Request field to set</param>
		/// <param name="personId">Request field to set</param>
		/// <param name="projectId">Request field to set</param>
		/// <param name="selectionId">Request field to set</param>
		/// <param name="appointmentId">Request field to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="saleId">Request field to set</param>
		/// <param name="customTags">Request field to set</param>
		public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags): base(soCredentials, timeZone)
		{
			// The ids follow the same Order 0 to 7 layout as the Ex request. Only the final tags
			// member differs in type.
			this.MergeDocumentId = mergeDocumentId;
			this.ContactId = contactId;
			this.PersonId = personId;
			this.ProjectId = projectId;
			this.SelectionId = selectionId;
			this.AppointmentId = appointmentId;
			this.DocumentId = documentId;
			this.SaleId = saleId;
			// StringDictionary lowercases keys and treats them as case-insensitive, so tags that
			// differ only in case collapse into one entry.
			this.CustomTags = customTags;
		}
	}
	/// <summary>
	/// Wcf message item with SubstituteMergeDocumentTemplateVariablesEx2Response wrapper element
	/// </summary>
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesEx2Response : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public byte[] Response;

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesEx2Response
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesEx2Response() {}

		/// <summary>
		/// Instantiates a new instance of class SubstituteMergeDocumentTemplateVariablesEx2Response
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public SubstituteMergeDocumentTemplateVariablesEx2Response(SoTimeZoneHeader timeZone, byte[] response): base(timeZone)
		{
			// The byte array reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with GetDocumentUrl wrapper element
	/// </summary>
	[MessageContract(WrapperName="GetDocumentUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetDocumentUrlRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field VersionId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string VersionId;

		/// <summary>
		/// Request field WriteableUrl
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public bool WriteableUrl;

		/// <summary>
		/// Instantiates a new instance of class GetDocumentUrlRequest
		/// </summary>
		public GetDocumentUrlRequest() {}

		/// <summary>
		/// Instantiates a new instance of class GetDocumentUrlRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class GetDocumentUrlRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="versionId">Request field to set</param>
		/// <param name="writeableUrl">Request field to set</param>
		public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string versionId, bool writeableUrl): base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
			// VersionId is a string, not an int like DocumentId, and it is stored as given, null
			// included.
			this.VersionId = versionId;
			// WriteableUrl defaults to false when the parameterless constructor is used.
			this.WriteableUrl = writeableUrl;
		}
	}
	/// <summary>
	/// Wcf message item with GetDocumentUrlResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDocumentUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Response;

		/// <summary>
		/// Instantiates a new instance of class GetDocumentUrlResponse
		/// </summary>
		public GetDocumentUrlResponse() {}

		/// <summary>
		/// Instantiates a new instance of class GetDocumentUrlResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public GetDocumentUrlResponse(SoTimeZoneHeader timeZone, string response): base(timeZone)
		{
			// The result is a plain string and is stored as given.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with DeletePhysicalDocument wrapper element
	/// </summary>
	[MessageContract(WrapperName="DeletePhysicalDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DeletePhysicalDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field AllowedReturnType
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string[] AllowedReturnType;

		/// <summary>
		/// Instantiates a new instance of class DeletePhysicalDocumentRequest
		/// </summary>
		public DeletePhysicalDocumentRequest() {}

		/// <summary>
		/// Instantiates a new instance of class DeletePhysicalDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class DeletePhysicalDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="allowedReturnType">Request field to set</param>
		public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnType): base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
			// The array is stored by reference. Null and empty arrays both pass through without a
			// check.
			this.AllowedReturnType = allowedReturnType;
		}
	}
	/// <summary>
	/// Wcf message item with DeletePhysicalDocumentResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "DeletePhysicalDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePhysicalDocumentResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ReturnInfo Response;

		/// <summary>
		/// Instantiates a new instance of class DeletePhysicalDocumentResponse
		/// </summary>
		public DeletePhysicalDocumentResponse() {}

		/// <summary>
		/// Instantiates a new instance of class DeletePhysicalDocumentResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public DeletePhysicalDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response): base(timeZone)
		{
			// The ReturnInfo reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with RenameDocument wrapper element
	/// </summary>
	[MessageContract(WrapperName="RenameDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class RenameDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field NewFilename
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string NewFilename;

		/// <summary>
		/// Instantiates a new instance of class RenameDocumentRequest
		/// </summary>
		public RenameDocumentRequest() {}

		/// <summary>
		/// Instantiates a new instance of class RenameDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public RenameDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class RenameDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="newFilename">Request field to set</param>
		public RenameDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string newFilename): base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
			// NewFilename is stored as given, with no check for null or an empty name.
			this.NewFilename = newFilename;
		}
	}
	/// <summary>
	/// Wcf message item with RenameDocumentResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "RenameDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RenameDocumentResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Response;

		/// <summary>
		/// Instantiates a new instance of class RenameDocumentResponse
		/// </summary>
		public RenameDocumentResponse() {}

		/// <summary>
		/// Instantiates a new instance of class RenameDocumentResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public RenameDocumentResponse(SoTimeZoneHeader timeZone, string response): base(timeZone)
		{
			// The rename result is a string and is stored as given.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with GetCheckoutState wrapper element
	/// </summary>
	[MessageContract(WrapperName="GetCheckoutState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetCheckoutStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Instantiates a new instance of class GetCheckoutStateRequest
		/// </summary>
		public GetCheckoutStateRequest() {}

		/// <summary>
		/// Instantiates a new instance of class GetCheckoutStateRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public GetCheckoutStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class GetCheckoutStateRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		public GetCheckoutStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId): base(soCredentials, timeZone)
		{
			// The request carries only the document id.
			this.DocumentId = documentId;
		}
	}
	/// <summary>
	/// Wcf message item with GetCheckoutStateResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "GetCheckoutStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCheckoutStateResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public CheckoutInfo Response;

		/// <summary>
		/// Instantiates a new instance of class GetCheckoutStateResponse
		/// </summary>
		public GetCheckoutStateResponse() {}

		/// <summary>
		/// Instantiates a new instance of class GetCheckoutStateResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public GetCheckoutStateResponse(SoTimeZoneHeader timeZone, CheckoutInfo response): base(timeZone)
		{
			// The CheckoutInfo reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with CheckoutDocument wrapper element
	/// </summary>
	[MessageContract(WrapperName="CheckoutDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CheckoutDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field AllowedReturnTypes
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string[] AllowedReturnTypes;

		/// <summary>
		/// Instantiates a new instance of class CheckoutDocumentRequest
		/// </summary>
		public CheckoutDocumentRequest() {}

		/// <summary>
		/// Instantiates a new instance of class CheckoutDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public CheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class CheckoutDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="allowedReturnTypes">Request field to set</param>
		public CheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes): base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
			// The field name here is plural, AllowedReturnTypes, while the delete request uses
			// AllowedReturnType. The field name is the element name on the wire, so renaming
			// either field changes its message.
			this.AllowedReturnTypes = allowedReturnTypes;
		}
	}
	/// <summary>
	/// Wcf message item with CheckoutDocumentResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "CheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CheckoutDocumentResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ReturnInfo Response;

		/// <summary>
		/// Instantiates a new instance of class CheckoutDocumentResponse
		/// </summary>
		public CheckoutDocumentResponse() {}

		/// <summary>
		/// Instantiates a new instance of class CheckoutDocumentResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public CheckoutDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response): base(timeZone)
		{
			// The ReturnInfo reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

	/// <summary>
	/// Wcf message item with CheckinDocument wrapper element
	/// </summary>
	[MessageContract(WrapperName="CheckinDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CheckinDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Request field DocumentId
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int DocumentId;

		/// <summary>
		/// Request field AllowedReturnTypes
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string[] AllowedReturnTypes;

		/// <summary>
		/// Request field VersionDescription
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public string VersionDescription;

		/// <summary>
		/// Request field VersionExtraFields
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public string[] VersionExtraFields;

		/// <summary>
		/// Instantiates a new instance of class CheckinDocumentRequest
		/// </summary>
		public CheckinDocumentRequest() {}

		/// <summary>
		/// Instantiates a new instance of class CheckinDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		public CheckinDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone) {}

		/// <summary>
		/// Instantiates a new instance of class CheckinDocumentRequest
		/// </summary>
		/// <param name="soCredentials">SoCredentialsHeader to set</param>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="documentId">Request field to set</param>
		/// <param name="allowedReturnTypes">Request field to set</param>
		/// <param name="versionDescription">Request field to set</param>
		/// <param name="versionExtraFields">Request field to set</param>
		public CheckinDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields): base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
			this.AllowedReturnTypes = allowedReturnTypes;
			// VersionDescription at Order 2 sits between the two arrays. The body order is
			// DocumentId, AllowedReturnTypes, VersionDescription, VersionExtraFields.
			this.VersionDescription = versionDescription;
			// Both arrays are stored by reference without copying. Null is accepted for either
			// one.
			this.VersionExtraFields = versionExtraFields;
		}
	}
	/// <summary>
	/// Wcf message item with CheckinDocumentResponse wrapper element
	/// </summary>
	[MessageContract(WrapperName = "CheckinDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CheckinDocumentResponse : SoWcfResponse
	{
		/// <summary>
		/// Response field Response
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ReturnInfo Response;

		/// <summary>
		/// Instantiates a new instance of class CheckinDocumentResponse
		/// </summary>
		public CheckinDocumentResponse() {}

		/// <summary>
		/// Instantiates a new instance of class CheckinDocumentResponse
		/// </summary>
		/// <param name="timeZone">SoTimeZoneHeader to set</param>
		/// <param name="response">Return field to set</param>
		public CheckinDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response): base(timeZone)
		{
			// The ReturnInfo reference is stored as given, and null is allowed.
			this.Response = response;
		}
	}

}
