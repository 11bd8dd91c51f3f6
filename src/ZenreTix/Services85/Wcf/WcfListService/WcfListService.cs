/*
 * Defines the wrapped SOAP message contracts for list-related service operations. Each request
 * derives from SoWcfAuthenticatedRequest and hands credential and time-zone headers to its base
 * constructor; each response derives from SoWcfResponse and hands over only a time-zone header.
 * Three shapes recur: CreateDefault requests with an empty body whose responses return one entity
 * that may be written as nil; Save requests carrying an entity whose responses return an entity;
 * and Delete requests carrying an int id whose responses have no body member. Every wrapper and
 * body element uses one XML namespace, and wire names come from WrapperName strings rather than
 * class names. The classes share no state: each instance is filled either by the formatter through
 * the parameterless constructor or by the caller through the overloads.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Xml;
using System.Net.Security;

namespace ZenreTix.Services85.Wcf.WcfListService
{
	/// <summary>
	/// IsWrapped puts the body inside one element named by WrapperName in WrapperNamespace, so the
	/// wire name is fixed by this string, not by the class name. Renaming the class does not change
	/// what the peer sees. Editing either string breaks matching with any endpoint built against
	/// the old names.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveAmountClassEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveAmountClassEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Namespace repeats the wrapper namespace so this element sits in the same namespace as
		/// its wrapper. Order=0 places it first in the body, and it is the only body member. A
		/// public field is enough because message body members may be fields as well as properties.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public AmountClassEntity AmountClassEntity;
		
		/// <summary>
		/// Leaves the headers unset and AmountClassEntity null. This no-argument shape is what a
		/// formatter creates before copying fields in from an incoming message.
		/// </summary>
		public SaveAmountClassEntityRequest()
		{
		}
		
		/// <summary>
		/// Hands credentials and time zone to the base request and leaves AmountClassEntity null.
		/// The field has to be assigned before sending, otherwise the body carries no entity.
		/// </summary>
		public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The base constructor takes the two headers first, then the entity is stored as given,
		/// with no null check and no copy. Later changes to the caller's object are therefore
		/// visible through this field.
		/// </summary>
		public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AmountClassEntity amountClassEntity) : 
				base(soCredentials, timeZone)
		{
			this.AmountClassEntity = amountClassEntity;
		}
	}
	
	/// <summary>
	/// The response wrapper name is the request wrapper name plus the suffix "Response". This
	/// string must keep matching what the other side emits, or the reply will not bind to this
	/// class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveAmountClassEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveAmountClassEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Unlike the CreateDefault responses, this field has no IsNullable setting. When an
		/// XmlSerializer-based formatter writes a null Response, it leaves the element out instead
		/// of writing it as nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public AmountClassEntity Response;
		
		/// <summary>
		/// Response stays null until a formatter fills it from the incoming message.
		/// </summary>
		public SaveAmountClassEntityResponse()
		{
		}
		
		/// <summary>
		/// Responses pass only the time-zone header to their base; no credentials travel back. The
		/// entity is stored by reference.
		/// </summary>
		public SaveAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// This request declares no body member, so the wrapper element is empty apart from what the
	/// base class adds. The operation's only inputs are the credential and time-zone headers.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultHeadingEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultHeadingEntityRequest()
		{
		}
		
		/// <summary>
		/// With no body field to set, this overload differs from the parameterless one only in the
		/// headers it passes to the base.
		/// </summary>
		public CreateDefaultHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultHeadingEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// IsNullable=true makes an XmlSerializer-based formatter write a null Response as an
		/// element marked xsi:nil="true" instead of omitting it. The element is therefore present
		/// in the wrapper even when no entity comes back, and a nil element reads back as null
		/// here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public HeadingEntity Response;
		
		public CreateDefaultHeadingEntityResponse()
		{
		}
		
		/// <summary>
		/// Null is accepted here as well; given the nullable setting above, it is serialized as a
		/// nil HeadingEntity element rather than dropped.
		/// </summary>
		public CreateDefaultHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The body holds one HeadingEntity element next to the credential headers the base request
	/// handles. For example, the body is
	/// &lt;SaveHeadingEntity&gt;&lt;HeadingEntity&gt;…&lt;/HeadingEntity&gt;&lt;/SaveHeadingEntity&gt;,
	/// with both elements in the service namespace.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity HeadingEntity;
		
		public SaveHeadingEntityRequest()
		{
		}
		
		/// <summary>
		/// Leaves HeadingEntity null, so the caller must assign it afterwards for the save to carry
		/// an entity.
		/// </summary>
		public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the heading by reference after the base has recorded both headers.
		/// </summary>
		public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HeadingEntity headingEntity) : 
				base(soCredentials, timeZone)
		{
			this.HeadingEntity = headingEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Without IsNullable, a null Response in this save reply is omitted from the wrapper
		/// rather than marked nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity Response;
		
		public SaveHeadingEntityResponse()
		{
		}
		
		public SaveHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Like the other CreateDefault requests, this one sends an empty wrapper named
	/// CreateDefaultListEntity; only the headers supply input.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultListEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultListEntityRequest()
		{
		}
		
		public CreateDefaultListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultListEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Marked nullable, so a missing ListEntity travels as an explicit nil element under
		/// XmlSerializer formatting rather than being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ListEntity Response;
		
		public CreateDefaultListEntityResponse()
		{
		}
		
		/// <summary>
		/// Records the time-zone header through the base and keeps the passed ListEntity, which may
		/// be null.
		/// </summary>
		public CreateDefaultListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Example: new SaveListEntityRequest(creds, tz, list) produces the headers from the base plus
	/// a body &lt;SaveListEntity&gt;&lt;ListEntity&gt;…&lt;/ListEntity&gt;&lt;/SaveListEntity&gt;,
	/// with both elements in the service namespace.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveListEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ListEntity ListEntity;
		
		public SaveListEntityRequest()
		{
		}
		
		/// <summary>
		/// ListEntity remains null after this overload until it is set directly.
		/// </summary>
		public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListEntity listEntity) : 
				base(soCredentials, timeZone)
		{
			this.ListEntity = listEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveListEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The returned ListEntity has no nil marking, so a null value disappears from the
		/// serialized reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ListEntity Response;
		
		public SaveListEntityResponse()
		{
		}
		
		public SaveListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The delete request identifies its target by number alone; no entity object is sent.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteListEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Because int is a value type, this member is always written and never absent or nil. An
		/// instance built without an id, or by a formatter before population, holds 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int ListEntityId;
		
		public DeleteListEntityRequest()
		{
		}
		
		/// <summary>
		/// ListEntityId keeps its default of 0 here. If it is not assigned afterwards, the request
		/// sends 0 as the id.
		/// </summary>
		public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The id is stored unchanged with no range check, so zero or negative values reach the
		/// wire exactly as given.
		/// </summary>
		public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ListEntityId = listEntityId;
		}
	}
	
	/// <summary>
	/// No body member is declared, so the reply wrapper carries no data. Callers get no entity or
	/// id back, only what the base response contributes.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteListEntityResponse : SoWcfResponse
	{
		
		public DeleteListEntityResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header is passed on; there is no payload to set.
		/// </summary>
		public DeleteListEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	/// <summary>
	/// A header-only request: its empty wrapper is named CreateDefaultListItemEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListItemEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultListItemEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultListItemEntityRequest()
		{
		}
		
		public CreateDefaultListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListItemEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultListItemEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Nullable like the other CreateDefault results, so a null ListItemEntity is written as an
		/// xsi:nil element under XmlSerializer formatting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ListItemEntity Response;
		
		public CreateDefaultListItemEntityResponse()
		{
		}
		
		/// <summary>
		/// Keeps the given ListItemEntity by reference and accepts null.
		/// </summary>
		public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The request wrapper carries no body; credentials and time zone alone go through the base
	/// constructor.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultProjectTypeEntityRequest()
		{
		}
		
		public CreateDefaultProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultProjectTypeEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// IsNullable keeps the ProjectTypeEntity element present even when the value is null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ProjectTypeEntity Response;
		
		public CreateDefaultProjectTypeEntityResponse()
		{
		}
		
		public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// This save request wraps one ProjectTypeEntity in an element named SaveProjectTypeEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ProjectTypeEntity ProjectTypeEntity;
		
		public SaveProjectTypeEntityRequest()
		{
		}
		
		/// <summary>
		/// Leaves ProjectTypeEntity null until a caller assigns it.
		/// </summary>
		public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Keeps a reference to the passed project type, so edits made to it before sending are
		/// what gets serialized.
		/// </summary>
		public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectTypeEntity projectTypeEntity) : 
				base(soCredentials, timeZone)
		{
			this.ProjectTypeEntity = projectTypeEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveProjectTypeEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// When a null ProjectTypeEntity is returned, the element is omitted because IsNullable is
		/// not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ProjectTypeEntity Response;
		
		public SaveProjectTypeEntityResponse()
		{
		}
		
		public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// No body members: the wrapper CreateDefaultResourceEntity is empty apart from the base class
	/// contribution.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultResourceEntityRequest()
		{
		}
		
		public CreateDefaultResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultResourceEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A nil-capable field, so the response wrapper shows an explicit nil ResourceEntity when
		/// none is supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ResourceEntity Response;
		
		public CreateDefaultResourceEntityResponse()
		{
		}
		
		public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Sends a ResourceEntity as the single, first body element inside SaveResourceEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ResourceEntity ResourceEntity;
		
		public SaveResourceEntityRequest()
		{
		}
		
		/// <summary>
		/// The resource field is left null; assign it before the call, or the body is sent without
		/// the entity.
		/// </summary>
		public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the resource entity as passed, after both headers reach the base.
		/// </summary>
		public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ResourceEntity resourceEntity) : 
				base(soCredentials, timeZone)
		{
			this.ResourceEntity = resourceEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveResourceEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A plain body member, so a null resource is dropped from the reply element rather than
		/// written as nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ResourceEntity Response;
		
		public SaveResourceEntityResponse()
		{
		}
		
		public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Deletes by id, mirroring DeleteListEntityRequest, but under its own wrapper name
	/// DeleteResourceEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Always serialized because int cannot be null. A value of 0 means the field was never
		/// set, unless the caller really means id 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int ResourceEntityId;
		
		public DeleteResourceEntityRequest()
		{
		}
		
		/// <summary>
		/// ResourceEntityId stays 0 after this overload.
		/// </summary>
		public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The id passes through unchanged; validation, if any, happens outside this class.
		/// </summary>
		public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ResourceEntityId = resourceEntityId;
		}
	}
	
	/// <summary>
	/// An empty-bodied reply: DeleteResourceEntityResponse returns no resource data.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteResourceEntityResponse : SoWcfResponse
	{
		
		public DeleteResourceEntityResponse()
		{
		}
		
		public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	/// <summary>
	/// The request has no payload; its empty wrapper is named CreateDefaultSaleStageEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleStageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultSaleStageEntityRequest()
		{
		}
		
		public CreateDefaultSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultSaleStageEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Null SaleStageEntity values are serialized as nil elements because IsNullable is true.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public SaleStageEntity Response;
		
		public CreateDefaultSaleStageEntityResponse()
		{
		}
		
		public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Carries one SaleStageEntity as the sole, first body element.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleStageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public SaleStageEntity SaleStageEntity;
		
		public SaveSaleStageEntityRequest()
		{
		}
		
		/// <summary>
		/// SaleStageEntity defaults to null with this overload.
		/// </summary>
		public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Takes the sale stage by reference with no copy and no null check.
		/// </summary>
		public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStageEntity saleStageEntity) : 
				base(soCredentials, timeZone)
		{
			this.SaleStageEntity = saleStageEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveSaleStageEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Not marked nullable, so a null sale stage in the reply produces no element at all.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public SaleStageEntity Response;
		
		public SaveSaleStageEntityResponse()
		{
		}
		
		public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// A header-only request whose empty wrapper is named CreateDefaultSaleTypeEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultSaleTypeEntityRequest()
		{
		}
		
		public CreateDefaultSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultSaleTypeEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// IsNullable=true: the element appears with xsi:nil when no SaleTypeEntity is returned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public SaleTypeEntity Response;
		
		public CreateDefaultSaleTypeEntityResponse()
		{
		}
		
		public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The save wrapper SaveSaleTypeEntity holds a single SaleTypeEntity element.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public SaleTypeEntity SaleTypeEntity;
		
		public SaveSaleTypeEntityRequest()
		{
		}
		
		/// <summary>
		/// The entity field is not set by this overload and remains null.
		/// </summary>
		public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The sale type is stored by reference after the base constructor runs.
		/// </summary>
		public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleTypeEntity saleTypeEntity) : 
				base(soCredentials, timeZone)
		{
			this.SaleTypeEntity = saleTypeEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveSaleTypeEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A null SaleTypeEntity here is omitted from the serialized reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public SaleTypeEntity Response;
		
		public SaveSaleTypeEntityResponse()
		{
		}
		
		public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The request has no body and is named CreateDefaultWebPanelEntity on the wire.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultWebPanelEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultWebPanelEntityRequest()
		{
		}
		
		public CreateDefaultWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultWebPanelEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The WebPanelEntity element is kept even when null, written as nil under XmlSerializer
		/// formatting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public WebPanelEntity Response;
		
		public CreateDefaultWebPanelEntityResponse()
		{
		}
		
		public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Wraps one WebPanelEntity in the SaveWebPanelEntity element, in the same namespace as the
	/// wrapper.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public WebPanelEntity WebPanelEntity;
		
		public SaveWebPanelEntityRequest()
		{
		}
		
		/// <summary>
		/// WebPanelEntity is null until assigned.
		/// </summary>
		public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Keeps the web panel reference exactly as passed.
		/// </summary>
		public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebPanelEntity webPanelEntity) : 
				base(soCredentials, timeZone)
		{
			this.WebPanelEntity = webPanelEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveWebPanelEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Without nil marking, a null web panel in the reply is left out of the wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public WebPanelEntity Response;
		
		public SaveWebPanelEntityResponse()
		{
		}
		
		public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Only headers travel with this request; its empty wrapper is named CreateDefaultExtAppEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultExtAppEntityRequest()
		{
		}
		
		public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultExtAppEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A nullable member, so an absent ExtAppEntity is signalled by an explicit nil element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ExtAppEntity Response;
		
		public CreateDefaultExtAppEntityResponse()
		{
		}
		
		public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The save request body has one ExtAppEntity element placed at Order 0.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtAppEntity ExtAppEntity;
		
		public SaveExtAppEntityRequest()
		{
		}
		
		/// <summary>
		/// ExtAppEntity remains null with this overload.
		/// </summary>
		public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The ExtAppEntity is stored by reference once the base has recorded both headers.
		/// </summary>
		public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtAppEntity extAppEntity) : 
				base(soCredentials, timeZone)
		{
			this.ExtAppEntity = extAppEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveExtAppEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A null ExtAppEntity response is omitted rather than written as nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtAppEntity Response;
		
		public SaveExtAppEntityResponse()
		{
		}
		
		public SaveExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// A header-only request whose wrapper is named CreateDefaultDocumentTemplateEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultDocumentTemplateEntityRequest()
		{
		}
		
		public CreateDefaultDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// IsNullable=true: a missing DocumentTemplateEntity is written as an explicit nil element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public DocumentTemplateEntity Response;
		
		public CreateDefaultDocumentTemplateEntityResponse()
		{
		}
		
		public CreateDefaultDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Carries one DocumentTemplateEntity inside the SaveDocumentTemplateEntity wrapper.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public DocumentTemplateEntity DocumentTemplateEntity;
		
		public SaveDocumentTemplateEntityRequest()
		{
		}
		
		/// <summary>
		/// DocumentTemplateEntity is left null until the caller assigns it.
		/// </summary>
		public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the template reference unchanged, with no null check.
		/// </summary>
		public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateEntity = documentTemplateEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveDocumentTemplateEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Like the other save replies, this member lacks IsNullable, so a null template yields no
		/// element in the response wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public DocumentTemplateEntity Response;
		
		public SaveDocumentTemplateEntityResponse()
		{
		}
		
		public SaveDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
