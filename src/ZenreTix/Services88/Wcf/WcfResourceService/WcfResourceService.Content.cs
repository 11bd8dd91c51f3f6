/*
 * Declares request and response message contracts for two operations, SetResourceSubstitution and
 * DeleteResourceSubstitution. Requests derive from SoWcfAuthenticatedRequest and hand credentials
 * and time-zone headers to it, while responses derive from SoWcfResponse and pass only the
 * time-zone header. Body fields are written inside a wrapper named after the operation, in their
 * Order sequence, and neither response has a body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfResourceService
{
	// SetResourceSubstitution
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetResourceSubstitutionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// ResourceName, ResourceValues and Culture are plain strings at Orders 0 to 2, passed
		/// through without any check, so null or empty values reach the service as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ResourceName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ResourceValues;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Culture;

		/// <summary>
		/// IsActive is the last element (Order 3) and stays false unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public bool IsActive;

		public SetResourceSubstitutionRequest()
		{
		}

		public SetResourceSubstitutionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Example: (creds, tz, "Key", "Text", "en", true) fills all four fields in that order. The
		/// three strings share a type, so mixing up their positions compiles.
		/// </summary>
		public SetResourceSubstitutionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string resourceName, string resourceValues, string culture, bool isActive) : base(soCredentials, timeZone)
		{
			ResourceName = resourceName;
			ResourceValues = resourceValues;
			Culture = culture;
			IsActive = isActive;
		}
	}

	/// <summary>
	/// No body member: the reply is an empty wrapper plus the base's time-zone header.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetResourceSubstitutionResponse : SoWcfResponse
	{

		public SetResourceSubstitutionResponse()
		{
		}

		public SetResourceSubstitutionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	// DeleteResourceSubstitution
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteResourceSubstitutionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Delete carries only ResourceName and Culture, at Orders 0 and 1, without ResourceValues
		/// or IsActive.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ResourceName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Culture;

		public DeleteResourceSubstitutionRequest()
		{
		}

		public DeleteResourceSubstitutionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public DeleteResourceSubstitutionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string resourceName, string culture) : base(soCredentials, timeZone)
		{
			ResourceName = resourceName;
			Culture = culture;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteResourceSubstitutionResponse : SoWcfResponse
	{

		public DeleteResourceSubstitutionResponse()
		{
		}

		public DeleteResourceSubstitutionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
