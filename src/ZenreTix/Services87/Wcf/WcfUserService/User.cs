/*
 * Declares the request and response message pairs for user, credential-type, untrusted-credential,
 * external-user and password operations, for use with WCF. Each request derives from
 * SoWcfAuthenticatedRequest, and its constructors pass a credentials header and a time zone header
 * to that base. Each response derives from SoWcfResponse and passes only the time zone header.
 * Every class is a wrapped message contract: its MessageBodyMember fields are written, in
 * ascending Order, as child elements of a wrapper element named by WrapperName in one shared
 * namespace. A request with wrapper name "X" is matched by a response with wrapper name
 * "XResponse".
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfUserService
{
	/// <summary>
	/// Request to save a User under a given user name. The wrapper element "SaveUserFromName" holds
	/// UserName first and then User, and the serializer depends on that order.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUserFromNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts this element first inside the wrapper. Changing the Order or the Namespace
		/// string changes the XML that the other endpoint expects to read.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string UserName;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public User User;

		/// <summary>
		/// Leaves UserName and User null until they are assigned directly, so a caller can fill the
		/// message field by field.
		/// </summary>
		public SaveUserFromNameRequest()
		{
		}

		/// <summary>
		/// Sets up only the inherited header state through the base constructor and leaves both
		/// body fields null.
		/// </summary>
		public SaveUserFromNameRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Under C# rules the base constructor runs before these assignments, so the headers are in
		/// place before the body fields are set.
		/// </summary>
		public SaveUserFromNameRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string userName, User user) :
				base(soCredentials, timeZone)
		{
			this.UserName = userName;
			this.User = user;
		}
	}

	/// <summary>
	/// Response carrying the saved User as its single body element, named Response, inside the
	/// "SaveUserFromNameResponse" wrapper.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUserFromNameResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public User Response;

		/// <summary>
		/// The parameterless form leaves Response null; the other constructor sets the time zone
		/// through the base and then stores the result.
		/// </summary>
		public SaveUserFromNameResponse()
		{
		}

		public SaveUserFromNameResponse(Wcf.SoTimeZoneHeader timeZone, User response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request that names the user to delete by the string UserName alone. It has no other body
	/// members.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteUserFromNameRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string UserName;

		/// <summary>
		/// UserName stays null unless it is set later or the three-argument constructor is used.
		/// </summary>
		public DeleteUserFromNameRequest()
		{
		}

		public DeleteUserFromNameRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public DeleteUserFromNameRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string userName) :
				base(soCredentials, timeZone)
		{
			this.UserName = userName;
		}
	}

	/// <summary>
	/// Response with no MessageBodyMember fields, so the "DeleteUserFromNameResponse" wrapper is
	/// sent with no child elements of its own from this class.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteUserFromNameResponse : SoWcfResponse
	{
		public DeleteUserFromNameResponse()
		{
		}

		public DeleteUserFromNameResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request with an empty body: only the wrapper element and whatever the authenticated base
	/// type contributes are sent.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetCredentialTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCredentialTypesRequest : SoWcfAuthenticatedRequest
	{
		public GetCredentialTypesRequest()
		{
		}

		public GetCredentialTypesRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Returns the credential types as an array in one Response element. A null array and an empty
	/// array stay distinct values for code that reads this field.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetCredentialTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCredentialTypesResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public CredentialType[] Response;

		public GetCredentialTypesResponse()
		{
		}

		public GetCredentialTypesResponse(Wcf.SoTimeZoneHeader timeZone, CredentialType[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Like GetCredentialTypesRequest, but filtered input is given as one UserType body element at
	/// Order 0.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetCredentialTypesForUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCredentialTypesForUserTypeRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserType UserType;

		/// <summary>
		/// UserType is left at its type's default value when this constructor is used. Callers must
		/// assign it before sending if that default is not intended.
		/// </summary>
		public GetCredentialTypesForUserTypeRequest()
		{
		}

		public GetCredentialTypesForUserTypeRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GetCredentialTypesForUserTypeRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				UserType userType) :
				base(soCredentials, timeZone)
		{
			this.UserType = userType;
		}
	}

	/// <summary>
	/// Same body layout as GetCredentialTypesResponse, but under its own wrapper name, so the two
	/// responses cannot be swapped on the wire.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetCredentialTypesForUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCredentialTypesForUserTypeResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public CredentialType[] Response;

		public GetCredentialTypesForUserTypeResponse()
		{
		}

		public GetCredentialTypesForUserTypeResponse(Wcf.SoTimeZoneHeader timeZone, CredentialType[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request carrying a Type string (Order 0) followed by one UntrustedCredentials object (Order
	/// 1) under the "SaveUntrustedCredentials" wrapper.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Type;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public UntrustedCredentials Credentials;

		public SaveUntrustedCredentialsRequest()
		{
		}

		public SaveUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Parameter order matches body Order: type is element 0 and credentials is element 1.
		/// </summary>
		public SaveUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string type, UntrustedCredentials credentials) :
				base(soCredentials, timeZone)
		{
			this.Type = type;
			this.Credentials = credentials;
		}
	}

	/// <summary>
	/// Empty-bodied response; only the time zone is passed through to the base.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUntrustedCredentialsResponse : SoWcfResponse
	{
		public SaveUntrustedCredentialsResponse()
		{
		}

		public SaveUntrustedCredentialsResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request whose only body element is the Type string used to choose which untrusted
	/// credentials to return.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Type;

		public GetUntrustedCredentialsRequest()
		{
		}

		public GetUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GetUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string type) :
				base(soCredentials, timeZone)
		{
			this.Type = type;
		}
	}

	/// <summary>
	/// Returns an array of UntrustedCredentials, so zero, one or many matches can come back in the
	/// single Response element.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUntrustedCredentialsResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UntrustedCredentials[] Response;

		public GetUntrustedCredentialsResponse()
		{
		}

		public GetUntrustedCredentialsResponse(Wcf.SoTimeZoneHeader timeZone, UntrustedCredentials[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Variant of GetUntrustedCredentials that adds an integer AssociateId ahead of Type.
	/// AssociateId is element 0 and Type is element 1.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string Type;

		/// <summary>
		/// AssociateId defaults to 0 and Type to null with this constructor; the header-only
		/// constructor has the same effect on the body.
		/// </summary>
		public GetUntrustedCredentialsForAssociateRequest()
		{
		}

		public GetUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GetUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId, string type) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
		}
	}

	/// <summary>
	/// Same array-shaped Response as GetUntrustedCredentialsResponse, wrapped as
	/// "GetUntrustedCredentialsForAssociateResponse".
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUntrustedCredentialsForAssociateResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UntrustedCredentials[] Response;

		public GetUntrustedCredentialsForAssociateResponse()
		{
		}

		public GetUntrustedCredentialsForAssociateResponse(Wcf.SoTimeZoneHeader timeZone, UntrustedCredentials[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Three-element body: AssociateId (0), Type (1), Credentials (2). This extends
	/// SaveUntrustedCredentialsRequest with a leading AssociateId.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string Type;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public UntrustedCredentials Credentials;

		public SaveUntrustedCredentialsForAssociateRequest()
		{
		}

		public SaveUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments are stored in the same sequence as their body Order values, so a reader can
		/// map constructor parameters to element positions one to one.
		/// </summary>
		public SaveUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId, string type, UntrustedCredentials credentials) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
			this.Credentials = credentials;
		}
	}

	/// <summary>
	/// Empty-bodied response for the associate-scoped save.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUntrustedCredentialsForAssociateResponse : SoWcfResponse
	{
		public SaveUntrustedCredentialsForAssociateResponse()
		{
		}

		public SaveUntrustedCredentialsForAssociateResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request that identifies the credentials to remove by the pair Type (Order 0) and PublicValue
	/// (Order 1). No credential object is sent.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "RemoveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RemoveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Type;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string PublicValue;

		public RemoveUntrustedCredentialsRequest()
		{
		}

		public RemoveUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both strings are copied into fields as given; null or empty values are passed on to the
		/// body unchanged.
		/// </summary>
		public RemoveUntrustedCredentialsRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string type, string publicValue) :
				base(soCredentials, timeZone)
		{
			this.Type = type;
			this.PublicValue = publicValue;
		}
	}

	/// <summary>
	/// Empty-bodied response for RemoveUntrustedCredentials.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "RemoveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RemoveUntrustedCredentialsResponse : SoWcfResponse
	{
		public RemoveUntrustedCredentialsResponse()
		{
		}

		public RemoveUntrustedCredentialsResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Associate-scoped removal: AssociateId (0), Type (1), PublicValue (2). This mirrors
	/// RemoveUntrustedCredentialsRequest with a leading integer.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RemoveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string Type;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string PublicValue;

		public RemoveUntrustedCredentialsForAssociateRequest()
		{
		}

		public RemoveUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public RemoveUntrustedCredentialsForAssociateRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId, string type, string publicValue) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
			this.PublicValue = publicValue;
		}
	}

	/// <summary>
	/// Empty-bodied response for the associate-scoped removal.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RemoveUntrustedCredentialsForAssociateResponse : SoWcfResponse
	{
		public RemoveUntrustedCredentialsForAssociateResponse()
		{
		}

		public RemoveUntrustedCredentialsForAssociateResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Five-element body in this order: PersonId, UserName, Password, RoleId, IsActive. RoleId
	/// comes before IsActive here, which is the reverse of SetExternalUserInfoRequest.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateExternalUserRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int PersonId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string UserName;

		/// <summary>
		/// Password travels as a plain string body element like the other fields; this class
		/// applies no transformation to it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string Password;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public int RoleId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public bool IsActive;

		/// <summary>
		/// With this constructor PersonId and RoleId are 0, IsActive is false, and the strings are
		/// null until assigned.
		/// </summary>
		public CreateExternalUserRequest()
		{
		}

		public CreateExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Parameter order follows body Order exactly. For example, (7, "a", "p", 3, true) gives
		/// PersonId=7, UserName="a", Password="p", RoleId=3 and IsActive=true, written in that
		/// element order.
		/// </summary>
		public CreateExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int personId, string userName, string password, int roleId, bool isActive) :
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.UserName = userName;
			this.Password = password;
			this.RoleId = roleId;
			this.IsActive = isActive;
		}
	}

	/// <summary>
	/// Response whose body is a single int element named Response.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateExternalUserResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int Response;

		public CreateExternalUserResponse()
		{
		}

		/// <summary>
		/// Only the int result and the time zone are taken; if the parameterless constructor is
		/// used instead, Response stays 0.
		/// </summary>
		public CreateExternalUserResponse(Wcf.SoTimeZoneHeader timeZone, int response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request that takes an integer AssociateId, unlike CreateExternalUserRequest, which takes a
	/// PersonId.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteExternalUserRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		public DeleteExternalUserRequest()
		{
		}

		public DeleteExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public DeleteExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
		}
	}

	/// <summary>
	/// Empty-bodied response for DeleteExternalUser.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteExternalUserResponse : SoWcfResponse
	{
		public DeleteExternalUserResponse()
		{
		}

		public DeleteExternalUserResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Six-element body: AssociateId, UserName, Password, IsActive, RoleId,
	/// ExternalUserInfoModification. IsActive (3) comes before RoleId (4), the opposite of
	/// CreateExternalUserRequest, so copying field blocks between the two classes without fixing
	/// Order would change the XML.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetExternalUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetExternalUserInfoRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string UserName;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string Password;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public bool IsActive;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public int RoleId;

		/// <summary>
		/// The field has the same name as its type, so inside this class the simple name
		/// ExternalUserInfoModification refers to the field when used as a value.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public ExternalUserInfoModification ExternalUserInfoModification;

		public SetExternalUserInfoRequest()
		{
		}

		public SetExternalUserInfoRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Constructor parameters are also in body Order, so isActive comes before roleId here. A
		/// call written by analogy with CreateExternalUserRequest's constructor, with roleId before
		/// isActive, would not compile because the types would not line up.
		/// </summary>
		public SetExternalUserInfoRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.UserName = userName;
			this.Password = password;
			this.IsActive = isActive;
			this.RoleId = roleId;
			this.ExternalUserInfoModification = externalUserInfoModification;
		}
	}

	/// <summary>
	/// Empty-bodied response for SetExternalUserInfo.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetExternalUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetExternalUserInfoResponse : SoWcfResponse
	{
		public SetExternalUserInfoResponse()
		{
		}

		public SetExternalUserInfoResponse(Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request keyed by a string AssociateName rather than an integer id. It is the only
	/// external-user request in this group that takes a name.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GenerateNewPasswordForExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string AssociateName;

		public GenerateNewPasswordForExternalUserRequest()
		{
		}

		public GenerateNewPasswordForExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GenerateNewPasswordForExternalUserRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				string associateName) :
				base(soCredentials, timeZone)
		{
			this.AssociateName = associateName;
		}
	}

	/// <summary>
	/// Response whose body is a single string element named Response. It is null when the
	/// parameterless constructor is used.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GenerateNewPasswordForExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Response;

		public GenerateNewPasswordForExternalUserResponse()
		{
		}

		public GenerateNewPasswordForExternalUserResponse(Wcf.SoTimeZoneHeader timeZone, string response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request with a single AssociateId body element used to ask a yes/no question about that
	/// associate.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CanChangePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanChangePasswordRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		public CanChangePasswordRequest()
		{
		}

		public CanChangePasswordRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public CanChangePasswordRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
		}
	}

	/// <summary>
	/// The bool Response defaults to false when constructed without arguments, so a caller building
	/// the response must set it explicitly to report true.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CanChangePasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CanChangePasswordResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		public CanChangePasswordResponse()
		{
		}

		public CanChangePasswordResponse(Wcf.SoTimeZoneHeader timeZone, bool response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Three-element body: AssociateId (0), OldPassword (1), NewPassword (2). Both passwords are
	/// plain strings in the body.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "ChangePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ChangePasswordRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string OldPassword;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string NewPassword;

		public ChangePasswordRequest()
		{
		}

		public ChangePasswordRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments map to fields in declaration order; no check is made that the old and new
		/// values differ or are non-null.
		/// </summary>
		public ChangePasswordRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int associateId, string oldPassword, string newPassword) :
				base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.OldPassword = oldPassword;
			this.NewPassword = newPassword;
		}
	}

	/// <summary>
	/// Single bool result in a Response element. As with CanChangePasswordResponse, the default is
	/// false.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "ChangePasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ChangePasswordResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		public ChangePasswordResponse()
		{
		}

		public ChangePasswordResponse(Wcf.SoTimeZoneHeader timeZone, bool response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request with one integer PersonId body element.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUserFromPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int PersonId;

		public GetUserFromPersonIdRequest()
		{
		}

		public GetUserFromPersonIdRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GetUserFromPersonIdRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				int personId) :
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
	}

	/// <summary>
	/// Returns an array of User for one PersonId, so the result can hold zero, one or several users
	/// rather than a single object.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetUserFromPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserFromPersonIdResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public User[] Response;

		public GetUserFromPersonIdResponse()
		{
		}

		public GetUserFromPersonIdResponse(Wcf.SoTimeZoneHeader timeZone, User[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Two-element body: UserType at Order 0, then PersonId at Order 1, matching the constructor's
	/// parameter order.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserType UserType;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int PersonId;

		public CreateDefaultUserFromUserTypeAndPersonIdRequest()
		{
		}

		public CreateDefaultUserFromUserTypeAndPersonIdRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// With this constructor UserType and PersonId are set together. With the header-only
		/// constructor PersonId stays 0 and UserType stays at its default.
		/// </summary>
		public CreateDefaultUserFromUserTypeAndPersonIdRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				UserType userType, int personId) :
				base(soCredentials, timeZone)
		{
			this.UserType = userType;
			this.PersonId = personId;
		}
	}

	/// <summary>
	/// Response carrying a single User object, in the same shape as SaveUserFromNameResponse but
	/// under its own wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public User Response;

		public CreateDefaultUserFromUserTypeAndPersonIdResponse()
		{
		}

		public CreateDefaultUserFromUserTypeAndPersonIdResponse(Wcf.SoTimeZoneHeader timeZone, User response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request with the same UserType element as CreateDefaultUserFromUserTypeAndPersonIdRequest
	/// but no PersonId, so its body has exactly one element.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserFromUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserType UserType;

		public CreateDefaultUserFromUserTypeRequest()
		{
		}

		public CreateDefaultUserFromUserTypeRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the given UserType after the base constructor has handled the credentials and
		/// time zone headers.
		/// </summary>
		public CreateDefaultUserFromUserTypeRequest(Wcf.SoCredentialsHeader soCredentials, Wcf.SoTimeZoneHeader timeZone,
				UserType userType) :
				base(soCredentials, timeZone)
		{
			this.UserType = userType;
		}
	}
}
