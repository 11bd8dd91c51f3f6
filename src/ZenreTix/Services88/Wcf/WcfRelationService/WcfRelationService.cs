/*
 * Defines wrapped SOAP message contracts for four contact-relation operations, each a request
 * class paired with a response class. Every request extends SoWcfAuthenticatedRequest and passes
 * credentials and time zone to its base, while every response extends SoWcfResponse and takes only
 * a time zone. The Create request sends no body and receives a ContactRelationEntity. Get and
 * Delete identify the entity by an integer ContactRelationEntityId. Save sends a whole
 * ContactRelationEntity and receives one back, while Delete's response carries no body.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfRelationService
{
	[MessageContract(WrapperName="CreateDefaultContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The request declares no body members, so its wrapper element is sent empty and only the
		/// base headers carry data.
		/// </summary>
		public CreateDefaultContactRelationEntityRequest()
		{
		}

		public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName="CreateDefaultContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultContactRelationEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable=true makes XmlSerializer write a null Response as an element marked xsi:nil
		/// instead of leaving it out; it is the only member in this file with that setting and
		/// applies only when XmlSerializer handles the message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ContactRelationEntity Response;

		public CreateDefaultContactRelationEntityResponse()
		{
		}

		public CreateDefaultContactRelationEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.ContactRelationEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An Int32, so a request built with the two-argument constructor and never assigned sends
		/// an id of 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32 ContactRelationEntityId;

		public GetContactRelationEntityRequest()
		{
		}

		public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 contactRelationEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ContactRelationEntityId = contactRelationEntityId;
		}
	}

	[MessageContract(WrapperName="GetContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetContactRelationEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ContactRelationEntity Response;

		public GetContactRelationEntityResponse()
		{
		}

		public GetContactRelationEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.ContactRelationEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="SaveContactRelation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveContactRelationRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole entity object is sent as a single body element, and the matching response
		/// returns a ContactRelationEntity of the same type.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ContactRelationEntity ContactRelationEntity;

		public SaveContactRelationRequest()
		{
		}

		public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.ContactRelationEntity contactRelationEntity) : 
				base(soCredentials, timeZone)
		{
			this.ContactRelationEntity = contactRelationEntity;
		}
	}

	[MessageContract(WrapperName="SaveContactRelationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveContactRelationResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ContactRelationEntity Response;

		public SaveContactRelationResponse()
		{
		}

		public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.ContactRelationEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="DeleteContactRelation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteContactRelationRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An Int32 like the Get request's id, so leaving it unassigned sends 0 as the id to
		/// delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32 ContactRelationEntityId;

		public DeleteContactRelationRequest()
		{
		}

		public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 contactRelationEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ContactRelationEntityId = contactRelationEntityId;
		}
	}

	[MessageContract(WrapperName="DeleteContactRelationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteContactRelationResponse : SoWcfResponse
	{
		/// <summary>
		/// Declares no body members, so the response wrapper is empty and only the time zone passed
		/// to the base is set.
		/// </summary>
		public DeleteContactRelationResponse()
		{
		}

		public DeleteContactRelationResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
