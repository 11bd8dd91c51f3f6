/*
 * Declares the wrapped WCF message contracts for eighteen user and password operations, with one
 * request class and one response class per operation. Each request derives from
 * SoWcfAuthenticatedRequest and passes the credentials and time zone headers it receives to that
 * base. Its own public fields become body members, serialized in their Order values inside a
 * wrapper element named after the operation. Each response derives from SoWcfResponse and takes
 * only a time zone header, and all but two carry a single body member named Response. A caller
 * either fills every field through the longest constructor or uses a shorter one and assigns
 * fields before the message is sent.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfUserService 
{
	#region DeleteExternalUserRequest
	/// <summary>
    /// DeleteExternalUserRequest
	/// </summary>
	[MessageContract(WrapperName = "DeleteExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteExternalUserRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters DeleteExternalUserRequest
		/// <summary>
		/// The only body member, serialized at Order 0 inside the DeleteExternalUser wrapper
		/// element. No Name is set on the attribute, so the element takes the field name: with 42
		/// the body holds one AssociateId element containing 42.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int
        #endregion

		#region Constructors DeleteExternalUserRequest
        /// <summary>
        /// The parameterless form passes nothing to the base constructor and leaves AssociateId at
        /// the int default of 0, so a caller using it must assign the field afterwards.
        /// </summary>
        public DeleteExternalUserRequest()
            : base()
        {
        }
        /// <summary>
        /// The header-only form hands credentials and time zone to the base and leaves AssociateId
        /// at 0 until it is assigned.
        /// </summary>
        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The full form runs the base constructor with both headers first, then stores the id, so
        /// the headers are in place before any body field is set.
        /// </summary>
        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
        }
		#endregion
    }
	#endregion
	
	#region DeleteExternalUserResponse
	/// <summary>
    /// DeleteExternalUserResponse
	/// </summary>
	[MessageContract(WrapperName = "DeleteExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteExternalUserResponse : SoWcfResponse
    {
		#region Constructors DeleteExternalUserResponse
        /// <summary>
        /// Declares no body members of its own, so the DeleteExternalUserResponse wrapper element
        /// carries no child elements from this class.
        /// </summary>
        public DeleteExternalUserResponse()
            : base()
        {
        }
        /// <summary>
        /// Only the time zone header is forwarded to the base, because this response carries no
        /// result value.
        /// </summary>
        public DeleteExternalUserResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
		#endregion
    }
	#endregion
	
	#region SetExternalUserInfoRequest
	/// <summary>
    /// SetExternalUserInfoRequest
	/// </summary>
	[MessageContract(WrapperName = "SetExternalUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetExternalUserInfoRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters SetExternalUserInfoRequest
		/// <summary>
		/// Six body members follow in Order 0 through 5, so on the wire AssociateId comes first and
		/// ExternalUserInfoModification last. This matches the parameter order of the full
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Serialized second, directly after AssociateId. It stays null when either shorter
		/// constructor is used and the field is never assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string UserName; // string

		/// <summary>
		/// Serialized at Order 2. The contract neither checks nor alters the string; whatever
		/// reference the constructor receives, including null, is what gets stored.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string Password; // string

		/// <summary>
		/// Because bool is a value type, an unassigned IsActive still has a value and goes out as
		/// false rather than being omitted.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public bool IsActive; // bool

		/// <summary>
		/// This int is serialized after IsActive. Left unset, it carries 0 like the other int
		/// members in this file.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public int RoleId; // int

		/// <summary>
		/// Serialized last, at Order 5, as an ExternalUserInfoModification value. The shorter
		/// constructors leave it at that type's default.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
		public ExternalUserInfoModification ExternalUserInfoModification; // Contact.ExternalUserInfoModification
        #endregion

		#region Constructors SetExternalUserInfoRequest
        /// <summary>
        /// Leaves AssociateId and RoleId at 0 and IsActive false, and leaves UserName, Password and
        /// ExternalUserInfoModification at their defaults.
        /// </summary>
        public SetExternalUserInfoRequest()
            : base()
        {
        }
        /// <summary>
        /// Sets only the headers; all six body members keep their defaults until assigned one by
        /// one.
        /// </summary>
        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base takes the headers, assigns all six body members in the same order as
        /// their Order values, so argument position decides each field.
        /// </summary>
        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			UserName = userName;
			Password = password;
			IsActive = isActive;
			RoleId = roleId;
			ExternalUserInfoModification = externalUserInfoModification;
        }
		#endregion
    }
	#endregion
	
	#region SetExternalUserInfoResponse
	/// <summary>
    /// SetExternalUserInfoResponse
	/// </summary>
	[MessageContract(WrapperName = "SetExternalUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetExternalUserInfoResponse : SoWcfResponse
    {
		#region Constructors SetExternalUserInfoResponse
        /// <summary>
        /// Like DeleteExternalUserResponse, this class declares no body members, and its wrapper
        /// element carries nothing from this class.
        /// </summary>
        public SetExternalUserInfoResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards only the time zone to the base, because there is no result to store.
        /// </summary>
        public SetExternalUserInfoResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
		#endregion
    }
	#endregion
	
	#region GenerateNewPasswordForExternalUserRequest
	/// <summary>
    /// GenerateNewPasswordForExternalUserRequest
	/// </summary>
	[MessageContract(WrapperName = "GenerateNewPasswordForExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters GenerateNewPasswordForExternalUserRequest
		/// <summary>
		/// Identifies the target by a string rather than by the int AssociateId used in
		/// DeleteExternalUserRequest. The two shorter constructors leave it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string AssociateName; // string
        #endregion

		#region Constructors GenerateNewPasswordForExternalUserRequest
        /// <summary>
        /// Nothing reaches the base, and AssociateName stays null.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest()
            : base()
        {
        }
        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base first, then the name string is stored as given.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName)
            : base(soCredentials, timeZone)
        {
			AssociateName = associateName;
        }
		#endregion
    }
	#endregion
	
	#region GenerateNewPasswordForExternalUserResponse
	/// <summary>
    /// GenerateNewPasswordForExternalUserResponse
	/// </summary>
	[MessageContract(WrapperName = "GenerateNewPasswordForExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
    {
		#region Parameters GenerateNewPasswordForExternalUserResponse
		/// <summary>
		/// The string result at Order 0 inside the GenerateNewPasswordForExternalUserResponse
		/// wrapper. The parameterless constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response; // string
        #endregion

		#region Constructors GenerateNewPasswordForExternalUserResponse
        /// <summary>
        /// Used when the reply is built without a time zone; Response stays null until assigned.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse()
            : base()
        {
        }
        /// <summary>
        /// Passes the time zone to the base and then stores the result string, so building the
        /// reply needs both values at once.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region CanChangePasswordRequest
	/// <summary>
    /// CanChangePasswordRequest
	/// </summary>
	[MessageContract(WrapperName = "CanChangePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CanChangePasswordRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters CanChangePasswordRequest
		/// <summary>
		/// The single int body member of the CanChangePassword wrapper. With the header-only
		/// constructor it remains 0 unless assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int
        #endregion

		#region Constructors CanChangePasswordRequest
        /// <summary>
        /// AssociateId starts at 0 and no headers are passed on.
        /// </summary>
        public CanChangePasswordRequest()
            : base()
        {
        }
        public CanChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base, then the id is stored.
        /// </summary>
        public CanChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
        }
		#endregion
    }
	#endregion
	
	#region CanChangePasswordResponse
	/// <summary>
    /// CanChangePasswordResponse
	/// </summary>
	[MessageContract(WrapperName = "CanChangePasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CanChangePasswordResponse : SoWcfResponse
    {
		#region Parameters CanChangePasswordResponse
		/// <summary>
		/// A bool result at Order 0. An instance built by the parameterless constructor reports
		/// false until the field is set, which looks the same as a false result.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors CanChangePasswordResponse
        public CanChangePasswordResponse()
            : base()
        {
        }
        /// <summary>
        /// Stores the time zone through the base and the bool result locally, in that order.
        /// </summary>
        public CanChangePasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region ChangePasswordRequest
	/// <summary>
    /// ChangePasswordRequest
	/// </summary>
	[MessageContract(WrapperName = "ChangePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePasswordRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters ChangePasswordRequest
		/// <summary>
		/// The first of three body members (Order 0 to 2). For example, the full constructor called
		/// with 7, "a", "b" yields AssociateId 7, then OldPassword "a", then NewPassword "b".
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Serialized before NewPassword. Both are plain strings, so swapping the two arguments
		/// still compiles; only the constructor's parameter order keeps them apart.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string OldPassword; // string

		/// <summary>
		/// The last body member of the ChangePassword wrapper. It stays null when set through
		/// neither the full constructor nor a direct assignment.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string NewPassword; // string
        #endregion

		#region Constructors ChangePasswordRequest
        /// <summary>
        /// All three body members start at their defaults: 0 for the id and null for both strings.
        /// </summary>
        public ChangePasswordRequest()
            : base()
        {
        }
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base call, assigns id, old password and new password in their wire order.
        /// </summary>
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string oldPassword, string newPassword)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			OldPassword = oldPassword;
			NewPassword = newPassword;
        }
		#endregion
    }
	#endregion
	
	#region ChangePasswordResponse
	/// <summary>
    /// ChangePasswordResponse
	/// </summary>
	[MessageContract(WrapperName = "ChangePasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePasswordResponse : SoWcfResponse
    {
		#region Parameters ChangePasswordResponse
		/// <summary>
		/// A bool result, serialized alone inside ChangePasswordResponse. It defaults to false when
		/// the parameterless constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors ChangePasswordResponse
        public ChangePasswordResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the bool passed by the caller.
        /// </summary>
        public ChangePasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region GetUserFromPersonIdRequest
	/// <summary>
    /// GetUserFromPersonIdRequest
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters GetUserFromPersonIdRequest
		/// <summary>
		/// The only body member here, an int sent inside the GetUserFromPersonId wrapper. It
		/// defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int PersonId; // int
        #endregion

		#region Constructors GetUserFromPersonIdRequest
        public GetUserFromPersonIdRequest()
            : base()
        {
        }
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base, then PersonId is stored.
        /// </summary>
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
			PersonId = personId;
        }
		#endregion
    }
	#endregion
	
	#region GetUserFromPersonIdResponse
	/// <summary>
    /// GetUserFromPersonIdResponse
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromPersonIdResponse : SoWcfResponse
    {
		#region Parameters GetUserFromPersonIdResponse
		/// <summary>
		/// Holds an array of User. The parameterless constructor leaves it null, and the full
		/// constructor stores the array reference it receives, which may be null, empty or hold
		/// several items. Readers should handle all three cases.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public User[] Response; // Contact.User[]
        #endregion

		#region Constructors GetUserFromPersonIdResponse
        public GetUserFromPersonIdResponse()
            : base()
        {
        }
        /// <summary>
        /// Keeps the caller's array reference rather than making a copy, so later changes to that
        /// array are visible through Response.
        /// </summary>
        public GetUserFromPersonIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region CreateDefaultUserFromUserTypeAndPersonIdRequest
	/// <summary>
    /// CreateDefaultUserFromUserTypeAndPersonIdRequest
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters CreateDefaultUserFromUserTypeAndPersonIdRequest
		/// <summary>
		/// Serialized first, ahead of PersonId. The full constructor takes the two values in the
		/// same order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public UserType UserType; // Contact.UserType

		/// <summary>
		/// An int at Order 1. It remains 0 when the header-only constructor is used and the field
		/// is not assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public int PersonId; // int
        #endregion

		#region Constructors CreateDefaultUserFromUserTypeAndPersonIdRequest
        public CreateDefaultUserFromUserTypeAndPersonIdRequest()
            : base()
        {
        }
        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the headers reach the base, stores UserType and then PersonId.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int personId)
            : base(soCredentials, timeZone)
        {
			UserType = userType;
			PersonId = personId;
        }
		#endregion
    }
	#endregion
	
	#region CreateDefaultUserFromUserTypeAndPersonIdResponse
	/// <summary>
    /// CreateDefaultUserFromUserTypeAndPersonIdResponse
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
    {
		#region Parameters CreateDefaultUserFromUserTypeAndPersonIdResponse
		/// <summary>
		/// A single User rather than the User[] used by GetUserFromPersonIdResponse. It stays at
		/// its default when the parameterless constructor builds the reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public User Response; // Contact.User
        #endregion

		#region Constructors CreateDefaultUserFromUserTypeAndPersonIdResponse
        public CreateDefaultUserFromUserTypeAndPersonIdResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone and keeps the given User reference as the result.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region CreateDefaultUserFromUserTypeRequest
	/// <summary>
    /// CreateDefaultUserFromUserTypeRequest
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultUserFromUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters CreateDefaultUserFromUserTypeRequest
		/// <summary>
		/// The same UserType member as the previous request, but without PersonId, so the wrapper
		/// holds just this one element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public UserType UserType; // Contact.UserType
        #endregion

		#region Constructors CreateDefaultUserFromUserTypeRequest
        public CreateDefaultUserFromUserTypeRequest()
            : base()
        {
        }
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base, then the UserType value is stored.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType)
            : base(soCredentials, timeZone)
        {
			UserType = userType;
        }
		#endregion
    }
	#endregion
	
	#region CreateDefaultUserFromUserTypeResponse
	/// <summary>
    /// CreateDefaultUserFromUserTypeResponse
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
    {
		#region Parameters CreateDefaultUserFromUserTypeResponse
		/// <summary>
		/// A single User result at Order 0, shaped the same as
		/// CreateDefaultUserFromUserTypeAndPersonIdResponse but wrapped under a different element
		/// name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public User Response; // Contact.User
        #endregion

		#region Constructors CreateDefaultUserFromUserTypeResponse
        public CreateDefaultUserFromUserTypeResponse()
            : base()
        {
        }
        /// <summary>
        /// Stores the time zone through the base, then the User reference.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region GetUserFromEjUserIdRequest
	/// <summary>
    /// GetUserFromEjUserIdRequest
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromEjUserId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters GetUserFromEjUserIdRequest
		/// <summary>
		/// An int body member named EjUserId, sent alone in the GetUserFromEjUserId wrapper. It
		/// defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int EjUserId; // int
        #endregion

		#region Constructors GetUserFromEjUserIdRequest
        public GetUserFromEjUserIdRequest()
            : base()
        {
        }
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Forwards the headers and then stores the id.
        /// </summary>
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ejUserId)
            : base(soCredentials, timeZone)
        {
			EjUserId = ejUserId;
        }
		#endregion
    }
	#endregion
	
	#region GetUserFromEjUserIdResponse
	/// <summary>
    /// GetUserFromEjUserIdResponse
	/// </summary>
	[MessageContract(WrapperName = "GetUserFromEjUserIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromEjUserIdResponse : SoWcfResponse
    {
		#region Parameters GetUserFromEjUserIdResponse
		/// <summary>
		/// An array result like GetUserFromPersonIdResponse. It may be null or empty, and the full
		/// constructor stores the array reference without copying.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public User[] Response; // Contact.User[]
        #endregion

		#region Constructors GetUserFromEjUserIdResponse
        public GetUserFromEjUserIdResponse()
            : base()
        {
        }
        /// <summary>
        /// Takes the time zone and the array, assigning the array after the base call.
        /// </summary>
        public GetUserFromEjUserIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region SetPasswordFromNameRequest
	/// <summary>
    /// SetPasswordFromNameRequest
	/// </summary>
	[MessageContract(WrapperName = "SetPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters SetPasswordFromNameRequest
		/// <summary>
		/// Targets the associate by a name string at Order 0, followed by the new password at Order
		/// 1.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string AssociateName; // string

		/// <summary>
		/// Serialized after AssociateName and stored exactly as supplied. The contract performs no
		/// checks on it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string Password; // string
        #endregion

		#region Constructors SetPasswordFromNameRequest
        public SetPasswordFromNameRequest()
            : base()
        {
        }
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base receives the headers, assigns the name and then the password, in their
        /// wire order.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string password)
            : base(soCredentials, timeZone)
        {
			AssociateName = associateName;
			Password = password;
        }
		#endregion
    }
	#endregion
	
	#region SetPasswordFromNameResponse
	/// <summary>
    /// SetPasswordFromNameResponse
	/// </summary>
	[MessageContract(WrapperName = "SetPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPasswordFromNameResponse : SoWcfResponse
    {
		#region Parameters SetPasswordFromNameResponse
		/// <summary>
		/// A bool result. The parameterless constructor leaves it false until it is assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors SetPasswordFromNameResponse
        public SetPasswordFromNameResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the bool.
        /// </summary>
        public SetPasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region SetPasswordRequest
	/// <summary>
    /// SetPasswordRequest
	/// </summary>
	[MessageContract(WrapperName = "SetPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPasswordRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters SetPasswordRequest
		/// <summary>
		/// Int id at Order 0, followed by the password string. This is the same payload as
		/// SetPasswordFromNameRequest, except the target is an int instead of a name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Serialized second. It stays null when the shorter constructors are used and the field is
		/// not assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string Password; // string
        #endregion

		#region Constructors SetPasswordRequest
        public SetPasswordRequest()
            : base()
        {
        }
        public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base, then the id and password are stored in wire order.
        /// </summary>
        public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string password)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			Password = password;
        }
		#endregion
    }
	#endregion
	
	#region SetPasswordResponse
	/// <summary>
    /// SetPasswordResponse
	/// </summary>
	[MessageContract(WrapperName = "SetPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPasswordResponse : SoWcfResponse
    {
		#region Parameters SetPasswordResponse
		/// <summary>
		/// A bool result, defaulting to false when the reply is built without a value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors SetPasswordResponse
        public SetPasswordResponse()
            : base()
        {
        }
        /// <summary>
        /// Stores the time zone through the base and then the result.
        /// </summary>
        public SetPasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region ChangeOwnPasswordRequest
	/// <summary>
    /// ChangeOwnPasswordRequest
	/// </summary>
	[MessageContract(WrapperName = "ChangeOwnPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters ChangeOwnPasswordRequest
		/// <summary>
		/// The body names no associate, unlike ChangePasswordRequest and
		/// ChangePasswordFromNameRequest; only the two password strings are sent, OldPassword at
		/// Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string OldPassword; // string

		/// <summary>
		/// Serialized after OldPassword, at Order 1. Both strings are null after the shorter
		/// constructors.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string NewPassword; // string
        #endregion

		#region Constructors ChangeOwnPasswordRequest
        public ChangeOwnPasswordRequest()
            : base()
        {
        }
        public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base call, stores the old password and then the new one. Argument order alone
        /// distinguishes the two strings.
        /// </summary>
        public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string oldPassword, string newPassword)
            : base(soCredentials, timeZone)
        {
			OldPassword = oldPassword;
			NewPassword = newPassword;
        }
		#endregion
    }
	#endregion
	
	#region ChangeOwnPasswordResponse
	/// <summary>
    /// ChangeOwnPasswordResponse
	/// </summary>
	[MessageContract(WrapperName = "ChangeOwnPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeOwnPasswordResponse : SoWcfResponse
    {
		#region Parameters ChangeOwnPasswordResponse
		/// <summary>
		/// A bool result inside the ChangeOwnPasswordResponse wrapper, false by default.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors ChangeOwnPasswordResponse
        public ChangeOwnPasswordResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the bool.
        /// </summary>
        public ChangeOwnPasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region ChangePasswordFromNameRequest
	/// <summary>
    /// ChangePasswordFromNameRequest
	/// </summary>
	[MessageContract(WrapperName = "ChangePasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters ChangePasswordFromNameRequest
		/// <summary>
		/// A name string at Order 0, then the old and new passwords. This mirrors
		/// ChangePasswordRequest but with a name in place of the int id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string AssociateName; // string

		/// <summary>
		/// Serialized at Order 1, between the name and the new password.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string OldPassword; // string

		/// <summary>
		/// The last body member. It stays null unless set by the full constructor or by direct
		/// assignment.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string NewPassword; // string
        #endregion

		#region Constructors ChangePasswordFromNameRequest
        public ChangePasswordFromNameRequest()
            : base()
        {
        }
        public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers reach the base first, then the three strings are assigned in their Order
        /// sequence.
        /// </summary>
        public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string oldPassword, string newPassword)
            : base(soCredentials, timeZone)
        {
			AssociateName = associateName;
			OldPassword = oldPassword;
			NewPassword = newPassword;
        }
		#endregion
    }
	#endregion
	
	#region ChangePasswordFromNameResponse
	/// <summary>
    /// ChangePasswordFromNameResponse
	/// </summary>
	[MessageContract(WrapperName = "ChangePasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePasswordFromNameResponse : SoWcfResponse
    {
		#region Parameters ChangePasswordFromNameResponse
		/// <summary>
		/// A bool result, false when the reply is built by the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors ChangePasswordFromNameResponse
        public ChangePasswordFromNameResponse()
            : base()
        {
        }
        /// <summary>
        /// Stores the time zone through the base, then the result.
        /// </summary>
        public ChangePasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region IsUserNameValidRequest
	/// <summary>
    /// IsUserNameValidRequest
	/// </summary>
	[MessageContract(WrapperName = "IsUserNameValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters IsUserNameValidRequest
		/// <summary>
		/// The first of four body members, Order 0 to 3: AssociateId, Type, PersonId and UserName.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Named Type rather than UserType, so its element name differs from the UserType element
		/// used by the two CreateDefaultUser requests.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public UserType Type; // Contact.UserType

		/// <summary>
		/// An int at Order 2. It defaults to 0, like AssociateId.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public int PersonId; // int

		/// <summary>
		/// The string being sent, serialized last. It is null after the shorter constructors unless
		/// assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public string UserName; // string
        #endregion

		#region Constructors IsUserNameValidRequest
        public IsUserNameValidRequest()
            : base()
        {
        }
        public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns all four body members in wire order after the base has the headers.
        /// </summary>
        public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			Type = type;
			PersonId = personId;
			UserName = userName;
        }
		#endregion
    }
	#endregion
	
	#region IsUserNameValidResponse
	/// <summary>
    /// IsUserNameValidResponse
	/// </summary>
	[MessageContract(WrapperName = "IsUserNameValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsUserNameValidResponse : SoWcfResponse
    {
		#region Parameters IsUserNameValidResponse
		/// <summary>
		/// A bool result, serialized alone inside IsUserNameValidResponse.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors IsUserNameValidResponse
        public IsUserNameValidResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the bool.
        /// </summary>
        public IsUserNameValidResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region IsPasswordValidRequest
	/// <summary>
    /// IsPasswordValidRequest
	/// </summary>
	[MessageContract(WrapperName = "IsPasswordValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters IsPasswordValidRequest
		/// <summary>
		/// Uses the same four-member layout as IsUserNameValidRequest, except that Order 3 carries
		/// Password instead of UserName.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Named Type, so its element name matches the Type element in IsUserNameValidRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public UserType Type; // Contact.UserType

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public int PersonId; // int

		/// <summary>
		/// Serialized last and stored unchanged; null unless supplied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public string Password; // string
        #endregion

		#region Constructors IsPasswordValidRequest
        public IsPasswordValidRequest()
            : base()
        {
        }
        public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base call, sets id, type, person id and password in that order.
        /// </summary>
        public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string password)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			Type = type;
			PersonId = personId;
			Password = password;
        }
		#endregion
    }
	#endregion
	
	#region IsPasswordValidResponse
	/// <summary>
    /// IsPasswordValidResponse
	/// </summary>
	[MessageContract(WrapperName = "IsPasswordValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPasswordValidResponse : SoWcfResponse
    {
		#region Parameters IsPasswordValidResponse
		/// <summary>
		/// A bool result, false until set when the parameterless constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response; // bool
        #endregion

		#region Constructors IsPasswordValidResponse
        public IsPasswordValidResponse()
            : base()
        {
        }
        /// <summary>
        /// Stores the time zone through the base and then the result.
        /// </summary>
        public IsPasswordValidResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region SetGeneratedPasswordRequest
	/// <summary>
    /// SetGeneratedPasswordRequest
	/// </summary>
	[MessageContract(WrapperName = "SetGeneratedPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters SetGeneratedPasswordRequest
		/// <summary>
		/// A single int body member. The request carries no password field, unlike
		/// SetPasswordRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int
        #endregion

		#region Constructors SetGeneratedPasswordRequest
        public SetGeneratedPasswordRequest()
            : base()
        {
        }
        public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The headers go to the base, then the id is stored.
        /// </summary>
        public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
        }
		#endregion
    }
	#endregion
	
	#region SetGeneratedPasswordResponse
	/// <summary>
    /// SetGeneratedPasswordResponse
	/// </summary>
	[MessageContract(WrapperName = "SetGeneratedPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetGeneratedPasswordResponse : SoWcfResponse
    {
		#region Parameters SetGeneratedPasswordResponse
		/// <summary>
		/// The result is a string rather than the bool returned by SetPasswordResponse. It is null
		/// when built by the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response; // string
        #endregion

		#region Constructors SetGeneratedPasswordResponse
        public SetGeneratedPasswordResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the returned string.
        /// </summary>
        public SetGeneratedPasswordResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region SetGeneratedPasswordFromNameRequest
	/// <summary>
    /// SetGeneratedPasswordFromNameRequest
	/// </summary>
	[MessageContract(WrapperName = "SetGeneratedPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters SetGeneratedPasswordFromNameRequest
		/// <summary>
		/// The name-based counterpart of SetGeneratedPasswordRequest: a string in place of the int
		/// id, and still no password field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string AssociateName; // string
        #endregion

		#region Constructors SetGeneratedPasswordFromNameRequest
        public SetGeneratedPasswordFromNameRequest()
            : base()
        {
        }
        public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// After the base call, stores the name as given.
        /// </summary>
        public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName)
            : base(soCredentials, timeZone)
        {
			AssociateName = associateName;
        }
		#endregion
    }
	#endregion
	
	#region SetGeneratedPasswordFromNameResponse
	/// <summary>
    /// SetGeneratedPasswordFromNameResponse
	/// </summary>
	[MessageContract(WrapperName = "SetGeneratedPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
    {
		#region Parameters SetGeneratedPasswordFromNameResponse
		/// <summary>
		/// A string result at Order 0, shaped like SetGeneratedPasswordResponse but under its own
		/// wrapper element name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response; // string
        #endregion

		#region Constructors SetGeneratedPasswordFromNameResponse
        public SetGeneratedPasswordFromNameResponse()
            : base()
        {
        }
        /// <summary>
        /// Takes the time zone and result string and assigns the string after the base call.
        /// </summary>
        public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
	
	#region IsPasswordValidWithReasonRequest
	/// <summary>
    /// IsPasswordValidWithReasonRequest
	/// </summary>
	[MessageContract(WrapperName = "IsPasswordValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
		#region Parameters IsPasswordValidWithReasonRequest
		/// <summary>
		/// The same four body members, in the same order and with the same names, as
		/// IsPasswordValidRequest. Only the wrapper element name differs.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AssociateId; // int

		/// <summary>
		/// Shares the Type element name with the other validity requests.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public UserType Type; // Contact.UserType

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public int PersonId; // int

		/// <summary>
		/// Serialized last, at Order 3, and stored exactly as the constructor receives it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public string Password; // string
        #endregion

		#region Constructors IsPasswordValidWithReasonRequest
        public IsPasswordValidWithReasonRequest()
            : base()
        {
        }
        public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets the four body members in wire order once the base has taken the headers.
        /// </summary>
        public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string password)
            : base(soCredentials, timeZone)
        {
			AssociateId = associateId;
			Type = type;
			PersonId = personId;
			Password = password;
        }
		#endregion
    }
	#endregion
	
	#region IsPasswordValidWithReasonResponse
	/// <summary>
    /// IsPasswordValidWithReasonResponse
	/// </summary>
	[MessageContract(WrapperName = "IsPasswordValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPasswordValidWithReasonResponse : SoWcfResponse
    {
		#region Parameters IsPasswordValidWithReasonResponse
		/// <summary>
		/// Carries a UserValidationResult in place of the bool returned by IsPasswordValidResponse.
		/// It stays at that type's default when the parameterless constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public UserValidationResult Response; // Contact.UserValidationResult
        #endregion

		#region Constructors IsPasswordValidWithReasonResponse
        public IsPasswordValidWithReasonResponse()
            : base()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the UserValidationResult passed by the caller.
        /// </summary>
        public IsPasswordValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response)
            : base(timeZone)
        {
			Response = response;
        }
		#endregion
    }
	#endregion
}
