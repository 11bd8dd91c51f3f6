/*
 * Defines the WCF message contracts for an audience service that reads configuration parameters,
 * reads layouts, and reads or writes default images and logos. Each request class extends
 * SoWcfAuthenticatedRequest, and its constructors pass the credentials and time zone headers to
 * the base before copying any payload arguments into public fields. Each response class extends
 * SoWcfResponse and takes only a time zone header plus an optional payload. Because every contract
 * is wrapped, the fields marked as body members are written as child elements of an element named
 * by WrapperName, in the shared namespace and in ascending Order. The classes hold no logic, so
 * any validation of names, ids or image bytes happens outside them.
 */
namespace ZenreTix.Services86.Wcf.WcfAudienceService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyConfigParameterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyConfigParameterResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Response is the only body member here, so Order 0 simply places it first inside the
		/// GetMyConfigParameterResponse wrapper. This reply carries a whole
		/// AudienceConfigParameter, while GetMyConfigParameterValueResponse below carries only a
		/// string.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceConfigParameter Response;
		
		/// <summary>
		/// Declaring a constructor with parameters removes the compiler's implicit parameterless
		/// one, so this empty constructor is what keeps no-argument construction possible. An
		/// instance built this way has Response left at null, and the base class's parameterless
		/// constructor runs instead of receiving a time zone.
		/// </summary>
		public GetMyConfigParameterResponse()
		{
		}
		
		/// <summary>
		/// The base constructor receives the time zone before this body runs. The response argument
		/// is stored without any check, so a null payload produces a reply whose Response is null.
		/// </summary>
		public GetMyConfigParameterResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyConfigParameterValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyConfigParameterValueRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// ParameterName is the only element in the GetMyConfigParameterValue wrapper. Nothing in
		/// this class checks it, so a null or empty name is passed on exactly as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ParameterName;
		
		public GetMyConfigParameterValueRequest()
		{
		}
		
		/// <summary>
		/// Only the headers go to the base here. ParameterName stays null until the caller assigns
		/// it, which is the one difference from the three-argument form below.
		/// </summary>
		public GetMyConfigParameterValueRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The base constructor runs before the assignment, so the headers are in place before the
		/// name is stored.
		/// </summary>
		public GetMyConfigParameterValueRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string parameterName) : 
				base(soCredentials, timeZone)
		{
			this.ParameterName = parameterName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyConfigParameterValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyConfigParameterValueResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Response;
		
		public GetMyConfigParameterValueResponse()
		{
		}
		
		public GetMyConfigParameterValueResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParameterValueOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParameterValueOnPersonRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The Order values fix the sequence inside the wrapper: ParameterName (0) is written
		/// before PersonId (1). Swapping the values swaps the element order on the wire, so both
		/// ends have to agree.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ParameterName;
		
		/// <summary>
		/// PersonId is a plain int and not nullable. A request built through the empty or
		/// two-argument constructor therefore sends 0 instead of omitting the element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public int PersonId;
		
		public GetConfigParameterValueOnPersonRequest()
		{
		}
		
		public GetConfigParameterValueOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The arguments arrive in the same order as the body members, name first and then id.
		/// After the base takes the headers, both fields are assigned.
		/// </summary>
		public GetConfigParameterValueOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string parameterName, int personId) : 
				base(soCredentials, timeZone)
		{
			this.ParameterName = parameterName;
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParameterValueOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParameterValueOnPersonResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The body has the same shape as GetMyConfigParameterValueResponse, a single string at
		/// Order 0. Only the wrapper name tells the two replies apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Response;
		
		public GetConfigParameterValueOnPersonResponse()
		{
		}
		
		public GetConfigParameterValueOnPersonResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParameterOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParameterOnPersonRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The body layout is identical to GetConfigParameterValueOnPersonRequest, with the name at
		/// Order 0 and the id at Order 1. The two requests differ only in WrapperName and in what
		/// their replies return, a whole AudienceConfigParameter here and a string there.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ParameterName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public int PersonId;
		
		public GetConfigParameterOnPersonRequest()
		{
		}
		
		public GetConfigParameterOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetConfigParameterOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string parameterName, int personId) : 
				base(soCredentials, timeZone)
		{
			this.ParameterName = parameterName;
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParameterOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParameterOnPersonResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Response holds a single AudienceConfigParameter. Any change to that type alters this
		/// reply as well as GetMyConfigParameterResponse, since both use it at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceConfigParameter Response;
		
		public GetConfigParameterOnPersonResponse()
		{
		}
		
		public GetConfigParameterOnPersonResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParametersByLayoutName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParametersByLayoutNameRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// LayoutName is the only selector in this request. Unlike the single-parameter lookups, no
		/// parameter name is sent, and the matching reply returns an array.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetConfigParametersByLayoutNameRequest()
		{
		}
		
		public GetConfigParametersByLayoutNameRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetConfigParametersByLayoutNameRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParametersByLayoutNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParametersByLayoutNameResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Response is an array and may be null, for example after the empty constructor. Code that
		/// reads it should not assume an array is present.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceConfigParameter[] Response;
		
		public GetConfigParametersByLayoutNameResponse()
		{
		}
		
		public GetConfigParametersByLayoutNameResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyConfigParameters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyConfigParametersRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The class declares no body member of its own, so its wrapper element has no child
		/// elements defined here. It offers only the empty and two-header constructors because
		/// there is no payload to take.
		/// </summary>
		public GetMyConfigParametersRequest()
		{
		}
		
		public GetMyConfigParametersRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyConfigParametersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyConfigParametersResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The reply has the same shape as GetConfigParametersByLayoutNameResponse, an
		/// AudienceConfigParameter array at Order 0, under a different wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceConfigParameter[] Response;
		
		public GetMyConfigParametersResponse()
		{
		}
		
		public GetMyConfigParametersResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParametersOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParametersOnPersonRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// PersonId is the only body member. As an int, it defaults to 0 when the two-argument
		/// constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int PersonId;
		
		public GetConfigParametersOnPersonRequest()
		{
		}
		
		public GetConfigParametersOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetConfigParametersOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int personId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigParametersOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetConfigParametersOnPersonResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The array reply matches the other plural parameter lookups. Only the wrapper name
		/// identifies it as the per-person variant.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceConfigParameter[] Response;
		
		public GetConfigParametersOnPersonResponse()
		{
		}
		
		public GetConfigParametersOnPersonResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int id selects the layout here. The requests below select a layout by name, by
		/// person, or with no selector at all.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int AudienceLayoutEntityId;
		
		public GetAudienceLayoutEntityRequest()
		{
		}
		
		public GetAudienceLayoutEntityRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetAudienceLayoutEntityRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int audienceLayoutEntityId) : 
				base(soCredentials, timeZone)
		{
			this.AudienceLayoutEntityId = audienceLayoutEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// AudienceLayoutEntity is the payload of all four layout replies in this namespace, so a
		/// change to that type affects every one of them.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceLayoutEntity Response;
		
		public GetAudienceLayoutEntityResponse()
		{
		}
		
		public GetAudienceLayoutEntityResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutByNameRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The field has the same name and position as in the other layout-name requests. The
		/// wrapper name is what routes this one to a layout lookup.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetAudienceLayoutByNameRequest()
		{
		}
		
		public GetAudienceLayoutByNameRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetAudienceLayoutByNameRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutByNameResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceLayoutEntity Response;
		
		public GetAudienceLayoutByNameResponse()
		{
		}
		
		public GetAudienceLayoutByNameResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAudienceLayout", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyAudienceLayoutRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No body member is declared, so, unlike GetAudienceLayoutOnPersonRequest, nothing in this
		/// body names a person or a layout.
		/// </summary>
		public GetMyAudienceLayoutRequest()
		{
		}
		
		public GetMyAudienceLayoutRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAudienceLayoutResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetMyAudienceLayoutResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceLayoutEntity Response;
		
		public GetMyAudienceLayoutResponse()
		{
		}
		
		public GetMyAudienceLayoutResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutOnPersonRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// PersonId is the sole selector. With the empty constructor it is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int PersonId;
		
		public GetAudienceLayoutOnPersonRequest()
		{
		}
		
		public GetAudienceLayoutOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetAudienceLayoutOnPersonRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int personId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAudienceLayoutOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAudienceLayoutOnPersonResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.AudienceLayoutEntity Response;
		
		public GetAudienceLayoutOnPersonResponse()
		{
		}
		
		public GetAudienceLayoutOnPersonResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// LayoutName has the same name and Order as the first member of
		/// SetDefaultProjectImageRequest. The matching Get and Set contracts therefore share the
		/// same key element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetDefaultProjectImageRequest()
		{
		}
		
		public GetDefaultProjectImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetDefaultProjectImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultProjectImageResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The image travels as a raw byte array. The contract carries no file name or content type
		/// next to the bytes, and Response can be null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public byte[] Response;
		
		public GetDefaultProjectImageResponse()
		{
		}
		
		public GetDefaultProjectImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// In the Set contracts, LayoutName sits at Order 0 ahead of the image bytes. Keeping it
		/// first means the key is written before the larger payload.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		/// <summary>
		/// The Image bytes are stored by reference as passed. Nothing here limits their size or
		/// checks their format.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public byte[] Image;
		
		public SetDefaultProjectImageRequest()
		{
		}
		
		public SetDefaultProjectImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SetDefaultProjectImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultProjectImageResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The reply declares no body members, so its wrapper is empty apart from whatever the base
		/// class supplies.
		/// </summary>
		public SetDefaultProjectImageResponse()
		{
		}
		
		public SetDefaultProjectImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The default person image uses the same contract shape as the project image: a LayoutName
		/// at Order 0 and an Image at Order 1, with an empty reply. Only the wrapper names differ.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public byte[] Image;
		
		public SetDefaultPersonImageRequest()
		{
		}
		
		public SetDefaultPersonImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SetDefaultPersonImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultPersonImageResponse : SoWcfResponse
	{
		
		public SetDefaultPersonImageResponse()
		{
		}
		
		public SetDefaultPersonImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// LayoutName is the only input. The bytes come back in
		/// GetDefaultPersonImageResponse.Response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetDefaultPersonImageRequest()
		{
		}
		
		public GetDefaultPersonImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetDefaultPersonImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultPersonImageResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public byte[] Response;
		
		public GetDefaultPersonImageResponse()
		{
		}
		
		public GetDefaultPersonImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultCountryFlag", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The country flag repeats the Set pattern, a LayoutName followed by a byte array, under
		/// its own wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public byte[] Image;
		
		public SetDefaultCountryFlagRequest()
		{
		}
		
		public SetDefaultCountryFlagRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SetDefaultCountryFlagRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultCountryFlagResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDefaultCountryFlagResponse : SoWcfResponse
	{
		
		public SetDefaultCountryFlagResponse()
		{
		}
		
		public SetDefaultCountryFlagResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultCountryFlag", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// This request mirrors GetDefaultProjectImageRequest and GetDefaultPersonImageRequest. A
		/// single LayoutName at Order 0 is the whole body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetDefaultCountryFlagRequest()
		{
		}
		
		public GetDefaultCountryFlagRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetDefaultCountryFlagRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultCountryFlagResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDefaultCountryFlagResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The flag bytes are returned unchanged as a byte array. A null Response is possible, for
		/// example when the empty constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public byte[] Response;
		
		public GetDefaultCountryFlagResponse()
		{
		}
		
		public GetDefaultCountryFlagResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLogoImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetLogoImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The logo lookup is also keyed only by LayoutName, in the same position as the other
		/// image requests.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		public GetLogoImageRequest()
		{
		}
		
		public GetLogoImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetLogoImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLogoImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetLogoImageResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public byte[] Response;
		
		public GetLogoImageResponse()
		{
		}
		
		public GetLogoImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetLogoImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetLogoImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// SetLogoImage follows the same two-member body as the other Set image contracts, with the
		/// name first and the bytes second.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string LayoutName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public byte[] Image;
		
		public SetLogoImageRequest()
		{
		}
		
		public SetLogoImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SetLogoImageRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.LayoutName = layoutName;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetLogoImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetLogoImageResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Like the other Set replies, this contract declares no body member. Its constructors
		/// differ only in whether a time zone reaches the base.
		/// </summary>
		public SetLogoImageResponse()
		{
		}
		
		public SetLogoImageResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
