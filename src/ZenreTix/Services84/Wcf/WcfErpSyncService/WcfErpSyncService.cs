using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfErpSyncService
{
	#region Message Contracts

	/// <summary>
	/// <para>Returns a new ErpSyncConnectorEntity with default values.</para>
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The request has no body members; the credentials and time zone from the base class are
		/// all it sends.
		/// </summary>
		public CreateDefaultErpSyncConnectorEntityRequest() : base() { }
		public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// <para>Returns a new ErpSyncConnectorEntity with default values.</para>
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultErpSyncConnectorEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable makes XmlSerializer write an explicit nil element when the entity is null, so
		/// a null reply stays distinct from a missing element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ErpSyncConnectorEntity Response;

		public CreateDefaultErpSyncConnectorEntityResponse() : base() { }
		public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Saves a ErpSyncConnectorEntity to the entity model.</para>
	/// </summary>
	[MessageContract(WrapperName = "SaveErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares the name of its type, so the constructor below qualifies it with this.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncConnectorEntity ErpSyncConnectorEntity;

		public SaveErpSyncConnectorEntityRequest() : base() { }
		public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncConnectorEntity erpSyncConnectorEntity) : base(soCredentials, timeZone)
		{
			this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
		}
	}

	/// <summary>
	/// <para>Saves a ErpSyncConnectorEntity to the entity model.</para>
	/// </summary>
	[MessageContract(WrapperName = "SaveErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveErpSyncConnectorEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The saved entity comes back as the reply, so callers should use it rather than the
		/// instance they sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncConnectorEntity Response;

		public SaveErpSyncConnectorEntityResponse() : base() { }
		public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Deletes an ERP Sync Connector with the given Id, removing it from the entity model.</para>
	/// </summary>
	[MessageContract(WrapperName = "DeleteErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id is an int value type, so a request built with the short constructors sends 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpSyncConnectorEntityId;

		public DeleteErpSyncConnectorEntityRequest() : base() { }
		public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : base(soCredentials, timeZone)
		{
			ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
		}
	}

	/// <summary>
	/// <para>Deletes an ERP Sync Connector with the given Id, removing it from the entity model.</para>
	/// </summary>
	[MessageContract(WrapperName = "DeleteErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteErpSyncConnectorEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// An empty reply body; a failed delete can only reach the caller as a fault.
		/// </summary>
		public DeleteErpSyncConnectorEntityResponse() : base() { }
		public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// <para>Gets the mapping of erpActorType to CrmActorType for the given ERP connection.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetActorTypeMappingRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Body members are written in Order sequence, so the connection id must stay ahead of the
		/// actor type.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpConnectionId;

		/// <summary>
		/// An enum field left unset sends its zero value, not an absent element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public ErpActorType ActorType;

		public GetActorTypeMappingRequest() : base() { }
		public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorType) : base(soCredentials, timeZone)
		{
			ErpConnectionId = erpConnectionId;
			ActorType = actorType;
		}
	}

	/// <summary>
	/// <para>Gets the mapping of erpActorType to CrmActorType for the given ERP connection.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetActorTypeMappingResponse : SoWcfResponse
	{
		/// <summary>
		/// The mapping is the only body member of the reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncActorTypeMapping Response;

		public GetActorTypeMappingResponse() : base() { }
		public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Link two persons together, so that they are each other's erp company person.</para>
	/// </summary>
	[MessageContract(WrapperName = "CreateActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateActorLinkRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The five Order values from 0 to 4 fix the element sequence the service expects;
		/// inserting a member means renumbering the ones after it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int CrmRecordId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// ErpKey is the only reference-typed member here; a null string goes out as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
		public string ErpKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
		public ErpActorType ErpActorType;

		public CreateActorLinkRequest() : base() { }
		public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType) : base(soCredentials, timeZone)
		{
			ErpConnectionId = erpConnectionId;
			CrmRecordId = crmRecordId;
			// The field and its enum type share a name, so this qualifies the field.
			this.CrmActorType = crmActorType;
			ErpKey = erpKey;
			this.ErpActorType = erpActorType;
		}
	}

	/// <summary>
	/// <para>Link two persons together, so that they are each other's erp company person.</para>
	/// </summary>
	[MessageContract(WrapperName = "CreateActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateActorLinkResponse : SoWcfResponse
	{
		/// <summary>
		/// True and false both arrive in the body; the shown code does not say what false means.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public CreateActorLinkResponse() : base() { }
		public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Removes link between a CRM company and an ERP company.</para>
	/// </summary>
	[MessageContract(WrapperName = "BreakActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class BreakActorLinkRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A link is identified here by connection, CRM record and CRM actor type; no ERP key or
		/// ERP actor type is sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int CrmRecordId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public CrmActorType CrmActorType;

		public BreakActorLinkRequest() : base() { }
		public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// All three link keys must be set, because int and enum members default to zero.
		/// </summary>
		public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType) : base(soCredentials, timeZone)
		{
			ErpConnectionId = erpConnectionId;
			CrmRecordId = crmRecordId;
			this.CrmActorType = crmActorType;
		}
	}

	/// <summary>
	/// <para>Removes link between a CRM company and an ERP company.</para>
	/// </summary>
	[MessageContract(WrapperName = "BreakActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class BreakActorLinkResponse : SoWcfResponse
	{
		/// <summary>
		/// The boolean reply carries the service's result for the removal.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public BreakActorLinkResponse() : base() { }
		public BreakActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Create an ERP actor with the given Id from a CRM actor and create a link between the two. </para>
	/// <para>Throws EntityModelValidationException on failure.</para>
	/// </summary>
	/// <param name="connectionId">The ERP connection to use the create the ERP actor in. This can be found using the ZenreTix.Services84.Wcf.WcfErpSyncService.GetAllConnectionCommands method.</param>
	/// <param name="crmEntityId">The Id of the CRM actor that will be used to create the ERP actor.</param>
	/// <param name="erpActorType">The type of the ERP actor that will be created.</param>
	/// <param name="crmActorType">The type of the CRM actor that will be created.</param>
	/// <param name="erpFieldKeyValues">Additional ERP actor field values to be set during the create operation that are not supported by field mapping. For example: SO_CompanyPersonMapping.IsCompanyPerson_CP </param>
	[MessageContract(WrapperName = "CreateErpActorFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateErpActorFromCrmRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The summary's param names are lower-case forms of these fields; the wire names are the
		/// field names.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int CrmEntityId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public ErpActorType ErpActorType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// Extra ERP field values go in this dictionary; null means nothing extra is sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
		public StringDictionary ErpFieldKeyValues;

		public CreateErpActorFromCrmRequest() : base() { }
		public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Constructor arguments follow the wire Order: connection, CRM id, ERP type, CRM type,
		/// field values.
		/// </summary>
		public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues) : base(soCredentials, timeZone)
		{
			ConnectionId = connectionId;
			CrmEntityId = crmEntityId;
			this.ErpActorType = erpActorType;
			this.CrmActorType = crmActorType;
			ErpFieldKeyValues = erpFieldKeyValues;
		}
	}

	/// <summary>
	/// <para>Create an ERP actor with the given Id from a CRM actor and create a link between the two. </para>
	/// <para>Throws EntityModelValidationException on failure.</para>
	/// </summary>
	[MessageContract(WrapperName = "CreateErpActorFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateErpActorFromCrmResponse : SoWcfResponse
	{
		/// <summary>
		/// Failure is reported as an EntityModelValidationException fault, so this flag alone does
		/// not cover every error.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public CreateErpActorFromCrmResponse() : base() { }
		public CreateErpActorFromCrmResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Creates or updates a mapping between an ERP and a CRM ActorType.</para>
	/// </summary>
	[MessageContract(WrapperName = "SaveActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveActorTypeMappingRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The same request is used to create and to update a mapping.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncActorTypeMapping Mapping;

		public SaveActorTypeMappingRequest() : base() { }
		public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping mapping) : base(soCredentials, timeZone)
		{
			Mapping = mapping;
		}
	}

	/// <summary>
	/// <para>Creates or updates a mapping between an ERP and a CRM ActorType.</para>
	/// </summary>
	[MessageContract(WrapperName = "SaveActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveActorTypeMappingResponse : SoWcfResponse
	{
		/// <summary>
		/// The stored mapping is returned so the caller can see the values the service kept.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncActorTypeMapping Response;

		public SaveActorTypeMappingResponse() : base() { }
		public SaveActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// 	<para>Validates config properties for all mapped fields in a grid user column config. </para>
	/// 	<para>Throws SoErpSyncException with ClientErrorType set to IncompatibleMappings if validation fails.</para>
	/// </summary>
	/// <param name="listOwner">The ListOwner identifier for the desired grid. This can usually be obtained via ServiceProxy.WcfVersionService.GetGridListOwnerForCodeBlock or the userGridConfigurationLists table.</param>
	/// <param name="erpConnectionId">The ERP connection for which to validate the config. This can be found using the ZenreTix.Services84.Wcf.WcfErpSyncService.GetAllConnectionCommands method.</param>
	[MessageContract(WrapperName = "ValidateArchiveColumnConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ValidateArchiveColumnConfigRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// ListOwner comes before the connection id in the body order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string ListOwner;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int ErpConnectionId;

		public ValidateArchiveColumnConfigRequest() : base() { }
		public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listOwner, int erpConnectionId) : base(soCredentials, timeZone)
		{
			ListOwner = listOwner;
			ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// 	<para>Validates config properties for all mapped fields in a grid user column config. </para>
	/// 	<para>Throws SoErpSyncException with ClientErrorType set to IncompatibleMappings if validation fails.</para>
	/// </summary>
	[MessageContract(WrapperName = "ValidateArchiveColumnConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ValidateArchiveColumnConfigResponse : SoWcfResponse
	{
		/// <summary>
		/// Validation passes when this empty reply arrives; failure comes as a SoErpSyncException
		/// fault.
		/// </summary>
		public ValidateArchiveColumnConfigResponse() : base() { }
		public ValidateArchiveColumnConfigResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// <para>Updates the connection with fields and actor types from the connector. Call this after you have tested and saved a connection. Returns true on success.</para>
	/// </summary>
	[MessageContract(WrapperName = "UpdateConnectionFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class UpdateConnectionFieldsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Call this only after the connection has been tested and saved, as the summary requires.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpConnectionId;

		public UpdateConnectionFieldsRequest() : base() { }
		public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
		{
			ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// <para>Updates the connection with fields and actor types from the connector. Call this after you have tested and saved a connection. Returns true on success.</para>
	/// </summary>
	[MessageContract(WrapperName = "UpdateConnectionFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class UpdateConnectionFieldsResponse : SoWcfResponse
	{
		/// <summary>
		/// True on success according to the summary.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public UpdateConnectionFieldsResponse() : base() { }
		public UpdateConnectionFieldsResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Gets the CrmActorType which corresponds to the mapping for the given ERP connection and actor type. This supports ERP actors of Relation type.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetCrmActorType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetCrmActorTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The connection id and ERP actor type together select the mapping to read.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public ErpActorType ErpActorType;

		public GetCrmActorTypeRequest() : base() { }
		public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
		{
			ErpConnectionId = erpConnectionId;
			this.ErpActorType = erpActorType;
		}
	}

	/// <summary>
	/// <para>Gets the CrmActorType which corresponds to the mapping for the given ERP connection and actor type. This supports ERP actors of Relation type.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetCrmActorTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetCrmActorTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// The CRM actor type is an enum value, not an object.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public CrmActorType Response;

		public GetCrmActorTypeResponse() : base() { }
		public GetCrmActorTypeResponse(SoTimeZoneHeader timeZone, CrmActorType response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Gets the Erp Sync Engine status</para>
	/// </summary>
	[MessageContract(WrapperName = "GetEngineStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetEngineStatusRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// No body members; only the base class headers are sent.
		/// </summary>
		public GetEngineStatusRequest() : base() { }
		public GetEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// <para>Gets the Erp Sync Engine status</para>
	/// </summary>
	[MessageContract(WrapperName = "GetEngineStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetEngineStatusResponse : SoWcfResponse
	{
		/// <summary>
		/// The engine status object is the whole reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncEngineStatus Response;

		public GetEngineStatusResponse() : base() { }
		public GetEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Changes the ErpSyncEngine operational status.</para>
	/// </summary>
	[MessageContract(WrapperName = "ChangeEngineStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ChangeEngineStatusRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Run is a plain flag; the reply reports the status that resulted.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Run;

		public ChangeEngineStatusRequest() : base() { }
		public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool run) : base(soCredentials, timeZone)
		{
			Run = run;
		}
	}

	/// <summary>
	/// <para>Changes the ErpSyncEngine operational status.</para>
	/// </summary>
	[MessageContract(WrapperName = "ChangeEngineStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ChangeEngineStatusResponse : SoWcfResponse
	{
		/// <summary>
		/// The reply returns the engine status after the change.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncEngineStatus Response;

		public ChangeEngineStatusResponse() : base() { }
		public ChangeEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Changes the interval between ErpSyncEngine cycles.</para>
	/// </summary>
	[MessageContract(WrapperName = "ChangeEngineInterval", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ChangeEngineIntervalRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// TimeSpan is sent as its serialized duration; the request applies no range check, so zero
		/// or negative values reach the service unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public TimeSpan Interval;

		public ChangeEngineIntervalRequest() : base() { }
		public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TimeSpan interval) : base(soCredentials, timeZone)
		{
			Interval = interval;
		}
	}

	/// <summary>
	/// <para>Changes the interval between ErpSyncEngine cycles.</para>
	/// </summary>
	[MessageContract(WrapperName = "ChangeEngineIntervalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ChangeEngineIntervalResponse : SoWcfResponse
	{
		/// <summary>
		/// An empty reply confirms only that no fault was raised.
		/// </summary>
		public ChangeEngineIntervalResponse() : base() { }
		public ChangeEngineIntervalResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// <para>Returns the ErpSyncConnectorEntity with the given ID or throws a SoExceptionServer.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An id with no matching connector gives a SoExceptionServer fault rather than a null
		/// reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpSyncConnectorEntityId;

		public GetErpSyncConnectorEntityRequest() : base() { }
		public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : base(soCredentials, timeZone)
		{
			ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
		}
	}

	/// <summary>
	/// <para>Returns the ErpSyncConnectorEntity with the given ID or throws a SoExceptionServer.</para>
	/// </summary>
	[MessageContract(WrapperName = "GetErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetErpSyncConnectorEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// No IsNullable here, unlike the create reply, so a null entity is left out of the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncConnectorEntity Response;

		public GetErpSyncConnectorEntityResponse() : base() { }
		public GetErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Returns if an ERP Sync Connector and its ERP connection can be deleted.</para>
	/// </summary>
	[MessageContract(WrapperName = "CanDeleteErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanDeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This member is named ErpSyncConnectorId, unlike ErpSyncConnectorEntityId in the get and
		/// delete requests; the wire name follows the field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ErpSyncConnectorId;

		public CanDeleteErpSyncConnectorEntityRequest() : base() { }
		public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorId) : base(soCredentials, timeZone)
		{
			ErpSyncConnectorId = erpSyncConnectorId;
		}
	}

	/// <summary>
	/// <para>Returns if an ERP Sync Connector and its ERP connection can be deleted.</para>
	/// </summary>
	[MessageContract(WrapperName = "CanDeleteErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanDeleteErpSyncConnectorEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The answer is a response code, not a boolean, so callers check its value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncResponseCode Response;

		public CanDeleteErpSyncConnectorEntityResponse() : base() { }
		public CanDeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Tests whether the connector is accessible at the given URL.</para>
	/// </summary>
	[MessageContract(WrapperName = "TestConnectorUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class TestConnectorUrlRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The URL is sent as a plain string; its format is not checked here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string Url;

		public TestConnectorUrlRequest() : base() { }
		public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string url) : base(soCredentials, timeZone)
		{
			Url = url;
		}
	}

	/// <summary>
	/// <para>Tests whether the connector is accessible at the given URL.</para>
	/// </summary>
	[MessageContract(WrapperName = "TestConnectorUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class TestConnectorUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// The reachability result comes back as a response code.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ErpSyncResponseCode Response;

		public TestConnectorUrlResponse() : base() { }
		public TestConnectorUrlResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
