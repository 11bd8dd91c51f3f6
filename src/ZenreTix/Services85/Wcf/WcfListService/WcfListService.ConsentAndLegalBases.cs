/*
 * Defines wrapped WCF message contracts for reading consent sources and for reading or saving
 * legal bases. Each request derives from SoWcfAuthenticatedRequest and carries the credential and
 * time-zone headers plus at most one body member. Each response derives from SoWcfResponse, is
 * built from the time-zone header, and returns its payload in a field named Response. Every
 * contract shares one XML wrapper namespace, and body element names come from the field names, so
 * renaming fields or wrapper names changes the wire format.
 */
namespace ZenreTix.Services85.Wcf.WcfListService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetConsentSourceListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the array of consent source ids to fetch. With the two-argument constructor it
		/// stays null, and whether null, empty or a list of ids, it is sent unchanged for the
		/// service to interpret.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] ConsentSourceIds;
		
		public GetConsentSourceListRequest()
		{
		}
		
		public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentSourceIds) : 
				base(soCredentials, timeZone)
		{
			this.ConsentSourceIds = consentSourceIds;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetConsentSourceListResponse : SoWcfResponse
	{
		/// <summary>
		/// The same ConsentSource[] payload type is returned by both consent operations here, so
		/// one consumer path can handle either response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ConsentSource[] Response;
		
		public GetConsentSourceListResponse()
		{
		}
		
		public GetConsentSourceListResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Unlike GetConsentSourceList, this request has no id list or any other body member, so its
	/// only input is the headers.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSources", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetConsentSourcesRequest : SoWcfAuthenticatedRequest
	{
		public GetConsentSourcesRequest()
		{
		}
		
		public GetConsentSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourcesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetConsentSourcesResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ConsentSource[] Response;
		
		public GetConsentSourcesResponse()
		{
		}
		
		public GetConsentSourcesResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBaseRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// LegalBaseId is an int, so when the two-argument constructor is used it is sent as 0
		/// rather than being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int LegalBaseId;
		
		public GetLegalBaseRequest()
		{
		}
		
		public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int legalBaseId) : 
				base(soCredentials, timeZone)
		{
			this.LegalBaseId = legalBaseId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBaseResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a single LegalBase, or null if the response was built without one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase Response;
		
		public GetLegalBaseResponse()
		{
		}
		
		public GetLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveLegalBase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveLegalBaseRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its name with its type, LegalBase, and the body element takes the
		/// field's name. Renaming the field would rename the element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase LegalBase;
		
		public SaveLegalBaseRequest()
		{
		}
		
		public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The body object is stored as given. Nothing here checks it before the request is
		/// serialized.
		/// </summary>
		public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LegalBase legalBase) : 
				base(soCredentials, timeZone)
		{
			this.LegalBase = legalBase;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveLegalBaseResponse : SoWcfResponse
	{
		/// <summary>
		/// The save outcome comes back as a LegalBase object, not as a status value, in the same
		/// shape the request sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase Response;
		
		public SaveLegalBaseResponse()
		{
		}
		
		public SaveLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// GetAllLegalBase and GetLegalBases both have no body and both return LegalBase[]. They are
	/// still separate operations with distinct wrapper names, so one request cannot stand in for
	/// the other.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllLegalBase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAllLegalBaseRequest : SoWcfAuthenticatedRequest
	{
		public GetAllLegalBaseRequest()
		{
		}
		
		public GetAllLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAllLegalBaseResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase[] Response;
		
		public GetAllLegalBaseResponse()
		{
		}
		
		public GetAllLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBaseList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBaseListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the id array selecting which legal bases to return. It is null by default, like
		/// ConsentSourceIds above, and any duplicates or ordering are passed through unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] LegalBaseIds;
		
		public GetLegalBaseListRequest()
		{
		}
		
		public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] legalBaseIds) : 
				base(soCredentials, timeZone)
		{
			this.LegalBaseIds = legalBaseIds;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBaseListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBaseListResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase[] Response;
		
		public GetLegalBaseListResponse()
		{
		}
		
		public GetLegalBaseListResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// This request is body-less, like GetAllLegalBaseRequest, and differs from it only in wrapper
	/// name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBases", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBasesRequest : SoWcfAuthenticatedRequest
	{
		public GetLegalBasesRequest()
		{
		}
		
		public GetLegalBasesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBasesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLegalBasesResponse : SoWcfResponse
	{
		/// <summary>
		/// The payload is a LegalBase array, the same type as the other two list responses in this
		/// file.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LegalBase[] Response;
		
		public GetLegalBasesResponse()
		{
		}
		
		public GetLegalBasesResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
