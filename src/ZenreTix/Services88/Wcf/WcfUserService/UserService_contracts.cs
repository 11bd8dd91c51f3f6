/*
 * Declares the wrapped WCF message contracts for the user service, mostly as pairs of a request
 * class named after an operation and a reply class whose wrapper ends in Response. Requests derive
 * from SoWcfAuthenticatedRequest and pass the credentials and time zone headers to that base
 * class, while replies derive from SoWcfResponse and pass it only the time zone header. Body
 * values are public fields tagged with MessageBodyMember, all in one namespace, and their Order
 * numbers set the sequence of child elements inside the wrapper. The classes hold no logic: their
 * constructors only copy arguments into fields, and none of them checks what it is given.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    /// <summary>
    /// Because IsWrapped is true, the body member goes inside an element named by WrapperName in
    /// WrapperNamespace. The wire format therefore follows these attribute values, not the class
    /// name, so renaming the class leaves messages unchanged but editing WrapperName or
    /// WrapperNamespace does not.
    /// </summary>
    [MessageContract(WrapperName = "GetDataRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDataRightsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		/// <summary>
		/// Order 0 makes this the first and only child of the wrapper. No Name is given, so the
		/// element takes the field name, and renaming the field changes what peers see.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public StringDictionary Response;
		
		/// <summary>
		/// Sets no field itself, so Response stays null until it is assigned after construction.
		/// </summary>
		public GetDataRightsResponse()
		{
		}
		
		/// <summary>
		/// Hands the time zone header to SoWcfResponse and stores the dictionary reference as
		/// given. An array or object passed in is not copied, so later changes by the caller are
		/// visible in the message.
		/// </summary>
		public GetDataRightsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, StringDictionary response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The request wrapper carries the bare operation name with no Request suffix, while its reply
	/// adds Response. The class name ends in Request only on the C# side.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultRoleEntityFromType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultRoleEntityFromTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Only body element of this request. With the two-argument constructor it stays at
		/// default(RoleType) unless assigned afterwards.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public RoleType Type;
		
		public CreateDefaultRoleEntityFromTypeRequest()
		{
		}
		
		/// <summary>
		/// Fills only the headers through the base class, leaving Type at its default, so callers
		/// using this overload set Type themselves.
		/// </summary>
		public CreateDefaultRoleEntityFromTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Full constructor: the headers go to SoWcfAuthenticatedRequest and the role type is
        /// stored as the single body value.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, RoleType type) : 
                base(soCredentials, timeZone)
		{
            this.Type = type;
        }
	}

	/// <summary>
	/// The reply body holds one RoleEntity in the Response element, and nothing here requires it to
	/// be non-null.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultRoleEntityFromTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultRoleEntityFromTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public RoleEntity Response;
		
		public CreateDefaultRoleEntityFromTypeResponse()
		{
		}
		
		/// <summary>
		/// Stores the entity reference unchanged after passing the time zone header to the base
		/// class.
		/// </summary>
		public CreateDefaultRoleEntityFromTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, RoleEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Singular form of the lookup: it sends one name and gets MDOListItem entries back. The plural
	/// form below sends a string array and gets int[] back, so the two replies are not
	/// interchangeable.
	/// </summary>
	[MessageContract(WrapperName = "FindRolesWithFunctionalRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithFunctionalRightRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Sent as given. A null or empty name is not rejected by this class.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string FunctionalRightName;
		
		public FindRolesWithFunctionalRightRequest()
		{
		}
		
		public FindRolesWithFunctionalRightRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public FindRolesWithFunctionalRightRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string functionalRightName) : 
                base(soCredentials, timeZone)
		{
            this.FunctionalRightName = functionalRightName;
        }
	}

	[MessageContract(WrapperName = "FindRolesWithFunctionalRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithFunctionalRightResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		/// <summary>
		/// An array of MDOListItem serialized inside the Response element. Passing null through the
		/// constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public MDOListItem[] Response;
		
		public FindRolesWithFunctionalRightResponse()
		{
		}
		
		public FindRolesWithFunctionalRightResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, MDOListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Takes several right names in one body element at Order 0, instead of one string as in
	/// FindRolesWithFunctionalRightRequest.
	/// </summary>
	[MessageContract(WrapperName = "FindRolesWithFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithFunctionalRightsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The array reference is stored directly, so an empty array and a null array both reach
		/// the serializer as they are.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] FunctionalRightNames;
		
		public FindRolesWithFunctionalRightsRequest()
		{
		}
		
		public FindRolesWithFunctionalRightsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public FindRolesWithFunctionalRightsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
		{
            this.FunctionalRightNames = functionalRightNames;
        }
	}

	[MessageContract(WrapperName = "FindRolesWithFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithFunctionalRightsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		/// <summary>
		/// A plain int array rather than list items, unlike the singular
		/// FindRolesWithFunctionalRight reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] Response;
		
		public FindRolesWithFunctionalRightsResponse()
		{
		}
		
		public FindRolesWithFunctionalRightsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same body shape as FindRolesWithFunctionalRightsRequest, a string array at Order 0. Only
	/// WrapperName tells the two operations apart on the wire, so the two wrapper names must stay
	/// distinct.
	/// </summary>
	[MessageContract(WrapperName = "FindRolesWithoutFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithoutFunctionalRightsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Names of the rights used by this operation, carried exactly as in the With variant.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] FunctionalRightNames;
		
		public FindRolesWithoutFunctionalRightsRequest()
		{
		}
		
		public FindRolesWithoutFunctionalRightsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public FindRolesWithoutFunctionalRightsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
		{
            this.FunctionalRightNames = functionalRightNames;
        }
	}

	/// <summary>
	/// Reply shaped like FindRolesWithFunctionalRightsResponse: an int array in Response, with only
	/// the wrapper name differing.
	/// </summary>
	[MessageContract(WrapperName = "FindRolesWithoutFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindRolesWithoutFunctionalRightsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] Response;
		
		public FindRolesWithoutFunctionalRightsResponse()
		{
		}
		
		public FindRolesWithoutFunctionalRightsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Looks up a user by numeric id. The request wrapper is GetUser and the reply wrapper is
	/// GetUserResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUserRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int value type, so a request built with the two-argument constructor carries 0 here,
		/// not an absent element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserId;

		public GetUserRequest()
		{
		}
		
		public GetUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Copies the id into the body after the base class takes the headers.
        /// </summary>
        public GetUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int userId) : 
                base(soCredentials, timeZone)
		{
            this.UserId = userId;
        }
	}

	/// <summary>
	/// Reply with a single User in Response, the same shape as the name-based lookup reply below.
	/// </summary>
	[MessageContract(WrapperName = "GetUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUserResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public User Response;
		
		public GetUserResponse()
		{
		}
		
		public GetUserResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, User response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Name-based counterpart of GetUserRequest: the body is a string at Order 0 instead of an int.
	/// Both lookups return a User.
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUserFromNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Stored as passed. Case, trimming and null are not handled here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string UserName;
		
		public GetUserFromNameRequest()
		{
		}
		
		public GetUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public GetUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
		{
            this.UserName = userName;
        }
	}

	/// <summary>
	/// Same body shape as GetUserResponse. Only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUserFromNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public User Response;
		
		public GetUserFromNameResponse()
		{
		}
		
		public GetUserFromNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, User response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Two body members: UserName at Order 0, then User at Order 1. Swapping the Order values would
	/// reverse the elements inside the wrapper, so any change must be matched on both ends of the
	/// contract.
	/// </summary>
	[MessageContract(WrapperName = "SaveUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUserFromNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string UserName;
		
		/// <summary>
		/// The field name User matches its type name, which C# allows. Inside this class, User
		/// refers to the field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public User User;
		
		public SaveUserFromNameRequest()
		{
		}
		
		public SaveUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Stores the name and the User object as given. No check relates the two arguments to each
        /// other.
        /// </summary>
        public SaveUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string userName, User user) : 
                base(soCredentials, timeZone)
		{
            this.UserName = userName;
            this.User = user;
        }
	}

	/// <summary>
	/// The reply body again holds a User, in Response at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "SaveUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUserFromNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public User Response;
		
		public SaveUserFromNameResponse()
		{
		}
		
		public SaveUserFromNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, User response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Identifies the user only by name, with a single string at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "DeleteUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteUserFromNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string UserName;
		
		public DeleteUserFromNameRequest()
		{
		}
		
		public DeleteUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public DeleteUserFromNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
		{
            this.UserName = userName;
        }
	}

	/// <summary>
	/// This reply has no MessageBodyMember, so only what SoWcfResponse carries is sent and the
	/// wrapper element has no children.
	/// </summary>
	[MessageContract(WrapperName = "DeleteUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteUserFromNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public DeleteUserFromNameResponse()
		{
		}
		
		/// <summary>
		/// Only the time zone header is passed on, because there is no body field to fill.
		/// </summary>
		public DeleteUserFromNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request with no body members: only the authenticated base headers travel. This is why it has
	/// no three-argument constructor.
	/// </summary>
	[MessageContract(WrapperName = "GetCredentialTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCredentialTypesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		public GetCredentialTypesRequest()
		{
		}
		
		public GetCredentialTypesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Reply listing CredentialType entries in an array, which may be null or empty as supplied.
	/// </summary>
	[MessageContract(WrapperName = "GetCredentialTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCredentialTypesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CredentialType[] Response;
		
		public GetCredentialTypesResponse()
		{
		}
		
		public GetCredentialTypesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, CredentialType[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Narrower form of GetCredentialTypes that adds one UserType body value at Order 0. The reply
	/// has the same CredentialType array shape.
	/// </summary>
	[MessageContract(WrapperName = "GetCredentialTypesForUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCredentialTypesForUserTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Field and type share the name UserType, which C# allows. With the two-argument
		/// constructor it holds default(UserType).
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public UserType UserType;
		
		public GetCredentialTypesForUserTypeRequest()
		{
		}
		
		public GetCredentialTypesForUserTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

        public GetCredentialTypesForUserTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, UserType userType) : 
                base(soCredentials, timeZone)
        {
            this.UserType = userType;
        }
	}

	/// <summary>
	/// Same body shape as GetCredentialTypesResponse. Only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName = "GetCredentialTypesForUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetCredentialTypesForUserTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CredentialType[] Response;
		
		public GetCredentialTypesForUserTypeResponse()
		{
		}
		
		public GetCredentialTypesForUserTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, CredentialType[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends a type string at Order 0 followed by one UntrustedCredentials object at Order 1.
	/// </summary>
	[MessageContract(WrapperName = "SaveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUntrustedCredentialsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// A string, not an enum, so any text passes this contract unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public UntrustedCredentials Credentials;
		
		public SaveUntrustedCredentialsRequest()
		{
		}
		
		public SaveUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Parameters follow the body Order, type then credentials, and both references are stored
        /// without copying.
        /// </summary>
        public SaveUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string type, UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
		{
            this.Type = type;
            this.Credentials = credentials;
        }
	}

	/// <summary>
	/// Body-less reply: only the base time zone header is carried back.
	/// </summary>
	[MessageContract(WrapperName = "SaveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUntrustedCredentialsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public SaveUntrustedCredentialsResponse()
		{
		}
		
		public SaveUntrustedCredentialsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Fetches by type string alone. The reply returns an array, while the save request sends a
	/// single UntrustedCredentials.
	/// </summary>
	[MessageContract(WrapperName = "GetUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUntrustedCredentialsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Type;
		
		public GetUntrustedCredentialsRequest()
		{
		}
		
		public GetUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public GetUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string type) : 
                base(soCredentials, timeZone)
		{
            this.Type = type;
        }
	}

	/// <summary>
	/// An array of UntrustedCredentials, possibly null or empty as supplied by the constructor.
	/// </summary>
	[MessageContract(WrapperName = "GetUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUntrustedCredentialsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UntrustedCredentials[] Response;
		
		public GetUntrustedCredentialsResponse()
		{
		}
		
		public GetUntrustedCredentialsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Variant of GetUntrustedCredentials that puts AssociateId first at Order 0 and moves Type to
    /// Order 1. The constructor takes them in that same order.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUntrustedCredentialsForAssociateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int, so it is 0 when the two-argument constructor is used and the field is never
		/// assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Type;
		
		public GetUntrustedCredentialsForAssociateRequest()
		{
		}
		
		public GetUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public GetUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int associateId, string type) : 
                base(soCredentials, timeZone)
		{
            this.AssociateId = associateId;
            this.Type = type;
        }
	}

	/// <summary>
	/// Same array shape as GetUntrustedCredentialsResponse under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetUntrustedCredentialsForAssociateResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public UntrustedCredentials[] Response;
		
		public GetUntrustedCredentialsForAssociateResponse()
		{
		}
		
		public GetUntrustedCredentialsForAssociateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Three body members in order: AssociateId (0), Type (1), Credentials (2). The
	/// associate-scoped save adds the id ahead of the fields used by
	/// SaveUntrustedCredentialsRequest.
	/// </summary>
	[MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUntrustedCredentialsForAssociateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public UntrustedCredentials Credentials;
		
		public SaveUntrustedCredentialsForAssociateRequest()
		{
		}
		
		public SaveUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Parameter order matches the body Order, so positional arguments line up with the wire
        /// sequence.
        /// </summary>
        public SaveUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int associateId, string type, UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
		{
            this.AssociateId = associateId;
            this.Type = type;
            this.Credentials = credentials;
        }
	}

	/// <summary>
	/// Carries no body value, only the base header.
	/// </summary>
	[MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveUntrustedCredentialsForAssociateResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public SaveUntrustedCredentialsForAssociateResponse()
		{
		}
		
		public SaveUntrustedCredentialsForAssociateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Names the entry to remove by Type plus PublicValue, rather than by a whole
	/// UntrustedCredentials object as the save request does.
	/// </summary>
	[MessageContract(WrapperName = "RemoveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RemoveUntrustedCredentialsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Type;
		
		/// <summary>
		/// Second body element at Order 1. Both strings are sent as given, null included.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string PublicValue;
		
		public RemoveUntrustedCredentialsRequest()
		{
		}
		
		public RemoveUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Stores type then publicValue, in the same order as their Order values.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string type, string publicValue) : 
                base(soCredentials, timeZone)
		{
            this.Type = type;
            this.PublicValue = publicValue;
        }
	}

	[MessageContract(WrapperName = "RemoveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RemoveUntrustedCredentialsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public RemoveUntrustedCredentialsResponse()
		{
		}
		
		public RemoveUntrustedCredentialsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

    /// <summary>
    /// Associate-scoped removal: AssociateId at Order 0 shifts Type and PublicValue to Orders 1 and
    /// 2.
    /// </summary>
    [MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveUntrustedCredentialsForAssociateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string PublicValue;
		
		public RemoveUntrustedCredentialsForAssociateRequest()
		{
		}
		
		public RemoveUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public RemoveUntrustedCredentialsForAssociateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int associateId, string type, string publicValue) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PublicValue = publicValue;
        }
	}

	/// <summary>
	/// Empty-bodied reply, like the other remove and save replies in this file.
	/// </summary>
	[MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RemoveUntrustedCredentialsForAssociateResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public RemoveUntrustedCredentialsForAssociateResponse()
		{
		}
		
		public RemoveUntrustedCredentialsForAssociateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Five body members in Order 0 to 4: PersonId, UserName, Password, RoleId, IsActive. Here
	/// RoleId comes before IsActive, while SetExternalUserInfoRequest puts IsActive first, so each
	/// class's Order must be kept as it stands.
	/// </summary>
	[MessageContract(WrapperName = "CreateExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateExternalUserRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Identifies the person by an int. The delete and update requests below use AssociateId
		/// instead.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string UserName;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Password;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int RoleId;
		
		/// <summary>
		/// A bool, so the two-argument constructor leaves it false and RoleId 0 unless they are set
		/// afterwards.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public bool IsActive;
		
		public CreateExternalUserRequest()
		{
		}
		
		public CreateExternalUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        /// <summary>
        /// Parameters run in body Order, with roleId before isActive. Because one is int and the
        /// other bool, swapping them by mistake fails to compile.
        /// </summary>
        public CreateExternalUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, string userName, string password, int roleId, bool isActive) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.UserName = userName;
            this.Password = password;
            this.RoleId = roleId;
            this.IsActive = isActive;
        }
	}

	[MessageContract(WrapperName = "CreateExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateExternalUserResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		/// <summary>
		/// An int, so the reply always carries a number. A response built with the parameterless
		/// constructor sends 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;
		
		public CreateExternalUserResponse()
		{
		}
		
        /// <summary>
        /// Passes the time zone header to the base class and stores the returned number.
        /// </summary>
        public CreateExternalUserResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Removes by AssociateId at Order 0, the same key the untrusted-credential operations use, not
	/// the PersonId given at creation.
	/// </summary>
	[MessageContract(WrapperName = "DeleteExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteExternalUserRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;
		
		public DeleteExternalUserRequest()
		{
		}
		
		public DeleteExternalUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
        public DeleteExternalUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
	}

	/// <summary>
	/// No body member, so the reply consists only of the base header.
	/// </summary>
	[MessageContract(WrapperName = "DeleteExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteExternalUserResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
		
		public DeleteExternalUserResponse()
		{
		}
		
		public DeleteExternalUserResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// Six body members in Order 0 to 5, ending with ExternalUserInfoModification. Here IsActive
	/// (3) precedes RoleId (4), the reverse of CreateExternalUserRequest.
	/// </summary>
	[MessageContract(WrapperName = "SetExternalUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetExternalUserInfoRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string UserName;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Password;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public bool IsActive;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int RoleId;
		
		/// <summary>
		/// The field shares its type's name, which C# allows. It is stored and sent as given,
		/// without inspection in this class.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public ExternalUserInfoModification ExternalUserInfoModification;
		
		public SetExternalUserInfoRequest()
		{
		}
		
		public SetExternalUserInfoRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
        
		/// <summary>
		/// Parameters follow this class's body Order, with isActive before roleId. Calls adapted
		/// from CreateExternalUserRequest therefore need those two reordered, and the differing
		/// bool and int types make the compiler flag a mismatch.
		/// </summary>
		public SetExternalUserInfoRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification) : 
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
}
