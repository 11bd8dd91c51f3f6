/*
 * Declares the SOAP messages for creating default document template and relation definition
 * entities and for saving them. A CreateDefault request has no body and returns an entity in
 * Response. A Save request sends an entity and receives one back. Requests carry credential and
 * time zone headers through SoWcfAuthenticatedRequest. Responses carry a time zone header through
 * SoWcfResponse. Only the two CreateDefault responses mark their Response with
 * XmlElement(IsNullable = true).
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "CreateDefaultDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// No body members exist, so CreateDefaultDocumentTemplateEntity is sent as an empty
		/// wrapper and only its headers carry data.
		/// </summary>
		public CreateDefaultDocumentTemplateEntityRequest()
		{
		}
		public CreateDefaultDocumentTemplateEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "CreateDefaultDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// When XmlSerializer writes this member, IsNullable makes a null Response appear as an
		/// element marked xsi:nil instead of being left out. The reader therefore sees an explicit
		/// empty value. SaveDocumentTemplateEntityResponse lacks this attribute, so there a null
		/// Response produces no element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public DocumentTemplateEntity Response;
		public CreateDefaultDocumentTemplateEntityResponse()
		{
		}
		public CreateDefaultDocumentTemplateEntityResponse(
			SoTimeZoneHeader timeZone,
			DocumentTemplateEntity response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "SaveDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Serialized as a DocumentTemplateEntity element inside the SaveDocumentTemplateEntity
		/// wrapper. The header-only constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public DocumentTemplateEntity DocumentTemplateEntity;
		public SaveDocumentTemplateEntityRequest()
		{
		}
		public SaveDocumentTemplateEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public SaveDocumentTemplateEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			DocumentTemplateEntity documentTemplateEntity) : 
			base(soCredentials,
			timeZone)
		{
			// Stores the caller's entity reference as given.
			this.DocumentTemplateEntity = documentTemplateEntity;
		}
	}
	[MessageContract(WrapperName = "SaveDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveDocumentTemplateEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the DocumentTemplateEntity from the save reply. Because it has no IsNullable
		/// setting, a null value is written as no element at all.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public DocumentTemplateEntity Response;
		public SaveDocumentTemplateEntityResponse()
		{
		}
		public SaveDocumentTemplateEntityResponse(
			SoTimeZoneHeader timeZone,
			DocumentTemplateEntity response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Has no body member, so only the CreateDefaultRelationDefinitionEntity wrapper name and
		/// the headers identify the call.
		/// </summary>
		public CreateDefaultRelationDefinitionEntityRequest()
		{
		}
		public CreateDefaultRelationDefinitionEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable makes XmlSerializer write a null RelationDefinitionEntity as an explicit nil
		/// element, matching the DocumentTemplateEntity default response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public RelationDefinitionEntity Response;
		public CreateDefaultRelationDefinitionEntityResponse()
		{
		}
		public CreateDefaultRelationDefinitionEntityResponse(
			SoTimeZoneHeader timeZone,
			RelationDefinitionEntity response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "SaveRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field name gives the element its name, RelationDefinitionEntity, inside the save
		/// wrapper. With the header-only constructor it is null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public RelationDefinitionEntity RelationDefinitionEntity;
		public SaveRelationDefinitionEntityRequest()
		{
		}
		public SaveRelationDefinitionEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public SaveRelationDefinitionEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			RelationDefinitionEntity relationDefinitionEntity) : 
			base(soCredentials,
			timeZone)
		{
			this.RelationDefinitionEntity = relationDefinitionEntity;
		}
	}
	[MessageContract(WrapperName = "SaveRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveRelationDefinitionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the RelationDefinitionEntity returned by the save reply, with no nil marking for
		/// null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public RelationDefinitionEntity Response;
		public SaveRelationDefinitionEntityResponse()
		{
		}
		public SaveRelationDefinitionEntityResponse(
			SoTimeZoneHeader timeZone,
			RelationDefinitionEntity response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
