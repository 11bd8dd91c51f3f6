/*
 * Declares request and response message contracts for activating and reading resource
 * substitutions, in the same pattern as the other service contracts. Each request passes
 * credentials and time zone headers to SoWcfAuthenticatedRequest, and each response passes the
 * time zone header to SoWcfResponse. Operation data travels as ordered body members in a wrapper
 * element named after the operation, in one shared namespace. The classes only carry data, copying
 * constructor arguments into public fields without checks.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfResourceService {

	#region Operation ActivateResourceSubstitution
	//-----------------------------------------------------------------------------------------------//
	// ActivateResourceSubstitution																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "ActivateResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ActivateResourceSubstitutionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// ResourceName and Culture name one substitution, and IsActive gives its new state. Order
		/// 0 to 2 fixes their sequence on the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ResourceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Culture;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public bool IsActive;

		public ActivateResourceSubstitutionRequest() { }

		public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Copies all three values; null or empty strings pass through unchanged.
		/// </summary>
		public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string culture, bool isActive)
			: base(soCredentials, timeZone) {
			this.ResourceName = resourceName;
			this.Culture = culture;
			this.IsActive = isActive;
		}
	}

	[MessageContract(WrapperName = "ActivateResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ActivateResourceSubstitutionResponse : SoWcfResponse {
		/// <summary>
		/// No body members, so the reply does not report the resulting state.
		/// </summary>
		public ActivateResourceSubstitutionResponse() { }

		public ActivateResourceSubstitutionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
	#endregion

	#region Operation GetResourceSubstitutions
	//-----------------------------------------------------------------------------------------------//
	// GetResourceSubstitutions																		 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "GetResourceSubstitutions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetResourceSubstitutionsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Takes an array of names, unlike the single name in ActivateResourceSubstitutionRequest.
		/// A null or empty array is sent as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] ResourceNames;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Culture;

		/// <summary>
		/// ActiveOnly is false unless the five-argument constructor or an assignment sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public bool ActiveOnly;

		public GetResourceSubstitutionsRequest() { }

		public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture, bool activeOnly)
			: base(soCredentials, timeZone) {
			this.ResourceNames = resourceNames;
			this.Culture = culture;
			this.ActiveOnly = activeOnly;
		}
	}

	[MessageContract(WrapperName = "GetResourceSubstitutionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetResourceSubstitutionsResponse : SoWcfResponse {
		/// <summary>
		/// Results come back as a ResourceOverride array, which is null when the parameterless
		/// constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ResourceOverride[] Response;

		public GetResourceSubstitutionsResponse() { }

		public GetResourceSubstitutionsResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation IsResourceSubstitutionActive
	//-----------------------------------------------------------------------------------------------//
	// IsResourceSubstitutionActive																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "IsResourceSubstitutionActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class IsResourceSubstitutionActiveRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Takes the same names-plus-culture input as GetResourceSubstitutionsRequest, without the
		/// ActiveOnly flag.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] ResourceNames;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Culture;

		public IsResourceSubstitutionActiveRequest() { }

		public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture)
			: base(soCredentials, timeZone) {
			this.ResourceNames = resourceNames;
			this.Culture = culture;
		}
	}

	[MessageContract(WrapperName = "IsResourceSubstitutionActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class IsResourceSubstitutionActiveResponse : SoWcfResponse {
		/// <summary>
		/// Returns the same ResourceOverride[] shape as GetResourceSubstitutions rather than a
		/// bool, so callers read the answer from the returned items.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ResourceOverride[] Response;

		public IsResourceSubstitutionActiveResponse() { }

		public IsResourceSubstitutionActiveResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

}
