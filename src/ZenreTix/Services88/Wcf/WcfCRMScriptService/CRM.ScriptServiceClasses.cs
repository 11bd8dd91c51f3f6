/*
 * Defines wrapped WCF message contracts for getting, saving and deleting scripts by a string
 * identifier, all in one XML namespace. Request types derive from SoWcfAuthenticatedRequest and
 * take credentials and time-zone headers, and response types derive from SoWcfResponse and take
 * only a time-zone header. Constructors do nothing beyond storing their arguments in public body
 * fields.
 */
namespace ZenreTix.Services88.Wcf.WcfCRMScriptService
{
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ServiceModel.Channels;
using ZenreTix.Services88;



	// GetCRMScriptByUniqueIdentifierResponse wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCRMScriptByUniqueIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetCRMScriptByUniqueIdentifierResponse : SoWcfResponse
	{
						
		/// <summary>
		/// A single Script object at Order 0; it is null when the parameterless constructor was
		/// used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.Script Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetCRMScriptByUniqueIdentifierResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetCRMScriptByUniqueIdentifierResponse class.
		/// </summary>
		public GetCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Script response) : base(timeZone)
		{
			// Stores the caller's Script reference rather than a copy, so changes to that object
			// before serialization are sent.
			this.Response = response;
		}
		
	}
	
	// SaveCRMScriptByUniqueIdentifier wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveCRMScriptByUniqueIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
	{
						
		/// <summary>
		/// Order 0 puts the identifier ahead of the script body in the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string UniqueIdentifier;

		/// <summary>
		/// The element name "Crmscript" comes from the field name, so renaming or re-casing the
		/// field changes the wire contract.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public ZenreTix.Services88.Script Crmscript;
		
		/// <summary>
		/// Both body fields start null.
		/// </summary>
		public SaveCRMScriptByUniqueIdentifierRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveCRMScriptByUniqueIdentifierRequest class.
		/// </summary>
		public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveCRMScriptByUniqueIdentifierRequest class.
		/// </summary>
		public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier, ZenreTix.Services88.Script crmscript) : base(soCredentials, timeZone)
		{
			// Stores the identifier unchecked, so a null or empty value passes through unchanged.
			this.UniqueIdentifier = uniqueIdentifier;
			// Stores the Script by reference.
			this.Crmscript = crmscript;
		}
		
	}
	
	// SaveCRMScriptByUniqueIdentifierResponse wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveCRMScriptByUniqueIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveCRMScriptByUniqueIdentifierResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Same shape as the get response: one Script member at Order 0, null unless assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.Script Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public SaveCRMScriptByUniqueIdentifierResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveCRMScriptByUniqueIdentifierResponse class.
		/// </summary>
		public SaveCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Script response) : base(timeZone)
		{
			// Keeps the caller's Script reference.
			this.Response = response;
		}
		
	}
	
	// DeleteCRMScriptByUniqueIdentifier wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCRMScriptByUniqueIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
	{
						
		/// <summary>
		/// This is the only body member, so the delete request carries just the identifier besides
		/// whatever the base class holds.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string UniqueIdentifier;
		
		/// <summary>
		/// UniqueIdentifier starts null.
		/// </summary>
		public DeleteCRMScriptByUniqueIdentifierRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteCRMScriptByUniqueIdentifierRequest class.
		/// </summary>
		public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteCRMScriptByUniqueIdentifierRequest class.
		/// </summary>
		public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : base(soCredentials, timeZone)
		{
			// Stores the identifier as given.
			this.UniqueIdentifier = uniqueIdentifier;
		}
		
	}
	
	// DeleteCRMScriptByUniqueIdentifierResponse wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCRMScriptByUniqueIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteCRMScriptByUniqueIdentifierResponse : SoWcfResponse
	{
		
		/// <summary>
		/// This response has no body members, so the message itself is its only result.
		/// </summary>
		public DeleteCRMScriptByUniqueIdentifierResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteCRMScriptByUniqueIdentifierResponse class.
		/// </summary>
		public DeleteCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
		
	}
}
