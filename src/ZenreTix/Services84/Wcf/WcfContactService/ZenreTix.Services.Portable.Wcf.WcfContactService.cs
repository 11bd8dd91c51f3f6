/*
 * Defines the wrapped WCF message contracts for contact operations. Each request class adds that
 * operation's arguments as ordered body members on top of SoWcfAuthenticatedRequest, and its
 * constructors pass the credentials and time zone headers straight to that base. Each response
 * class adds at most one body member named Response on top of SoWcfResponse, built from a time
 * zone header and the result. Because every contract sets WrapperName and the shared namespace,
 * the outer XML element comes from the attribute and not from the class name. Body element names
 * come from the field names, so renaming a field changes the wire message while renaming a class
 * does not.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;

namespace ZenreTix.Services84.Wcf.WcfContactService
{
	/// <summary>
	/// Declares no body members, so the wrapper element travels empty and the request carries only
	/// what its authenticated base adds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateDefaultContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateDefaultContactEntityRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Leaves every field at its default so the message can be created without arguments and
		/// filled in field by field.
		/// </summary>
		public CreateDefaultContactEntityRequest() {
		}

		public CreateDefaultContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateDefaultContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateDefaultContactEntityResponse: SoWcfResponse {
		/// <summary>
		/// IsNullable is only honored by XmlSerializer; under it, a null Response is written as an
		/// element marked xsi:nil instead of being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public  ContactEntity Response;

		public CreateDefaultContactEntityResponse() {
		}

		public CreateDefaultContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SaveContactEntityRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// The field shares its type's name, so inside this class ContactEntity names the field.
		/// Its name is also the body element name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  ContactEntity ContactEntity;

		public SaveContactEntityRequest() {
		}

		/// <summary>
		/// Leaves ContactEntity null, so a request built here sends no entity unless the field is
		/// set afterwards.
		/// </summary>
		public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity) : 
				base(soCredentials, timeZone) {
							this.ContactEntity = contactEntity;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SaveContactEntityResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  ContactEntity Response;

		public SaveContactEntityResponse() {
		}

		public SaveContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class DeleteContactEntityRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// An int cannot be null, so the two-argument constructor sends ContactEntityId 0 unless
		/// the caller sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int ContactEntityId;

		public DeleteContactEntityRequest() {
		}

		public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : 
				base(soCredentials, timeZone) {
							this.ContactEntityId = contactEntityId;
		}
	}
	/// <summary>
	/// Declares no body member, so a successful reply carries only what SoWcfResponse adds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class DeleteContactEntityResponse: SoWcfResponse {
		public DeleteContactEntityResponse() {
		}

		public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	/// <summary>
	/// A request built with the two-argument constructor asks for ContactId 0, not for "no
	/// contact".
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetContactRequest: SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int ContactId;

		public GetContactRequest() {
		}

		public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
				base(soCredentials, timeZone) {
							this.ContactId = contactId;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetContactResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  Contact Response;

		public GetContactResponse() {
		}

		public GetContactResponse(SoTimeZoneHeader timeZone, Contact response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetMyActiveContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetMyActiveContactsRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order 0, 1 and 2 fix the element sequence inside the wrapper. Changing an Order value
		/// reorders the XML that the other side has to read.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  System.DateTime ActivityStartTime;

		/// <summary>
		/// Holds the caller's array by reference. Changing the array after construction changes
		/// what is sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public  int[] ContactCategories;

		/// <summary>
		/// An enum field defaults to its zero value, so the two-argument constructor sends that
		/// value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public  ContactAction ActionType;

		public GetMyActiveContactsRequest() {
		}

		public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Sets all three body members in Order sequence. The array argument is stored as the same
		/// reference, not copied.
		/// </summary>
		public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime activityStartTime, int[] contactCategories, ContactAction actionType) : 
				base(soCredentials, timeZone) {
							this.ActivityStartTime = activityStartTime;
							this.ContactCategories = contactCategories;
							this.ActionType = actionType;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetMyActiveContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetMyActiveContactsResponse: SoWcfResponse {
		/// <summary>
		/// An array of results. A null array and an empty array are distinct values in this field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  ContactActivity[] Response;

		public GetMyActiveContactsResponse() {
		}

		public GetMyActiveContactsResponse(SoTimeZoneHeader timeZone, ContactActivity[] response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetContactEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetContactEntityRequest: SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int ContactEntityId;

		public GetContactEntityRequest() {
		}

		public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : 
				base(soCredentials, timeZone) {
							this.ContactEntityId = contactEntityId;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetContactEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetContactEntityResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  ContactEntity Response;

		public GetContactEntityResponse() {
		}

		public GetContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	/// <summary>
	/// Shares the ContactId body member name with GetContactRequest, but the separate wrapper name
	/// keeps the two messages apart.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetPersonsRequest: SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int ContactId;

		public GetPersonsRequest() {
		}

		public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
				base(soCredentials, timeZone) {
							this.ContactId = contactId;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPersonsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetPersonsResponse: SoWcfResponse {
		/// <summary>
		/// The response delivers Person records as a single array, so the whole result arrives in
		/// one message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  Person[] Response;

		public GetPersonsResponse() {
		}

		public GetPersonsResponse(SoTimeZoneHeader timeZone, Person[] response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	/// <summary>
	/// Carries the same single ContactId as GetPersonsRequest, so the wrapper name alone decides
	/// which operation the message calls.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetContactWithPersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetContactWithPersonsRequest: SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int ContactId;

		public GetContactWithPersonsRequest() {
		}

		public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
				base(soCredentials, timeZone) {
							this.ContactId = contactId;
		}
	}
}
