/*
 * Declares the request and response message contracts for the ERP sync operations of a WCF
 * service, one pair per operation, each pair in its own region. Every request derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to it. Every
 * response derives from SoWcfResponse and passes only the time zone header. Each operation's data
 * travels as body members inside a wrapper element named after the operation, with a Response
 * suffix for replies, all in one shared namespace. Order fixes the sequence of those members. The
 * classes only hold data: constructors copy arguments into public fields and run no checks.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfErpSyncService {

	#region Operation CreateDefaultErpSyncConnectorEntity
	//-----------------------------------------------------------------------------------------------//
	// CreateDefaultErpSyncConnectorEntity															 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Calls the base parameterless constructor, so no headers are set here. The request has no
		/// body members, so whatever the base class carries is its whole content.
		/// </summary>
		public CreateDefaultErpSyncConnectorEntityRequest() { }

		/// <summary>
		/// Both headers go straight to the base class. With no body members, this overload builds a
		/// complete request.
		/// </summary>
		public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultErpSyncConnectorEntityResponse : SoWcfResponse {
		/// <summary>
		/// XmlElement(IsNullable = true) only takes effect when XmlSerializer formats the message.
		/// In that case a null Response is written as an element marked xsi:nil instead of being
		/// left out, so the element is always present in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ErpSyncConnectorEntity Response;

		/// <summary>
		/// Leaves Response null. Only the two-argument constructor fills it.
		/// </summary>
		public CreateDefaultErpSyncConnectorEntityResponse() { }

		/// <summary>
		/// Hands the time zone header to the base and stores the entity as the body. A null entity
		/// is accepted and is sent as a nil element.
		/// </summary>
		public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation SaveErpSyncConnectorEntity
	//-----------------------------------------------------------------------------------------------//
	// SaveErpSyncConnectorEntity																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "SaveErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The entity to send. The two-argument constructor leaves it null, so a caller using that
		/// overload must assign the field before the request goes out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncConnectorEntity ErpSyncConnectorEntity;

		public SaveErpSyncConnectorEntityRequest() { }

		/// <summary>
		/// Sets only the headers. ErpSyncConnectorEntity stays null until assigned.
		/// </summary>
		public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the given reference as is, with no null or content check.
		/// </summary>
		public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncConnectorEntity erpSyncConnectorEntity) :
			base(soCredentials, timeZone) {
			this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
		}
	}

	[MessageContract(WrapperName = "SaveErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveErpSyncConnectorEntityResponse : SoWcfResponse {
		/// <summary>
		/// Unlike the CreateDefault response, this member has no XmlElement(IsNullable = true).
		/// Under XmlSerializer a null Response is therefore omitted from the body rather than sent
		/// as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncConnectorEntity Response;

		public SaveErpSyncConnectorEntityResponse() { }

		/// <summary>
		/// Same shape as the CreateDefault response constructor: the time zone goes to the base,
		/// and the entity becomes the single body member.
		/// </summary>
		public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation DeleteErpSyncConnectorEntity
	//-----------------------------------------------------------------------------------------------//
	// DeleteErpSyncConnectorEntity																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "DeleteErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The record is named by an int id alone. If the request is built with the parameterless
		/// or two-argument constructor, the id stays 0 and is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpSyncConnectorEntityId;

		public DeleteErpSyncConnectorEntityRequest() { }

		public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Copies the id without a range check, so zero or negative values pass through.
		/// </summary>
		public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId)
			: base(soCredentials, timeZone) {
			this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
		}
	}

	[MessageContract(WrapperName = "DeleteErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteErpSyncConnectorEntityResponse : SoWcfResponse {
		/// <summary>
		/// The response has no body members, so the reply holds nothing beyond what SoWcfResponse
		/// defines.
		/// </summary>
		public DeleteErpSyncConnectorEntityResponse() { }

		public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
	#endregion

	#region Operation GetActorTypeMapping
	//-----------------------------------------------------------------------------------------------//
	// GetActorTypeMapping																			 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "GetActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetActorTypeMappingRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// ErpConnectionId (Order 0) and ActorType (Order 1) together name the mapping to fetch.
		/// Renaming either field or changing its Order changes the element names or sequence that
		/// peers expect on the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ErpActorType ActorType;

		public GetActorTypeMappingRequest() { }

		/// <summary>
		/// Leaves ErpConnectionId at 0 and ActorType at its default value.
		/// </summary>
		public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Copies both keys as given; nothing here checks that the actor type belongs to the
		/// connection.
		/// </summary>
		public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorType)
			: base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.ActorType = actorType;
		}
	}

	[MessageContract(WrapperName = "GetActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetActorTypeMappingResponse : SoWcfResponse {
		/// <summary>
		/// There is no IsNullable attribute here, so under XmlSerializer a null mapping is left out
		/// of the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncActorTypeMapping Response;

		public GetActorTypeMappingResponse() { }

		public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation CreateActorLink
	//-----------------------------------------------------------------------------------------------//
	// CreateActorLink																				 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "CreateActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateActorLinkRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Five body members, Order 0 to 4, describe one link: the connection, the CRM side
		/// (CrmRecordId and CrmActorType) and the ERP side (ErpKey and ErpActorType).
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CrmRecordId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// The ERP side is addressed by string key text, while the CRM side uses an int id. A null
		/// or empty ErpKey is not rejected by this class.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string ErpKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public ErpActorType ErpActorType;

		public CreateActorLinkRequest() { }

		/// <summary>
		/// With this overload all five body members keep their defaults: 0, the enum defaults, and
		/// a null ErpKey.
		/// </summary>
		public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Parameters follow the Order numbers, from connection id to ERP type, and are copied
		/// without checks.
		/// </summary>
		public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
			: base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.CrmRecordId = crmRecordId;
			this.CrmActorType = crmActorType;
			this.ErpKey = erpKey;
			this.ErpActorType = erpActorType;
		}
	}

	[MessageContract(WrapperName = "CreateActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateActorLinkResponse : SoWcfResponse {
		/// <summary>
		/// A bool result. The parameterless constructor leaves it false, so an unfilled response
		/// reads as false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		public CreateActorLinkResponse() { }

		public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation BreakActorLink
	//-----------------------------------------------------------------------------------------------//
	// BreakActorLink																				 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "BreakActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class BreakActorLinkRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Carries the same first three members, in the same Order, as CreateActorLinkRequest.
		/// There is no ErpKey or ErpActorType, so the connection, CRM record and CRM type alone
		/// identify the link to break.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CrmRecordId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public CrmActorType CrmActorType;

		public BreakActorLinkRequest() { }

		public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Copies the three values as given; a record id of 0 is not refused.
		/// </summary>
		public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
			: base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.CrmRecordId = crmRecordId;
			this.CrmActorType = crmActorType;
		}
	}

	[MessageContract(WrapperName = "BreakActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class BreakActorLinkResponse : SoWcfResponse {
		/// <summary>
		/// Like CreateActorLinkResponse, a bool that stays false when built with the parameterless
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		public BreakActorLinkResponse() { }

		public BreakActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation CreateErpActorFromCrm
	//-----------------------------------------------------------------------------------------------//
	// CreateErpActorFromCrm																		 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "CreateErpActorFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateErpActorFromCrmRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Named ConnectionId, where the other requests in this file use ErpConnectionId. Renaming
		/// it would change the element name on the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CrmEntityId;

		/// <summary>
		/// The ERP type comes before the CRM type here (Order 2, then 3). CreateActorLinkRequest
		/// uses the reverse, so members cannot be mapped between the two requests by position.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public ErpActorType ErpActorType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// Field values for the ERP record, sent as the last body member. The two-argument and
		/// parameterless constructors leave it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public StringDictionary ErpFieldKeyValues;

		public CreateErpActorFromCrmRequest() { }

		public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// The parameter order matches the Order numbers: connection, CRM entity id, ERP type, CRM
		/// type, field values.
		/// </summary>
		public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
			: base(soCredentials, timeZone) {
			this.ConnectionId = connectionId;
			this.CrmEntityId = crmEntityId;
			this.ErpActorType = erpActorType;
			this.CrmActorType = crmActorType;
			this.ErpFieldKeyValues = erpFieldKeyValues;
		}
	}

	[MessageContract(WrapperName = "CreateErpActorFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateErpActorFromCrmResponse : SoWcfResponse {
		/// <summary>
		/// A bool result that defaults to false when the response is built without the two-argument
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		public CreateErpActorFromCrmResponse() { }

		public CreateErpActorFromCrmResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation SaveActorTypeMapping
	//-----------------------------------------------------------------------------------------------//
	// SaveActorTypeMapping																			 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "SaveActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveActorTypeMappingRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Sends a whole ErpSyncActorTypeMapping object. The reply also carries one, which the
		/// client receives as a separately deserialized object, not the instance it sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncActorTypeMapping Mapping;

		public SaveActorTypeMappingRequest() { }

		public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the mapping reference as given, with no null check.
		/// </summary>
		public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping mapping)
			: base(soCredentials, timeZone) {
			this.Mapping = mapping;
		}
	}

	[MessageContract(WrapperName = "SaveActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveActorTypeMappingResponse : SoWcfResponse {
		/// <summary>
		/// Under XmlSerializer a null mapping is omitted, because this member has no IsNullable
		/// attribute.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncActorTypeMapping Response;

		public SaveActorTypeMappingResponse() { }

		public SaveActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation ValidateArchiveColumnConfig
	//-----------------------------------------------------------------------------------------------//
	// ValidateArchiveColumnConfig																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "ValidateArchiveColumnConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ValidateArchiveColumnConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// ListOwner is free text and ErpConnectionId an int. Neither is validated here, and the
		/// shorter constructors leave them null and 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ListOwner;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int ErpConnectionId;

		public ValidateArchiveColumnConfigRequest() { }

		public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Parameters follow Order 0 then 1: list owner, then connection id.
		/// </summary>
		public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listOwner, int erpConnectionId)
			: base(soCredentials, timeZone) {
			this.ListOwner = listOwner;
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// No body members, so this body holds no validation result; the reply contains only what
	/// SoWcfResponse defines.
	/// </summary>
	[MessageContract(WrapperName = "ValidateArchiveColumnConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ValidateArchiveColumnConfigResponse : SoWcfResponse {
		public ValidateArchiveColumnConfigResponse() { }

		public ValidateArchiveColumnConfigResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
	#endregion

	#region Operation UpdateConnectionFields
	//-----------------------------------------------------------------------------------------------//
	// UpdateConnectionFields																		 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "UpdateConnectionFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateConnectionFieldsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The connection id is the only input. The shorter constructors leave it at 0, and it is
		/// sent that way.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		public UpdateConnectionFieldsRequest() { }

		public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId)
			: base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
		}
	}

	[MessageContract(WrapperName = "UpdateConnectionFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateConnectionFieldsResponse : SoWcfResponse {
		/// <summary>
		/// A bool result that reads false unless the two-argument constructor or an assignment sets
		/// it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		public UpdateConnectionFieldsResponse() { }

		public UpdateConnectionFieldsResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation GetCrmActorType
	//-----------------------------------------------------------------------------------------------//
	// GetCrmActorType																				 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "GetCrmActorType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCrmActorTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Looks up by the same key pair as GetActorTypeMappingRequest, a connection id plus an
		/// ErpActorType. The reply is a single CrmActorType instead of a mapping object.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ErpActorType ErpActorType;

		public GetCrmActorTypeRequest() { }

		public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		/// <summary>
		/// Copies both keys without checks, in Order 0 then 1.
		/// </summary>
		public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType)
			: base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.ErpActorType = erpActorType;
		}
	}

	[MessageContract(WrapperName = "GetCrmActorTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCrmActorTypeResponse : SoWcfResponse {
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CrmActorType Response;

		public GetCrmActorTypeResponse() { }

		public GetCrmActorTypeResponse(SoTimeZoneHeader timeZone, CrmActorType response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation GetEngineStatus
	//-----------------------------------------------------------------------------------------------//
	// GetEngineStatus																				 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "GetEngineStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetEngineStatusRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// No body members: the request is only the inherited headers.
		/// </summary>
		public GetEngineStatusRequest() { }

		public GetEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetEngineStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetEngineStatusResponse : SoWcfResponse {
		/// <summary>
		/// Same result type as ChangeEngineStatusResponse, so reading and changing status both
		/// return an ErpSyncEngineStatus.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncEngineStatus Response;

		public GetEngineStatusResponse() { }

		public GetEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation ChangeEngineStatus
	//-----------------------------------------------------------------------------------------------//
	// ChangeEngineStatus																			 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "ChangeEngineStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeEngineStatusRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Run is the only input. The shorter constructors leave it false, so a request built
		/// without the three-argument overload sends false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Run;

		public ChangeEngineStatusRequest() { }

		public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool run)
			: base(soCredentials, timeZone) {
			this.Run = run;
		}
	}

	[MessageContract(WrapperName = "ChangeEngineStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeEngineStatusResponse : SoWcfResponse {
		/// <summary>
		/// Returns an ErpSyncEngineStatus, the same type GetEngineStatusResponse carries.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncEngineStatus Response;

		public ChangeEngineStatusResponse() { }

		public ChangeEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region Operation ChangeEngineInterval
	//-----------------------------------------------------------------------------------------------//
	// ChangeEngineInterval																			 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "ChangeEngineInterval", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeEngineIntervalRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The shorter constructors leave Interval at TimeSpan.Zero. No range check is made here,
		/// so a zero or negative span is sent as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TimeSpan Interval;

		public ChangeEngineIntervalRequest() { }

		public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TimeSpan interval)
			: base(soCredentials, timeZone) {
			this.Interval = interval;
		}
	}

	[MessageContract(WrapperName = "ChangeEngineIntervalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeEngineIntervalResponse : SoWcfResponse {
		/// <summary>
		/// No body members, unlike ChangeEngineStatusResponse, so the reply does not echo the
		/// interval back.
		/// </summary>
		public ChangeEngineIntervalResponse() { }

		public ChangeEngineIntervalResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
	#endregion

	#region Operation GetErpSyncConnectorEntity
	//-----------------------------------------------------------------------------------------------//
	// GetErpSyncConnectorEntity																	 //
	//-----------------------------------------------------------------------------------------------//
	[MessageContract(WrapperName = "GetErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Uses the same single int key as DeleteErpSyncConnectorEntityRequest. It is 0 unless the
		/// three-argument constructor or an assignment sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpSyncConnectorEntityId;

		public GetErpSyncConnectorEntityRequest() { }

		public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) { }

		public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId)
			: base(soCredentials, timeZone) {
			this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
		}
	}

	[MessageContract(WrapperName = "GetErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetErpSyncConnectorEntityResponse : SoWcfResponse {
		/// <summary>
		/// No IsNullable here, unlike CreateDefaultErpSyncConnectorEntityResponse, so under
		/// XmlSerializer a null result is left out of the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ErpSyncConnectorEntity Response;

		public GetErpSyncConnectorEntityResponse() { }

		/// <summary>
		/// Hands the time zone to the base and stores the entity, null included, as the body.
		/// </summary>
		public GetErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

}
