/*
 * Declares the wrapped WCF message contracts that carry request and response bodies for time zone,
 * replication and user operations. Each request derives from SoWcfAuthenticatedRequest and each
 * response from SoWcfResponse. Their constructors pass the credentials and time zone header
 * objects straight to those bases, then copy any operation arguments into public body fields. The
 * classes hold no logic and no shared state, so the attribute values alone set the wire shape:
 * wrapper element name, namespace, and the order of body members.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf.WcfTimeZoneService
{
	#region SetActiveTimeZoneRow

	/// <summary>
	/// Because IsWrapped is true, every body member is written inside a single element named by
	/// WrapperName in WrapperNamespace. This response declares no body member, so that wrapper is
	/// empty and anything it returns travels through what the SoWcfResponse base carries.
	/// </summary>
	[MessageContract(WrapperName="SetActiveTimeZoneRowResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SetActiveTimeZoneRowResponse : SoWcfResponse
	{
		public SetActiveTimeZoneRowResponse () {}
		/// <summary>
		/// Hands the time zone header to the base. The parameterless overload above calls the
		/// base's parameterless constructor instead, which suits a serializer building an empty
		/// instance before filling it.
		/// </summary>
		public SetActiveTimeZoneRowResponse (SoTimeZoneHeader timeZone) : base(timeZone) {}
	}

	#endregion
}

namespace ZenreTix.Services87.Wcf.WcfReplicationService
{
	#region CreateDefaultSatellite
	/// <summary>
	/// Declares no body member of its own, so the CreateDefaultSatellite wrapper element is the
	/// whole body. The only inputs the operation receives are the two header objects given to the
	/// base.
	/// </summary>
	[MessageContract(WrapperName="CreateDefaultSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultSatelliteRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultSatelliteRequest () {}
		public CreateDefaultSatelliteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="CreateDefaultSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultSatelliteResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable=true makes the XmlSerializer write a null Response as an element marked
		/// xsi:nil rather than leaving it out. The attribute has no effect when the
		/// DataContractSerializer formats the message. The Save and Get responses below lack it, so
		/// under the XmlSerializer a null result there is simply omitted.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[XmlElement(IsNullable = true)]
		public Satellite Response;
		public CreateDefaultSatelliteResponse () {}
		/// <summary>
		/// Stores the satellite reference exactly as passed, without copying. A null satellite
		/// yields a nil Response element, as described for the field above.
		/// </summary>
		public CreateDefaultSatelliteResponse (SoTimeZoneHeader timeZone, Satellite response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SaveSatellite
	[MessageContract(WrapperName="SaveSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveSatelliteRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0 makes Satellite the first child of the SaveSatellite wrapper. With a single
		/// member the value only starts to matter once another body member is added with a higher
		/// Order.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public Satellite Satellite;
		public SaveSatelliteRequest () {}
		/// <summary>
		/// Leaves Satellite null, so the body carries no satellite unless the field is assigned
		/// after construction.
		/// </summary>
		public SaveSatelliteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveSatelliteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Satellite satellite) : base(soCredentials, timeZone) {this.Satellite = satellite; }
	}

	[MessageContract(WrapperName="SaveSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveSatelliteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Satellite Response;
		public SaveSatelliteResponse () {}
		/// <summary>
		/// Mirrors the request shape: the saved Satellite is returned as the single body member,
		/// next to the time zone header kept by the base.
		/// </summary>
		public SaveSatelliteResponse (SoTimeZoneHeader timeZone, Satellite response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region GetArea
	[MessageContract(WrapperName="GetArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetAreaRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int AreaId;
		public GetAreaRequest () {}
		public GetAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// For example, new GetAreaRequest(creds, tz, 5) produces a GetArea wrapper whose only
		/// child holds the value 5.
		/// </summary>
		public GetAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId) : base(soCredentials, timeZone) {this.AreaId = areaId; }
	}

	[MessageContract(WrapperName="GetAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetAreaResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Area Response;
		public GetAreaResponse () {}
		public GetAreaResponse (SoTimeZoneHeader timeZone, Area response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SetFreetextSearchEnabledOnArea
	[MessageContract(WrapperName="SetFreetextSearchEnabledOnArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The Order values 0 and 1 put AreaId before FreetextEnabled inside the wrapper. Swapping
		/// them changes the element order both ends of the contract must agree on.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int AreaId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
	
			public bool FreetextEnabled;
		public SetFreetextSearchEnabledOnAreaRequest () {}
		public SetFreetextSearchEnabledOnAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Example: (creds, tz, 12, true) yields a body with AreaId 12 followed by FreetextEnabled
		/// true, in that order, because of the Order values.
		/// </summary>
		public SetFreetextSearchEnabledOnAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId, bool freetextEnabled) : base(soCredentials, timeZone) {this.AreaId = areaId; this.FreetextEnabled = freetextEnabled; }
	}

	/// <summary>
	/// Returns no body member; the request's effect is reported only through the SoWcfResponse
	/// base.
	/// </summary>
	[MessageContract(WrapperName="SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse
	{
		public SetFreetextSearchEnabledOnAreaResponse () {}
		public SetFreetextSearchEnabledOnAreaResponse (SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
	#endregion

	#region GetAreaList
	[MessageContract(WrapperName="GetAreaList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetAreaListRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int[] AreaIds;
		public GetAreaListRequest () {}
		public GetAreaListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Example: areaIds {3, 7} produces an AreaIds element with two entries, 3 then 7, kept in
		/// the caller's order.
		/// </summary>
		public GetAreaListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds) : base(soCredentials, timeZone) {this.AreaIds = areaIds; }
	}

	[MessageContract(WrapperName="GetAreaListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetAreaListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Area[] Response;
		public GetAreaListResponse () {}
		public GetAreaListResponse (SoTimeZoneHeader timeZone, Area[] response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region GetSatellite
	[MessageContract(WrapperName="GetSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetSatelliteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int SatelliteId;
		public GetSatelliteRequest () {}
		public GetSatelliteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetSatelliteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId) : base(soCredentials, timeZone) {this.SatelliteId = satelliteId; }
	}

	[MessageContract(WrapperName="GetSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetSatelliteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Satellite Response;
		public GetSatelliteResponse () {}
		public GetSatelliteResponse (SoTimeZoneHeader timeZone, Satellite response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region GetCentralLicense
	[MessageContract(WrapperName="GetCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Takes no body member, so only the headers passed to the base accompany the
		/// GetCentralLicense wrapper.
		/// </summary>
		public GetCentralLicenseRequest () {}
		public GetCentralLicenseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="GetCentralLicenseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetCentralLicenseResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public LicenseOwner[] Response;
		public GetCentralLicenseResponse () {}
		public GetCentralLicenseResponse (SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SaveCentralLicense
	[MessageContract(WrapperName="SaveCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveCentralLicenseRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public LicenseOwner[] License;
		public SaveCentralLicenseRequest () {}
		public SaveCentralLicenseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The license array reference is stored as given, so any later changes to it before
		/// sending are also sent.
		/// </summary>
		public SaveCentralLicenseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LicenseOwner[] license) : base(soCredentials, timeZone) {this.License = license; }
	}

	[MessageContract(WrapperName="SaveCentralLicenseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveCentralLicenseResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public LicenseOwner[] Response;
		public SaveCentralLicenseResponse () {}
		public SaveCentralLicenseResponse (SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone) {Response = response;}
	}
	#endregion
}

namespace ZenreTix.Services87.Wcf.WcfUserService
{
	#region CreateDefaultServiceAuth
	[MessageContract(WrapperName="CreateDefaultServiceAuth", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member, so the CreateDefaultServiceAuth wrapper carries no arguments.
		/// </summary>
		public CreateDefaultServiceAuthRequest () {}
		public CreateDefaultServiceAuthRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="CreateDefaultServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultServiceAuthResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[XmlElement(IsNullable = true)]
		public ServiceAuth Response;
		public CreateDefaultServiceAuthResponse () {}
		public CreateDefaultServiceAuthResponse (SoTimeZoneHeader timeZone, ServiceAuth response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SaveServiceAuth
	[MessageContract(WrapperName="SaveServiceAuth", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public ServiceAuth ServiceAuth;
		public SaveServiceAuthRequest () {}
		public SaveServiceAuthRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveServiceAuthRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ServiceAuth serviceAuth) : base(soCredentials, timeZone) {this.ServiceAuth = serviceAuth; }
	}

	[MessageContract(WrapperName="SaveServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveServiceAuthResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ServiceAuth Response;
		public SaveServiceAuthResponse () {}
		public SaveServiceAuthResponse (SoTimeZoneHeader timeZone, ServiceAuth response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region DeleteServiceAuth
	[MessageContract(WrapperName="DeleteServiceAuth", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int ServiceAuthId;
		public DeleteServiceAuthRequest () {}
		public DeleteServiceAuthRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public DeleteServiceAuthRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : base(soCredentials, timeZone) {this.ServiceAuthId = serviceAuthId; }
	}

	[MessageContract(WrapperName="DeleteServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteServiceAuthResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns no body member; whatever outcome there is comes only through the response base.
		/// </summary>
		public DeleteServiceAuthResponse () {}
		public DeleteServiceAuthResponse (SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
	#endregion

	#region CreateDefaultRoleEntity
	[MessageContract(WrapperName="CreateDefaultRoleEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member; the two headers handed to the base are the operation's only
		/// inputs.
		/// </summary>
		public CreateDefaultRoleEntityRequest () {}
		public CreateDefaultRoleEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="CreateDefaultRoleEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultRoleEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[XmlElement(IsNullable = true)]
		public RoleEntity Response;
		public CreateDefaultRoleEntityResponse () {}
		public CreateDefaultRoleEntityResponse (SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SaveRoleEntity
	[MessageContract(WrapperName="SaveRoleEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public RoleEntity RoleEntity;
		public SaveRoleEntityRequest () {}
		public SaveRoleEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveRoleEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleEntity roleEntity) : base(soCredentials, timeZone) {this.RoleEntity = roleEntity; }
	}

	[MessageContract(WrapperName="SaveRoleEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveRoleEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public RoleEntity Response;
		public SaveRoleEntityResponse () {}
		public SaveRoleEntityResponse (SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region CreateDefaultUntrustedCredentials
	[MessageContract(WrapperName="CreateDefaultUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member, matching the other CreateDefault requests in this namespace.
		/// </summary>
		public CreateDefaultUntrustedCredentialsRequest () {}
		public CreateDefaultUntrustedCredentialsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="CreateDefaultUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultUntrustedCredentialsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[XmlElement(IsNullable = true)]
		public UntrustedCredentials Response;
		public CreateDefaultUntrustedCredentialsResponse () {}
		public CreateDefaultUntrustedCredentialsResponse (SoTimeZoneHeader timeZone, UntrustedCredentials response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region CreateDefaultUser
	[MessageContract(WrapperName="CreateDefaultUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultUserRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member; only the headers passed to the base go with the
		/// CreateDefaultUser wrapper.
		/// </summary>
		public CreateDefaultUserRequest () {}
		public CreateDefaultUserRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName="CreateDefaultUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class CreateDefaultUserResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[XmlElement(IsNullable = true)]
		public User Response;
		public CreateDefaultUserResponse () {}
		public CreateDefaultUserResponse (SoTimeZoneHeader timeZone, User response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region SaveUser
	[MessageContract(WrapperName="SaveUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveUserRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public User User;
		public SaveUserRequest () {}
		public SaveUserRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveUserRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone) {this.User = user; }
	}

	[MessageContract(WrapperName="SaveUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveUserResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public User Response;
		public SaveUserResponse () {}
		public SaveUserResponse (SoTimeZoneHeader timeZone, User response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region GetUserCommands
	[MessageContract(WrapperName="GetUserCommands", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetUserCommandsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public User User;
		public GetUserCommandsRequest () {}
		public GetUserCommandsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetUserCommandsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone) {this.User = user; }
	}

	[MessageContract(WrapperName="GetUserCommandsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class GetUserCommandsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public CustomCommand[] Response;
		public GetUserCommandsResponse () {}
		/// <summary>
		/// The parameter is named commands while the field is Response. The element on the wire
		/// follows the field name, Response.
		/// </summary>
		public GetUserCommandsResponse (SoTimeZoneHeader timeZone, CustomCommand[] commands) : base(timeZone) {Response = commands; }
	}
	#endregion

	#region ExecuteUserCommand
	[MessageContract(WrapperName="ExecuteUserCommand", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class ExecuteUserCommandRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public string CommandName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
	
			public CommandActionResult CommandActionResult;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
	
			public User User;
		public ExecuteUserCommandRequest () {}
		public ExecuteUserCommandRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Example: (creds, tz, "x", r, u) yields an ExecuteUserCommand wrapper with children
		/// CommandName "x", CommandActionResult r and User u, in that order.
		/// </summary>
		public ExecuteUserCommandRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string commandName, CommandActionResult actionResult, User user) : base(soCredentials, timeZone) {this.CommandName = commandName; this.CommandActionResult = actionResult; this.User = user; }
	}

	[MessageContract(WrapperName="ExecuteUserCommandResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class ExecuteUserCommandResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public CommandResult Response;
		public ExecuteUserCommandResponse () {}
		public ExecuteUserCommandResponse (SoTimeZoneHeader timeZone, CommandResult commandResult) : base(timeZone) {Response = commandResult;}
	}
	#endregion

	#region DeleteUser
	[MessageContract(WrapperName="DeleteUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteUserRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int UserId;
		public DeleteUserRequest () {}
		public DeleteUserRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public DeleteUserRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) : base(soCredentials, timeZone) {this.UserId = userId; }
	}

	[MessageContract(WrapperName="DeleteUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteUserResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns no body member; only the SoWcfResponse base carries anything back.
		/// </summary>
		public DeleteUserResponse () {}
		public DeleteUserResponse (SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
	#endregion

	#region SaveCredential
	[MessageContract(WrapperName="SaveCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveCredentialRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int UserId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
	
			public Credential Credential;
		public SaveCredentialRequest () {}
		public SaveCredentialRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveCredentialRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, Credential credential) : base(soCredentials, timeZone) {this.UserId = userId; this.Credential = credential; }
	}

	[MessageContract(WrapperName="SaveCredentialResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class SaveCredentialResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;
		public SaveCredentialResponse () {}
		public SaveCredentialResponse (SoTimeZoneHeader timeZone, bool response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region DeleteCredential
	[MessageContract(WrapperName="DeleteCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public int UserId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
	
			public string CredentialType;
		public DeleteCredentialRequest () {}
		public DeleteCredentialRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public DeleteCredentialRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, string credentialType) : base(soCredentials, timeZone) {this.UserId = userId; this.CredentialType = credentialType; }
	}

	[MessageContract(WrapperName="DeleteCredentialResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class DeleteCredentialResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;
		public DeleteCredentialResponse () {}
		public DeleteCredentialResponse (SoTimeZoneHeader timeZone, bool response) : base(timeZone) {Response = response;}
	}
	#endregion

	#region FindCredentialsGroups
	[MessageContract(WrapperName="FindCredentialsGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]	
	public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
	
			public string Type;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
	
			public string SearchString;
		public FindCredentialsGroupsRequest () {}
		public FindCredentialsGroupsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Example: (creds, tz, "t", "s") sends Type "t" then SearchString "s" inside the
		/// FindCredentialsGroups wrapper.
		/// </summary>
		public FindCredentialsGroupsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) : base(soCredentials, timeZone) {this.Type = type; this.SearchString = searchString; }
	}
	#endregion	
}
