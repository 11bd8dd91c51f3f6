/*
 * Defines the wrapped SOAP message types for a set of user and password operations, pairing a
 * request class that derives from SoWcfAuthenticatedRequest with a response class that derives
 * from SoWcfResponse. A request constructor passes the credentials and time zone headers to its
 * base and then copies its remaining arguments into public fields. WCF writes those fields as
 * ordered elements inside a wrapper element named by the MessageContract attribute. A response
 * constructor passes only the time zone header to its base and stores the operation result in one
 * field named Response. Client and service must agree on wrapper names, namespace, field names and
 * Order values, because together they fix the XML shape on the wire.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
  // ----------------------------
  // Class definitions
  // ----------------------------
  #region Message Class Definitions

  [MessageContract(WrapperName ="SetExternalUserInfoResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetExternalUserInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// The parameterless form leaves the header state to the base default constructor. This
    /// response declares no body member, so its wrapper element is written with no child elements.
    /// </summary>
    public SetExternalUserInfoResponse() : base() { }
    /// <summary>
    /// The time zone header is the only state this type holds, so its two constructors differ only
    /// in whether that header is supplied.
    /// </summary>
    public SetExternalUserInfoResponse(SoTimeZoneHeader @timeZone) : 
      base(@timeZone)
    {
    }
  }

  /// <summary>
  /// The wrapper element takes the operation name without the Request suffix, and the paired
  /// response appends Response. WCF matches messages by wrapper name and namespace, not by class
  /// name. Renaming the class leaves the wire format alone, but editing WrapperName makes the
  /// message stop matching a peer that uses the old name.
  /// </summary>
  [MessageContract(WrapperName ="GenerateNewPasswordForExternalUser", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No Name is given, so the element inside the wrapper is named after the field itself, and
    /// renaming the field renames the XML element. Order 0 places it first in the body.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string AssociateName;
    /// <summary>
    /// An instance built this way has a null AssociateName, and its headers are left to the base
    /// default constructor.
    /// </summary>
    public GenerateNewPasswordForExternalUserRequest() : base() { }
    /// <summary>
    /// Only the headers are set here, and AssociateName stays null until assigned. This form suits
    /// code that fills the body fields afterwards.
    /// </summary>
    public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// The credentials and time zone go to SoWcfAuthenticatedRequest as headers, and the name goes
    /// into the body.
    /// </summary>
    public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, string @associateName) : 
      base(@soCredentials, @timeZone)
    {
      // The value is stored as given. A null or empty name is not checked here and is sent
      // unchanged.
      this.AssociateName = @associateName;
    }
  }
  /// <summary>
  /// This operation's result is a string rather than a bool, as is also the case for the
  /// SetGeneratedPassword and SetGeneratedPasswordFromName responses.
  /// </summary>
  [MessageContract(WrapperName ="GenerateNewPasswordForExternalUserResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
  {
    /// <summary>
    /// Each response class here that has a body member names its single result Response at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string Response;
    /// <summary>
    /// An instance built this way holds a null Response until the field is set.
    /// </summary>
    public GenerateNewPasswordForExternalUserResponse() : base() { }
    /// <summary>
    /// The time zone header goes to SoWcfResponse, and the string result goes into the body.
    /// </summary>
    public GenerateNewPasswordForExternalUserResponse(SoTimeZoneHeader @timeZone, string @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The associate is identified by an integer id here, whereas the FromName operations in this set
  /// take an AssociateName string instead.
  /// </summary>
  [MessageContract(WrapperName ="CanChangePassword", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CanChangePasswordRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// AssociateId is an int, so it cannot be absent. An id that was never set is sent as 0, not
    /// omitted.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    /// <summary>
    /// With this form AssociateId is 0 until it is assigned.
    /// </summary>
    public CanChangePasswordRequest() : base() { }
    public CanChangePasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// This is the form to use when the id is known at construction. For example, passing 42 makes
    /// the body carry an AssociateId element with value 42.
    /// </summary>
    public CanChangePasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
    }
  }
  /// <summary>
  /// The result is a bool, so a response built with the parameterless constructor reports false.
  /// </summary>
  [MessageContract(WrapperName ="CanChangePasswordResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CanChangePasswordResponse : SoWcfResponse
  {
    /// <summary>
    /// This is a value type, so false is written when the field is never set and cannot be told
    /// apart from a real false result.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public CanChangePasswordResponse() : base() { }
    public CanChangePasswordResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// There are three body members: the id at Order 0, then the old password, then the new one.
  /// </summary>
  [MessageContract(WrapperName ="ChangePassword", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangePasswordRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    /// <summary>
    /// Order 1 keeps the old password ahead of the new one inside the wrapper. Reordering these
    /// values changes the XML that a peer expects.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string OldPassword;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string NewPassword;
    /// <summary>
    /// With this form AssociateId is 0 and both password fields are null until they are assigned.
    /// </summary>
    public ChangePasswordRequest() : base() { }
    public ChangePasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order. Both passwords are strings, so swapping them at a call site
    /// still compiles but sends each value in the other element.
    /// </summary>
    public ChangePasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, string @oldPassword, string @newPassword) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.OldPassword = @oldPassword;
      this.NewPassword = @newPassword;
    }
  }
  /// <summary>
  /// This is the bool result for ChangePassword, shaped the same as the other bool responses in
  /// this set.
  /// </summary>
  [MessageContract(WrapperName ="ChangePasswordResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangePasswordResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public ChangePasswordResponse() : base() { }
    public ChangePasswordResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The lookup is by person id, and the paired response returns an array of User.
  /// </summary>
  [MessageContract(WrapperName ="GetUserFromPersonId", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The person id is an int, so an unset value is sent as 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int PersonId;
    public GetUserFromPersonIdRequest() : base() { }
    public GetUserFromPersonIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    public GetUserFromPersonIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @personId) : 
      base(@soCredentials, @timeZone)
    {
      this.PersonId = @personId;
    }
  }
  /// <summary>
  /// This is one of two responses here whose result is an array; GetUserFromEjUserIdResponse is the
  /// other.
  /// </summary>
  [MessageContract(WrapperName ="GetUserFromPersonIdResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GetUserFromPersonIdResponse : SoWcfResponse
  {
    /// <summary>
    /// The constructor stores whatever array it is given, so callers should be ready for a null
    /// array as well as an empty one.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public User[] Response;
    public GetUserFromPersonIdResponse() : base() { }
    public GetUserFromPersonIdResponse(SoTimeZoneHeader @timeZone, User[] @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// There are two body members, UserType at Order 0 before PersonId at Order 1, in the same order
  /// the wrapper name lists them.
  /// </summary>
  [MessageContract(WrapperName ="CreateDefaultUserFromUserTypeAndPersonId", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// An unset UserType field is sent as the default value of the UserType type.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public UserType UserType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int PersonId;
    public CreateDefaultUserFromUserTypeAndPersonIdRequest() : base() { }
    public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order: user type first, then person id.
    /// </summary>
    public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, UserType @userType, int @personId) : 
      base(@soCredentials, @timeZone)
    {
      this.UserType = @userType;
      this.PersonId = @personId;
    }
  }
  /// <summary>
  /// The result is a single User rather than an array.
  /// </summary>
  [MessageContract(WrapperName ="CreateDefaultUserFromUserTypeAndPersonIdResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public User Response;
    public CreateDefaultUserFromUserTypeAndPersonIdResponse() : base() { }
    public CreateDefaultUserFromUserTypeAndPersonIdResponse(SoTimeZoneHeader @timeZone, User @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This is the same request as CreateDefaultUserFromUserTypeAndPersonId without the PersonId
  /// member, so the body holds only the UserType at Order 0.
  /// </summary>
  [MessageContract(WrapperName ="CreateDefaultUserFromUserType", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public UserType UserType;
    public CreateDefaultUserFromUserTypeRequest() : base() { }
    public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, UserType @userType) : 
      base(@soCredentials, @timeZone)
    {
      this.UserType = @userType;
    }
  }
  /// <summary>
  /// The result is a single User, and it is null when built with the parameterless constructor.
  /// </summary>
  [MessageContract(WrapperName ="CreateDefaultUserFromUserTypeResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public User Response;
    public CreateDefaultUserFromUserTypeResponse() : base() { }
    public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader @timeZone, User @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This lookup uses the EjUserId integer instead of a person id, and its response is also a User
  /// array.
  /// </summary>
  [MessageContract(WrapperName ="GetUserFromEjUserId", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// As an int this is sent as 0 when unset.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int EjUserId;
    public GetUserFromEjUserIdRequest() : base() { }
    public GetUserFromEjUserIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    public GetUserFromEjUserIdRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @ejUserId) : 
      base(@soCredentials, @timeZone)
    {
      this.EjUserId = @ejUserId;
    }
  }
  [MessageContract(WrapperName ="GetUserFromEjUserIdResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class GetUserFromEjUserIdResponse : SoWcfResponse
  {
    /// <summary>
    /// The array result behaves the same as in GetUserFromPersonIdResponse: null stays null, and an
    /// empty array stays empty.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public User[] Response;
    public GetUserFromEjUserIdResponse() : base() { }
    public GetUserFromEjUserIdResponse(SoTimeZoneHeader @timeZone, User[] @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This is the name-keyed form of SetPassword. Unlike the ChangePassword operations, the body
  /// carries no old password, only the name at Order 0 and the new password at Order 1.
  /// </summary>
  [MessageContract(WrapperName ="SetPasswordFromName", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string AssociateName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string Password;
    public SetPasswordFromNameRequest() : base() { }
    public SetPasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments map in order to AssociateName and Password. Both are strings, so passing them in
    /// the wrong order still compiles.
    /// </summary>
    public SetPasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, string @associateName, string @password) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateName = @associateName;
      this.Password = @password;
    }
  }
  /// <summary>
  /// This is the bool result for SetPasswordFromName.
  /// </summary>
  [MessageContract(WrapperName ="SetPasswordFromNameResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetPasswordFromNameResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public SetPasswordFromNameResponse() : base() { }
    public SetPasswordFromNameResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This is the id-keyed form of SetPasswordFromName, with AssociateId at Order 0 and Password at
  /// Order 1.
  /// </summary>
  [MessageContract(WrapperName ="SetPassword", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetPasswordRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string Password;
    public SetPasswordRequest() : base() { }
    public SetPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// For example, passing 7 and a password string fills AssociateId with 7 and Password with that
    /// string. The headers go to the base first.
    /// </summary>
    public SetPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, string @password) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.Password = @password;
    }
  }
  /// <summary>
  /// This is the bool result for SetPassword.
  /// </summary>
  [MessageContract(WrapperName ="SetPasswordResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetPasswordResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public SetPasswordResponse() : base() { }
    public SetPasswordResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The body names no associate. The only identity this message carries is the credentials header
  /// passed to the base, with the old password at Order 0 and the new one at Order 1.
  /// </summary>
  [MessageContract(WrapperName ="ChangeOwnPassword", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string OldPassword;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string NewPassword;
    public ChangeOwnPasswordRequest() : base() { }
    public ChangeOwnPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order: the old password first, then the new one.
    /// </summary>
    public ChangeOwnPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, string @oldPassword, string @newPassword) : 
      base(@soCredentials, @timeZone)
    {
      this.OldPassword = @oldPassword;
      this.NewPassword = @newPassword;
    }
  }
  /// <summary>
  /// This is the bool result for ChangeOwnPassword.
  /// </summary>
  [MessageContract(WrapperName ="ChangeOwnPasswordResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangeOwnPasswordResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public ChangeOwnPasswordResponse() : base() { }
    public ChangeOwnPasswordResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This is the name-keyed counterpart of ChangePassword, with the name, old password and new
  /// password at Orders 0, 1 and 2.
  /// </summary>
  [MessageContract(WrapperName ="ChangePasswordFromName", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string AssociateName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string OldPassword;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string NewPassword;
    public ChangePasswordFromNameRequest() : base() { }
    public ChangePasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// The three string arguments map in order to AssociateName, OldPassword and NewPassword.
    /// Swapping any two still compiles but sends values in the wrong elements.
    /// </summary>
    public ChangePasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, string @associateName, string @oldPassword, string @newPassword) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateName = @associateName;
      this.OldPassword = @oldPassword;
      this.NewPassword = @newPassword;
    }
  }
  /// <summary>
  /// This is the bool result for ChangePasswordFromName.
  /// </summary>
  [MessageContract(WrapperName ="ChangePasswordFromNameResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangePasswordFromNameResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public ChangePasswordFromNameResponse() : base() { }
    public ChangePasswordFromNameResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// There are four body members at Orders 0 to 3: AssociateId, Type, PersonId and the candidate
  /// UserName. IsPasswordValid and the two WithReason requests use the same shape.
  /// </summary>
  [MessageContract(WrapperName ="IsUserNameValid", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    /// <summary>
    /// This field is named Type, while the create requests name the same kind of value UserType.
    /// The XML element names therefore differ between these operations.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public UserType Type;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int PersonId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string UserName;
    public IsUserNameValidRequest() : base() { }
    public IsUserNameValidRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order. With no checks here, a 0 id or a null user name is sent
    /// unchanged.
    /// </summary>
    public IsUserNameValidRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, UserType @type, int @personId, string @userName) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.Type = @type;
      this.PersonId = @personId;
      this.UserName = @userName;
    }
  }
  /// <summary>
  /// A plain bool result; IsUserNameValidWithReason returns a UserValidationResult for the same
  /// inputs.
  /// </summary>
  [MessageContract(WrapperName ="IsUserNameValidResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsUserNameValidResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public IsUserNameValidResponse() : base() { }
    public IsUserNameValidResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This has the same body shape as IsUserNameValid, with Password in place of UserName at Order
  /// 3.
  /// </summary>
  [MessageContract(WrapperName ="IsPasswordValid", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public UserType Type;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int PersonId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string Password;
    public IsPasswordValidRequest() : base() { }
    public IsPasswordValidRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order: id, type, person id, then the password to test.
    /// </summary>
    public IsPasswordValidRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, UserType @type, int @personId, string @password) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.Type = @type;
      this.PersonId = @personId;
      this.Password = @password;
    }
  }
  /// <summary>
  /// A plain bool result; IsPasswordValidWithReason returns a UserValidationResult instead.
  /// </summary>
  [MessageContract(WrapperName ="IsPasswordValidResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsPasswordValidResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
    public IsPasswordValidResponse() : base() { }
    public IsPasswordValidResponse(SoTimeZoneHeader @timeZone, bool @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The body carries only the associate id. The paired response returns a string instead of taking
  /// a password in the request.
  /// </summary>
  [MessageContract(WrapperName ="SetGeneratedPassword", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    public SetGeneratedPasswordRequest() : base() { }
    public SetGeneratedPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// For example, passing 7 sends an AssociateId element of 7 and no password element.
    /// </summary>
    public SetGeneratedPasswordRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
    }
  }
  /// <summary>
  /// The string result is null when built with the parameterless constructor.
  /// </summary>
  [MessageContract(WrapperName ="SetGeneratedPasswordResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetGeneratedPasswordResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string Response;
    public SetGeneratedPasswordResponse() : base() { }
    public SetGeneratedPasswordResponse(SoTimeZoneHeader @timeZone, string @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// This is the name-keyed form of SetGeneratedPassword, with AssociateName as the only body
  /// member.
  /// </summary>
  [MessageContract(WrapperName ="SetGeneratedPasswordFromName", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string AssociateName;
    public SetGeneratedPasswordFromNameRequest() : base() { }
    public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, string @associateName) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateName = @associateName;
    }
  }
  /// <summary>
  /// The string result mirrors SetGeneratedPasswordResponse.
  /// </summary>
  [MessageContract(WrapperName ="SetGeneratedPasswordFromNameResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string Response;
    public SetGeneratedPasswordFromNameResponse() : base() { }
    public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader @timeZone, string @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The body matches IsPasswordValidRequest field for field. Only the wrapper name and the
  /// response type differ, so the two cannot be swapped on the wire.
  /// </summary>
  [MessageContract(WrapperName ="IsPasswordValidWithReason", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public UserType Type;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int PersonId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string Password;
    public IsPasswordValidWithReasonRequest() : base() { }
    public IsPasswordValidWithReasonRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order, the same as the IsPasswordValidRequest constructor.
    /// </summary>
    public IsPasswordValidWithReasonRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, UserType @type, int @personId, string @password) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.Type = @type;
      this.PersonId = @personId;
      this.Password = @password;
    }
  }
  /// <summary>
  /// The result is a UserValidationResult instead of a bool, and it is null when built with the
  /// parameterless constructor.
  /// </summary>
  [MessageContract(WrapperName ="IsPasswordValidWithReasonResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsPasswordValidWithReasonResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public UserValidationResult Response;
    public IsPasswordValidWithReasonResponse() : base() { }
    public IsPasswordValidWithReasonResponse(SoTimeZoneHeader @timeZone, UserValidationResult @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The body matches IsUserNameValidRequest field for field and differs only in wrapper name and
  /// response type.
  /// </summary>
  [MessageContract(WrapperName ="IsUserNameValidWithReason", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public UserType Type;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int PersonId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string UserName;
    public IsUserNameValidWithReasonRequest() : base() { }
    public IsUserNameValidWithReasonRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order: id, type, person id, then the user name to test.
    /// </summary>
    public IsUserNameValidWithReasonRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, int @associateId, UserType @type, int @personId, string @userName) : 
      base(@soCredentials, @timeZone)
    {
      this.AssociateId = @associateId;
      this.Type = @type;
      this.PersonId = @personId;
      this.UserName = @userName;
    }
  }
  /// <summary>
  /// The result is a UserValidationResult, shaped the same as IsPasswordValidWithReasonResponse.
  /// </summary>
  [MessageContract(WrapperName ="IsUserNameValidWithReasonResponse", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class IsUserNameValidWithReasonResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public UserValidationResult Response;
    public IsUserNameValidWithReasonResponse() : base() { }
    public IsUserNameValidWithReasonResponse(SoTimeZoneHeader @timeZone, UserValidationResult @response) : 
      base(@timeZone)
    {
      this.Response = @response;
    }
  }

  /// <summary>
  /// The body has two members: a whole User object at Order 0 and the target UserType at Order 1.
  /// </summary>
  [MessageContract(WrapperName ="ChangeUserType", WrapperNamespace ="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped =true)]
  public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The entire User object is serialized into the body rather than an id, so everything it holds
    /// travels with the request. When it is unset, it is null.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public User User;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public UserType UserType;
    /// <summary>
    /// With this form User is null and UserType holds its type default until both are assigned.
    /// </summary>
    public ChangeUserTypeRequest() : base() { }
    public ChangeUserTypeRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone) : 
      base(@soCredentials, @timeZone)
    {
    }
    /// <summary>
    /// Arguments follow the body Order: the user first, then the user type to apply.
    /// </summary>
    public ChangeUserTypeRequest(SoCredentialsHeader @soCredentials, SoTimeZoneHeader @timeZone, User @user, UserType @userType) : 
      base(@soCredentials, @timeZone)
    {
      // The reference is stored as given. Changes made to that User before the message is sent
      // appear in the body.
      this.User = @user;
      this.UserType = @userType;
    }
  }
  #endregion // Message Class Definitions

}
