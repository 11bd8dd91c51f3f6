/*
 * Defines the wrapped SOAP message contracts for a set of contact operations, one request type and
 * one response type per operation. Requests pass a credentials header and a time-zone header to
 * SoWcfAuthenticatedRequest. Responses pass only the time-zone header to SoWcfResponse. Arguments
 * and results travel as body members inside a wrapper element named by WrapperName in the
 * Services83 namespace, and Order fixes the sequence of those elements. Every request has a
 * parameterless constructor and one taking both headers, and requests with body members add one
 * that also sets them. Every response has a parameterless constructor and one taking the time zone
 * plus its result, and the result is held in a field named Response.
 */
namespace ZenreTix.Services83.Wcf.WcfContactService
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateDefaultContactEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Leaves the base headers unset; the caller assigns them before the message goes out. This
		/// request declares no body members, so the CreateDefaultContactEntity wrapper element
		/// carries no arguments.
		/// </summary>
		public CreateDefaultContactEntityRequest()
		{
		}
		
		/// <summary>
		/// Hands both headers to the base class; this is the only way to populate a request that
		/// has no body of its own.
		/// </summary>
		public CreateDefaultContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateDefaultContactEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Under the XmlSerializer, IsNullable=true writes a null Response as an element marked
		/// xsi:nil instead of leaving the element out. No other body member in this namespace block
		/// has that setting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ContactEntity Response;
		
		/// <summary>
		/// Leaves Response null until it is assigned.
		/// </summary>
		public CreateDefaultContactEntityResponse()
		{
		}
		
		/// <summary>
		/// Responses forward only the time zone to the base; unlike requests, they take no
		/// credentials header.
		/// </summary>
		public CreateDefaultContactEntityResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			// Stores the reference as given; the entity is not copied.
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveContactEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The only body member, at Order=0, so it is the single child element of the
		/// SaveContactEntity wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity ContactEntity;
		
		public SaveContactEntityRequest()
		{
		}
		
		/// <summary>
		/// Leaves ContactEntity null. Assign it afterwards, or use the three-argument overload, to
		/// send an entity.
		/// </summary>
		public SaveContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the headers through the base first, then the body member, so one call builds a
		/// complete request.
		/// </summary>
		public SaveContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					ContactEntity contactEntity) : 
				base(soCredentials, timeZone)
		{
			// Keeps the caller's reference, so changes made to the entity before the message is
			// serialized appear on the wire.
			this.ContactEntity = contactEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveContactEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Holds the entity the service sends back after the save. It is a separate object from the
		/// one sent in the request.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public SaveContactEntityResponse()
		{
		}
		
		public SaveContactEntityResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class DeleteContactEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int rather than a reference, so a request built without the three-argument
		/// constructor sends 0, not an absent element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactEntityId;
		
		public DeleteContactEntityRequest()
		{
		}
		
		public DeleteContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The only overload that sets the id; the other two leave it at 0.
		/// </summary>
		public DeleteContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int contactEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ContactEntityId = contactEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class DeleteContactEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// DeleteContactEntityResponse declares no body members. A successful reply carries nothing
		/// beyond what the base class holds.
		/// </summary>
		public DeleteContactEntityResponse()
		{
		}
		
		/// <summary>
		/// Only the time zone is passed on, because there is no result to store.
		/// </summary>
		public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Unset, this is 0, the default for int.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;
		
		public GetContactRequest()
		{
		}
		
		public GetContactRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetContactRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int contactId) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Typed as Contact, whereas GetContactEntityResponse and GetContactWithPersonsResponse
		/// return ContactEntity. Code that switches between these operations must handle the
		/// different result types.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Contact Response;
		
		public GetContactResponse()
		{
		}
		
		public GetContactResponse(
					SoTimeZoneHeader timeZone, 
					Contact response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyActiveContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyActiveContactsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Order values 0, 1 and 2 fix the element sequence as start time, categories, action type.
		/// If unset, the start time is DateTime.MinValue.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public System.DateTime ActivityStartTime;
		
		/// <summary>
		/// May be null when the request is built with the shorter constructors. Whether null and
		/// empty mean the same thing is up to the service.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int[] ContactCategories;
		
		/// <summary>
		/// ContactAction is serialized by the enum rules of the active serializer. If unset, this
		/// holds the enum's zero value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public ContactAction ActionType;
		
		public GetMyActiveContactsRequest()
		{
		}
		
		public GetMyActiveContactsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets all three body members in the same order as their Order attributes.
		/// </summary>
		public GetMyActiveContactsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					System.DateTime activityStartTime, 
					int[] contactCategories, 
					ContactAction actionType) : 
				base(soCredentials, timeZone)
		{
			this.ActivityStartTime = activityStartTime;
			// Stores the array itself, not a copy, so later edits by the caller change what is
			// sent.
			this.ContactCategories = contactCategories;
			this.ActionType = actionType;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyActiveContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyActiveContactsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// One ContactActivity per element. The array can be null or empty.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactActivity[] Response;
		
		public GetMyActiveContactsResponse()
		{
		}
		
		public GetMyActiveContactsResponse(
					SoTimeZoneHeader timeZone, 
					ContactActivity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The id of the entity to read. With the shorter constructors it stays at 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactEntityId;
		
		public GetContactEntityRequest()
		{
		}
		
		public GetContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetContactEntityRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int contactEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ContactEntityId = contactEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Carries the full ContactEntity rather than the Contact type returned by
		/// GetContactResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public GetContactEntityResponse()
		{
		}
		
		public GetContactEntityResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetPersonsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Selects the contact whose persons are returned. Unset, it is 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;
		
		public GetPersonsRequest()
		{
		}
		
		public GetPersonsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetPersonsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int contactId) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetPersonsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// An array of Person; it is null when the response is built with the parameterless
		/// constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Person[] Response;
		
		public GetPersonsResponse()
		{
		}
		
		public GetPersonsResponse(
					SoTimeZoneHeader timeZone, 
					Person[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactWithPersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactWithPersonsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Same shape as the GetPersons request, but the reply is a ContactEntity rather than a
		/// Person array.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;
		
		public GetContactWithPersonsRequest()
		{
		}
		
		public GetContactWithPersonsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetContactWithPersonsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int contactId) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactWithPersonsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetContactWithPersonsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Returned as a ContactEntity, the same type as GetContactEntityResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public GetContactWithPersonsResponse()
		{
		}
		
		public GetContactWithPersonsResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyContactRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// GetMyContactRequest has no body members. The request consists of the wrapper element
		/// plus whatever headers the base holds.
		/// </summary>
		public GetMyContactRequest()
		{
		}
		
		public GetMyContactRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyContactResponse : SoWcfResponse
	{
		
		/// <summary>
		/// ContactEntity result, serialized without IsNullable, so a null value follows the
		/// serializer's default handling for null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public GetMyContactResponse()
		{
		}
		
		public GetMyContactResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyBizCard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyBizCardRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Like GetMyContactRequest, this has no body members. The two-header constructor is the
		/// only way to populate it.
		/// </summary>
		public GetMyBizCardRequest()
		{
		}
		
		public GetMyBizCardRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyBizCardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetMyBizCardResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Also a ContactEntity, so the same type serves both the contact and the business-card
		/// operations.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public GetMyBizCardResponse()
		{
		}
		
		public GetMyBizCardResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ChangeCountryRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// At Order=0, the entity precedes ToCountryId inside the ChangeCountry wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity ContactEntity;
		
		/// <summary>
		/// Unset, this is 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int ToCountryId;
		
		public ChangeCountryRequest()
		{
		}
		
		public ChangeCountryRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the entity and the target country id together.
		/// </summary>
		public ChangeCountryRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					ContactEntity contactEntity, 
					int toCountryId) : 
				base(soCredentials, timeZone)
		{
			this.ContactEntity = contactEntity;
			this.ToCountryId = toCountryId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ChangeCountryResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Holds the ContactEntity the service returns after the change, separate from the entity
		/// sent in the request.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ContactEntity Response;
		
		public ChangeCountryResponse()
		{
		}
		
		public ChangeCountryResponse(
					SoTimeZoneHeader timeZone, 
					ContactEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
