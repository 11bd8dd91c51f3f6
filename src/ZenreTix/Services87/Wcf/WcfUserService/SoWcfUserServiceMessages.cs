/*
 * Defines the SOAP message classes for a user service. Request classes derive from
 * SoWcfAuthenticatedRequest and response classes derive from SoWcfResponse. Request constructors
 * pass a credentials header and a time-zone header to the base class, and response constructors
 * pass only a time-zone header. Operation arguments, and for most replies a single Response value,
 * travel as public body fields. Each class is a wrapped message contract, so its body fields are
 * written inside one element named by WrapperName in the shared Services87 namespace, in ascending
 * Order. The classes hold no logic: a caller fills a request through a constructor or by setting
 * fields, and reads the result from Response.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf.WcfUserService
{
    /// <summary>
    /// This reply holds one User. Because IsWrapped is true, that User is written inside a
    /// CreateDefaultUserFromUserTypeResponse element in the Services87 namespace. The element name
    /// and namespace must match the other side exactly, or the body will not bind.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 on the only body field makes it the single child of the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User Response;

        /// <summary>
        /// Leaves Response null, so a message can be created empty and filled later by assigning
        /// the public field.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse()
        {
        }

        /// <summary>
        /// Hands the time-zone header unchanged to the SoWcfResponse constructor and stores the
        /// user reference as given, with no null check.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Request wrapper names drop the class suffix: the wire name is GetUserFromEjUserId, not
    /// GetUserFromEjUserIdRequest. Response wrappers keep their Response suffix. Renaming the C#
    /// class leaves the wire format alone, but editing WrapperName or WrapperNamespace changes it.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromEjUserId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is an int, so it is 0 unless it is set. A request built with the two-argument
        /// constructor sends 0 here unless the field is assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int EjUserId;


        /// <summary>
        /// Leaves the base headers unset as well as EjUserId. Base and body must both be filled in
        /// by field assignment before sending.
        /// </summary>
        public GetUserFromEjUserIdRequest()
        {
        }

         /// <summary>
         /// Passes both headers to SoWcfAuthenticatedRequest and leaves EjUserId at 0. This suits
         /// callers that assign the body field separately.
         /// </summary>
         public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Same header handling as the overload above, then stores the id as given; any int,
        /// including negatives and 0, is accepted here.
        /// </summary>
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ejUserId) : base(soCredentials, timeZone) { this.EjUserId = ejUserId; }

    }

    /// <summary>
    /// Response is an array, so one id can yield zero, one or several User entries. Callers should
    /// not index element 0 without checking the length and for null.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromEjUserIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserFromEjUserIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User[] Response;

        public GetUserFromEjUserIdResponse()
        {
        }

        /// <summary>
        /// Stores the array reference itself; later changes to the caller's array are visible
        /// through Response.
        /// </summary>
        public GetUserFromEjUserIdResponse(SoTimeZoneHeader timeZone, User[] response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Names the target by string instead of id. SetPasswordRequest carries the same Order-1
    /// Password but uses an int AssociateId at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateName at Order 0 is serialized before Password at Order 1. Swapping the Order
        /// values would change the element order the receiving side expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string AssociateName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Password;


        public SetPasswordFromNameRequest()
        {
        }

         public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns both strings exactly as passed. Null or empty values are not rejected here and
        /// go out on the wire as they are.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string password) : base(soCredentials, timeZone) { this.AssociateName = associateName;this.Password = password; }

    }

    /// <summary>
    /// A bool that starts as false, so a reply made with the parameterless constructor reads as
    /// false until Response is assigned.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPasswordFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public SetPasswordFromNameResponse()
        {
        }

        public SetPasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Mirrors SetPasswordFromName but addresses the associate by integer id. An unset AssociateId
    /// goes out as 0.
    /// </summary>
    [MessageContract(WrapperName = "SetPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPasswordRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Password;


        public SetPasswordRequest()
        {
        }

         public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Argument order associateId then password matches body Order 0 then 1.
        /// </summary>
        public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string password) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Password = password; }

    }

    /// <summary>
    /// Returns only a bool. Nothing in this body says why a false result came back.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPasswordResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public SetPasswordResponse()
        {
        }

        public SetPasswordResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// The body names no user, only the old and new passwords.
    /// </summary>
    [MessageContract(WrapperName = "ChangeOwnPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string OldPassword;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string NewPassword;


        public ChangeOwnPasswordRequest()
        {
        }

         public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// oldPassword and newPassword share a type, so passing them in the wrong order compiles
        /// and sends each value in the other's element.
        /// </summary>
        public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string oldPassword, string newPassword) : base(soCredentials, timeZone) { this.OldPassword = oldPassword;this.NewPassword = newPassword; }

    }

    [MessageContract(WrapperName = "ChangeOwnPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeOwnPasswordResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public ChangeOwnPasswordResponse()
        {
        }

        public ChangeOwnPasswordResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Three body fields in Order 0 to 2: name, then old password, then new password. All are
    /// strings, so argument order mistakes are not caught by the compiler.
    /// </summary>
    [MessageContract(WrapperName = "ChangePasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string AssociateName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string OldPassword;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string NewPassword;


        public ChangePasswordFromNameRequest()
        {
        }

         public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns all three strings as given, in the same order as their Order values.
        /// </summary>
        public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string oldPassword, string newPassword) : base(soCredentials, timeZone) { this.AssociateName = associateName;this.OldPassword = oldPassword;this.NewPassword = newPassword; }

    }

    [MessageContract(WrapperName = "ChangePasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePasswordFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public ChangePasswordFromNameResponse()
        {
        }

        public ChangePasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// IsUserNameValid, IsUserNameValidWithReason and GetValidUserName requests share this
    /// four-field body with identical Order values. The IsPasswordValid requests differ only in
    /// carrying Password instead of UserName as the fourth field.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Type is an enum field, so if it is never assigned it holds the enum's zero value rather
        /// than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string UserName;


        public IsUserNameValidRequest()
        {
        }

         public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameter order follows body Order 0 to 3: associateId, type, personId, userName.
        /// </summary>
        public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Type = type;this.PersonId = personId;this.UserName = userName; }

    }

    /// <summary>
    /// Plain bool verdict; the WithReason variant below returns a UserValidationResult instead.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsUserNameValidResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public IsUserNameValidResponse()
        {
        }

        public IsUserNameValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Same body shape as IsUserNameValidRequest, with Password as the Order-3 string in place of
    /// UserName.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Password;


        public IsPasswordValidRequest()
        {
        }

         public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores each argument unchanged. A PersonId or AssociateId left at 0 is sent as 0, not
        /// omitted.
        /// </summary>
        public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string password) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Type = type;this.PersonId = personId;this.Password = password; }

    }

    /// <summary>
    /// A bool result that defaults to false; a freshly constructed reply cannot be told apart from
    /// a negative answer.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPasswordValidResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public IsPasswordValidResponse()
        {
        }

        public IsPasswordValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Carries only an associate id and no password value; the matching reply returns a string.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;


        public SetGeneratedPasswordRequest()
        {
        }

         public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the id as given after passing the headers to the base constructor.
        /// </summary>
        public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone) { this.AssociateId = associateId; }

    }

    /// <summary>
    /// Response is a string here, unlike the bool replies of SetPassword and SetPasswordFromName.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetGeneratedPasswordResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public SetGeneratedPasswordResponse()
        {
        }

        public SetGeneratedPasswordResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// By-name counterpart of SetGeneratedPasswordRequest, with a string AssociateName in place of
    /// the int id at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string AssociateName;


        public SetGeneratedPasswordFromNameRequest()
        {
        }

         public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName) : base(soCredentials, timeZone) { this.AssociateName = associateName; }

    }

    /// <summary>
    /// Same string reply shape as SetGeneratedPasswordResponse under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public SetGeneratedPasswordFromNameResponse()
        {
        }

        public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Body is identical to IsPasswordValidRequest, field for field and Order for Order. Only the
    /// wrapper name and the reply type (UserValidationResult instead of bool) differ, so the two
    /// cannot be swapped on the wire.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Password;


        public IsPasswordValidWithReasonRequest()
        {
        }

         public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameter order matches body Order 0 to 3, the same as the IsPasswordValidRequest
        /// constructor.
        /// </summary>
        public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string password) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Type = type;this.PersonId = personId;this.Password = password; }

    }

    /// <summary>
    /// Returns a UserValidationResult object instead of a bool; it is null until assigned.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPasswordValidWithReasonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public UserValidationResult Response;

        public IsPasswordValidWithReasonResponse()
        {
        }

        public IsPasswordValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Same four body fields as IsUserNameValidRequest; the wrapper name selects the WithReason
    /// reply.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string UserName;


        public IsUserNameValidWithReasonRequest()
        {
        }

         public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the four values in body order after handing the headers to the base class.
        /// </summary>
        public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Type = type;this.PersonId = personId;this.UserName = userName; }

    }

    /// <summary>
    /// Shares its result type with IsPasswordValidWithReasonResponse, but its own wrapper name
    /// keeps the two replies apart.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsUserNameValidWithReasonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public UserValidationResult Response;

        public IsUserNameValidWithReasonResponse()
        {
        }

        public IsUserNameValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Sends a whole User object together with a separate UserType. Note that the field named
    /// UserType has the same name as its type.
    /// </summary>
    [MessageContract(WrapperName = "ChangeUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User User;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType UserType;


        public ChangeUserTypeRequest()
        {
        }

         public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns this.User and this.UserType explicitly, because the field names match the type
        /// names.
        /// </summary>
        public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user, UserType userType) : base(soCredentials, timeZone) { this.User = user;this.UserType = userType; }

    }

    /// <summary>
    /// Returns a User in its own Response field, separate from the User that was sent in the
    /// request.
    /// </summary>
    [MessageContract(WrapperName = "ChangeUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeUserTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User Response;

        public ChangeUserTypeResponse()
        {
        }

        public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Five body fields in Order 0 to 4: a UserType, an int ContactId, then three credential
    /// strings.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public UserType UserType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string CredentialType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string CredentialValue;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string CredentialDisplayValue;


        public CreateDefaultUserFromUserTypeAndCredentialRequest()
        {
        }

         public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The three trailing string parameters are credentialType, credentialValue and
        /// credentialDisplayValue, in that order, matching Order 2 to 4. Mixing them up still
        /// compiles.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : base(soCredentials, timeZone) { this.UserType = userType;this.ContactId = contactId;this.CredentialType = credentialType;this.CredentialValue = credentialValue;this.CredentialDisplayValue = credentialDisplayValue; }

    }

    /// <summary>
    /// Same reply shape as CreateDefaultUserFromUserTypeResponse but under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User Response;

        public CreateDefaultUserFromUserTypeAndCredentialResponse()
        {
        }

        public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Same body shape as IsUserNameValidRequest, but the reply is a string rather than a bool.
    /// </summary>
    [MessageContract(WrapperName = "GetValidUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string UserName;


        public GetValidUserNameRequest()
        {
        }

         public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameter order follows body Order 0 to 3, as in the IsUserNameValidRequest constructor.
        /// </summary>
        public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Type = type;this.PersonId = personId;this.UserName = userName; }

    }

    /// <summary>
    /// Response is a string and stays null until assigned.
    /// </summary>
    [MessageContract(WrapperName = "GetValidUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetValidUserNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetValidUserNameResponse()
        {
        }

        public GetValidUserNameResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }

    }

    /// <summary>
    /// Only an associate id is sent; 0 goes out if the field is never set.
    /// </summary>
    [MessageContract(WrapperName = "RemoveLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;


        public RemoveLicensesRequest()
        {
        }

         public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone) { this.AssociateId = associateId; }

    }

    /// <summary>
    /// Has no body fields, so the wrapper element is written empty and the reply carries only what
    /// the SoWcfResponse base class adds.
    /// </summary>
    [MessageContract(WrapperName = "RemoveLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveLicensesResponse : SoWcfResponse
    {


        public RemoveLicensesResponse()
        {
        }

        /// <summary>
        /// Only forwards the time-zone header, since there is no body to fill.
        /// </summary>
        public RemoveLicensesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Retired is a bool that defaults to false. A request built with the two-argument constructor
    /// therefore sends false unless the field is assigned.
    /// </summary>
    [MessageContract(WrapperName = "MakeRetired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MakeRetiredRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool Retired;


        public MakeRetiredRequest()
        {
        }

         public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the id and flag as given, in body Order 0 then 1.
        /// </summary>
        public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, bool retired) : base(soCredentials, timeZone) { this.AssociateId = associateId;this.Retired = retired; }

    }

    /// <summary>
    /// Another body-less reply; it can signal completion but carries no result value.
    /// </summary>
    [MessageContract(WrapperName = "MakeRetiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MakeRetiredResponse : SoWcfResponse
    {


        public MakeRetiredResponse()
        {
        }

        public MakeRetiredResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// A single int ContactId at Order 0 makes up the whole body.
    /// </summary>
    [MessageContract(WrapperName = "AddOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;


        public AddOwnerContactRequest()
        {
        }

         public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) { this.ContactId = contactId; }

    }

    /// <summary>
    /// Empty-body reply, like RemoveLicensesResponse and MakeRetiredResponse.
    /// </summary>
    [MessageContract(WrapperName = "AddOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddOwnerContactResponse : SoWcfResponse
    {


        public AddOwnerContactResponse()
        {
        }

        public AddOwnerContactResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Same body as AddOwnerContactRequest; only the wrapper name distinguishes the two operations
    /// on the wire.
    /// </summary>
    [MessageContract(WrapperName = "RemoveOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;


        public RemoveOwnerContactRequest()
        {
        }

         public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the contact id as given after forwarding both headers to
        /// SoWcfAuthenticatedRequest.
        /// </summary>
        public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) { this.ContactId = contactId; }

    }
}
