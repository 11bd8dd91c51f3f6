/*
 * Request and response message types for a user service reached over WCF, one pair per operation,
 * with each message wrapped in an element named after its operation inside one shared XML
 * namespace. Every request class derives from SoWcfAuthenticatedRequest and hands its credentials
 * and time zone to that base constructor. Every response class derives from SoWcfResponse and
 * hands it only a time zone. Body fields are public and carry explicit Order values, so the
 * sequence of elements on the wire follows those numbers. Constructors only assign arguments to
 * fields, and no value is checked or transformed here.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfUserService
{
    using Task = System.Threading.Tasks.Task;
    /// <summary>
    /// Each message contract's WrapperName and WrapperNamespace must match the operation element
    /// the server expects. With IsWrapped set to true, the body members are serialized inside a
    /// single element of this name. Renaming either one, or changing IsWrapped, breaks the exchange
    /// even though the client still compiles.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members are written as child elements named after the field, in ascending Order.
        /// Renaming a field, changing its Order, or changing its namespace alters the XML on the
        /// wire, so any such change must be made on the server as well.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UserName;

        /// <summary>
        /// User is the second child element, after UserName. With the shorter constructors it stays
        /// null until it is assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public User User;

        /// <summary>
        /// The parameterless constructor leaves every body member at its default: null for strings,
        /// objects and arrays, 0 for ints, false for bools. It is kept so the message can be
        /// created empty and filled in afterwards.
        /// </summary>
        public SaveUserFromNameRequest()
        {
        }

        /// <summary>
        /// This constructor sets only the headers. Any body member left unset is sent at its
        /// default value.
        /// </summary>
        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This constructor sets the headers and every body member. Its parameters follow the same
        /// sequence as the Order values above.
        /// </summary>
        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName, User user) : base(soCredentials, timeZone)
        {
            // The arguments are stored with no checks, so a null userName or user reaches the
            // serializer as null.
            this.UserName = userName;
            // Assignment order has no effect on the XML; the element sequence comes only from the
            // Order values.
            this.User = user;
        }
    }

    /// <summary>
    /// The response wrapper is the request wrapper name with Response appended. Each response class
    /// here follows that rule, and the reply element must carry this exact name to be read into
    /// this class.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member of this reply is the User the server returns. Read the result from
        /// here rather than from the object that was sent in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User Response;

        /// <summary>
        /// Leaves Response null and passes no time zone to the base class.
        /// </summary>
        public SaveUserFromNameResponse()
        {
        }

        /// <summary>
        /// The server's result is held in Response. Operations that return nothing, such as the
        /// delete response below, have no body member at all.
        /// </summary>
        public SaveUserFromNameResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            // The time zone goes to the base constructor and the returned User is kept in
            // Response.
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletion is keyed on the user name alone; unlike the save request above, no User object
    /// travels with it.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the sole body member and the only value naming the user to delete. It stays null
        /// when the headers-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UserName;

        public DeleteUserFromNameRequest()
        {
        }

        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The user name comes after the two header values and fills the single Order 0 member.
        /// </summary>
        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName) : base(soCredentials, timeZone)
        {
            this.UserName = userName;
        }
    }

    /// <summary>
    /// This reply has no body member, so the class holds nothing beyond what its base class holds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteUserFromNameResponse : SoWcfResponse
    {
        public DeleteUserFromNameResponse()
        {
        }

        /// <summary>
        /// The time zone is the only value a caller can give this reply.
        /// </summary>
        public DeleteUserFromNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This request has no body member, so its wrapper element is empty and everything it sends
    /// comes from the authenticated base class.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCredentialTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetCredentialTypesRequest()
        {
        }

        /// <summary>
        /// No third constructor exists because there is nothing beyond the two header values to
        /// set.
        /// </summary>
        public GetCredentialTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetCredentialTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCredentialTypesResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array of CredentialType values. It may be null or have zero entries, so
        /// check before iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CredentialType[] Response;

        public GetCredentialTypesResponse()
        {
        }

        /// <summary>
        /// An array is a reference type, so Response refers to the caller's array itself. Changes
        /// made to that array after construction show through Response.
        /// </summary>
        public GetCredentialTypesResponse(SoTimeZoneHeader timeZone, CredentialType[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Save, get and remove requests for untrusted credentials all name the credential kind by a
    /// string field called Type.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is written before Credentials. A field of the same name and type appears in the get
        /// and remove requests further down.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Type;

        /// <summary>
        /// The credentials object travels at Order 1 and stays null when either shorter constructor
        /// is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public UntrustedCredentials Credentials;

        public SaveUntrustedCredentialsRequest()
        {
        }

        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments follow wire order: type first, then credentials.
        /// </summary>
        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, UntrustedCredentials credentials) : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.Credentials = credentials;
        }
    }

    /// <summary>
    /// The save reply has no body member, so it brings no value back to the caller.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUntrustedCredentialsResponse : SoWcfResponse
    {
        public SaveUntrustedCredentialsResponse()
        {
        }

        public SaveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This retrieval filters by Type alone with no associate id; the ForAssociate variant below
    /// adds one.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is the only filter sent, and it is null unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Type;

        public GetUntrustedCredentialsRequest()
        {
        }

        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The single type argument fills the Order 0 member.
        /// </summary>
        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type) : base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    [MessageContract(WrapperName = "GetUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUntrustedCredentialsResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array, so be ready for zero, one or several entries, or for null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public UntrustedCredentials[] Response;

        public GetUntrustedCredentialsResponse()
        {
        }

        /// <summary>
        /// The array reference is stored as passed, not copied.
        /// </summary>
        public GetUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the same lookup as GetUntrustedCredentials scoped to an associate. AssociateId is
    /// placed at Order 0, which moves Type from Order 0 to Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId is an int, so when it is not assigned it is 0 and 0 is sent. Nothing in this
        /// class can tell an unset id from an explicit 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Type;

        public GetUntrustedCredentialsForAssociateRequest()
        {
        }

        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters run associateId then type, matching Orders 0 and 1.
        /// </summary>
        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
        }
    }

    [MessageContract(WrapperName = "GetUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply has the same array shape as the one without an associate, so null and empty
        /// need the same handling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public UntrustedCredentials[] Response;

        public GetUntrustedCredentialsForAssociateResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base constructor and the array reference is kept as given.
        /// </summary>
        public GetUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// AssociateId is added ahead of the members of SaveUntrustedCredentialsRequest. There Type is
    /// Order 0 and Credentials Order 1; here AssociateId is 0, Type 1 and Credentials 2.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Type;

        /// <summary>
        /// Credentials is last on the wire at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public UntrustedCredentials Credentials;

        public SaveUntrustedCredentialsForAssociateRequest()
        {
        }

        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter order associateId, type, credentials matches the Order sequence 0, 1, 2.
        /// </summary>
        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, UntrustedCredentials credentials) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.Credentials = credentials;
        }
    }

    /// <summary>
    /// This reply matches SaveUntrustedCredentialsResponse: no body member, only what the base
    /// class holds.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        public SaveUntrustedCredentialsForAssociateResponse()
        {
        }

        public SaveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Removal names the entry by Type and PublicValue rather than by a credentials object, so only
    /// these two strings go on the wire.
    /// </summary>
    [MessageContract(WrapperName = "RemoveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Type;

        /// <summary>
        /// PublicValue is sent after Type and is null unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string PublicValue;

        public RemoveUntrustedCredentialsRequest()
        {
        }

        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both parameters are strings, so a call that swaps type and publicValue still compiles
        /// but puts each value in the other element.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string publicValue) : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.PublicValue = publicValue;
        }
    }

    [MessageContract(WrapperName = "RemoveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveUntrustedCredentialsResponse : SoWcfResponse
    {
        public RemoveUntrustedCredentialsResponse()
        {
        }

        public RemoveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The associate-scoped remove moves Type and PublicValue to Orders 1 and 2 to make room for
    /// AssociateId at 0, as the associate-scoped save does.
    /// </summary>
    [MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string PublicValue;

        public RemoveUntrustedCredentialsForAssociateRequest()
        {
        }

        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments are associateId, type and publicValue, in wire order. The two strings are
        /// adjacent, so a swap between them is not caught by the compiler.
        /// </summary>
        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, string publicValue) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PublicValue = publicValue;
        }
    }

    [MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        public RemoveUntrustedCredentialsForAssociateResponse()
        {
        }

        public RemoveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// An external user is created from five body values sent at Orders 0 to 4: person id, user
    /// name, password, role id and the active flag.
    /// </summary>
    [MessageContract(WrapperName = "CreateExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateExternalUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UserName;

        /// <summary>
        /// The password is placed in the message body exactly as given. Nothing in this class
        /// transforms it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string Password;

        /// <summary>
        /// RoleId is Order 3 here but Order 4 in SetExternalUserInfoRequest, where IsActive takes
        /// Order 3. Code that copies between the two must not assume the same sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int RoleId;

        /// <summary>
        /// IsActive is a bool, so it stays false unless assigned, and a request built with the
        /// headers-only constructor sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public bool IsActive;

        public CreateExternalUserRequest()
        {
        }

        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow Orders 0 to 4 in sequence: personId, userName, password, roleId,
        /// isActive.
        /// </summary>
        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string userName, string password, int roleId, bool isActive) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.UserName = userName;
            this.Password = password;
            this.RoleId = roleId;
            this.IsActive = isActive;
        }
    }

    /// <summary>
    /// The reply to the create call holds a single int rather than a User object.
    /// </summary>
    [MessageContract(WrapperName = "CreateExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is the int the server returns for the created external user. Its default is 0
        /// when nothing has been assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public CreateExternalUserResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base class and the returned int is stored in Response.
        /// </summary>
        public CreateExternalUserResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The external user to delete is named by an int AssociateId, whereas
    /// DeleteUserFromNameRequest names its target by a string.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteExternalUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId is 0 when the headers-only constructor is used, and that 0 is the value
        /// sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        public DeleteExternalUserRequest()
        {
        }

        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Like the other delete replies, this one has an empty body.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteExternalUserResponse : SoWcfResponse
    {
        public DeleteExternalUserResponse()
        {
        }

        public DeleteExternalUserResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The update sends six body members. IsActive comes before RoleId here, the reverse of
    /// CreateExternalUserRequest.
    /// </summary>
    [MessageContract(WrapperName = "SetExternalUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetExternalUserInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId leads at Order 0 in the place where the create request has PersonId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UserName;

        /// <summary>
        /// Password is sent as given and, being a string, is null unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string Password;

        /// <summary>
        /// IsActive sits at Order 3 and is false when unassigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public bool IsActive;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int RoleId;

        /// <summary>
        /// This member is last on the wire at Order 5, after RoleId. Its position must stay aligned
        /// with the server contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public ExternalUserInfoModification ExternalUserInfoModification;

        public SetExternalUserInfoRequest()
        {
        }

        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter order matches the wire order, isActive before roleId. Arguments copied
        /// from a CreateExternalUserRequest call, which takes roleId first, must be reordered;
        /// because int and bool do not convert to each other, a swap fails to compile instead of
        /// passing silently.
        /// </summary>
        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.UserName = userName;
            this.Password = password;
            this.IsActive = isActive;
            this.RoleId = roleId;
            this.ExternalUserInfoModification = externalUserInfoModification;
        }
    }

    [MessageContract(WrapperName = "SetExternalUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetExternalUserInfoResponse : SoWcfResponse
    {
        public SetExternalUserInfoResponse()
        {
        }

        public SetExternalUserInfoResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request carries only an associate name, and the reply carries only a string.
    /// </summary>
    [MessageContract(WrapperName = "GenerateNewPasswordForExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The target is named by a string here, while ChangePasswordRequest identifies its target
        /// by an int AssociateId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string AssociateName;

        public GenerateNewPasswordForExternalUserRequest()
        {
        }

        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName) : base(soCredentials, timeZone)
        {
            this.AssociateName = associateName;
        }
    }

    [MessageContract(WrapperName = "GenerateNewPasswordForExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Response holds the string the server returns and is null unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public GenerateNewPasswordForExternalUserResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base class and the string result is stored in Response.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three values are sent in wire order: the associate id, the old password and the new
    /// password.
    /// </summary>
    [MessageContract(WrapperName = "ChangePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangePasswordRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string OldPassword;

        /// <summary>
        /// NewPassword follows OldPassword at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string NewPassword;

        public ChangePasswordRequest()
        {
        }

        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// oldPassword and newPassword are adjacent string parameters, so passing them in the wrong
        /// order compiles and sends the new value as OldPassword and the old value as NewPassword.
        /// </summary>
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string oldPassword, string newPassword) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }

    [MessageContract(WrapperName = "ChangePasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangePasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool Response defaults to false. A response object built without the full constructor
        /// therefore reads as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public ChangePasswordResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base class and the bool result is stored in Response.
        /// </summary>
        public ChangePasswordResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Users are looked up by an int person id and the reply is an array. The create-default
    /// requests below return a single User instead.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId is 0 when the headers-only constructor is used, and 0 is then the id sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        public GetUserFromPersonIdRequest()
        {
        }

        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetUserFromPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserFromPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// This lookup returns an array of users, and callers should handle a null or zero-length
        /// result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User[] Response;

        public GetUserFromPersonIdResponse()
        {
        }

        public GetUserFromPersonIdResponse(SoTimeZoneHeader timeZone, User[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// A default user is created from a UserType and a person id, and the reply holds one User.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserType leads at Order 0 and PersonId follows at Order 1; the full constructor takes
        /// them in that same order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public UserType UserType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int PersonId;

        public CreateDefaultUserFromUserTypeAndPersonIdRequest()
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int personId) : base(soCredentials, timeZone)
        {
            this.UserType = userType;
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply holds a single User, which is null if it is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User Response;

        public CreateDefaultUserFromUserTypeAndPersonIdResponse()
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the same kind of request without PersonId: only UserType is sent.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserType is the sole body member and holds default(UserType) when it is not assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public UserType UserType;

        public CreateDefaultUserFromUserTypeRequest()
        {
        }

        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType) : base(soCredentials, timeZone)
        {
            this.UserType = userType;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply holds a single User, as in the variant that takes a person id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User Response;

        public CreateDefaultUserFromUserTypeResponse()
        {
        }

        public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Users are looked up by EjUserId, an int, and the reply is an array, as in the person-id
    /// lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromEjUserId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// EjUserId is 0 when it is not assigned, and that value is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int EjUserId;

        public GetUserFromEjUserIdRequest()
        {
        }

        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ejUserId) : base(soCredentials, timeZone)
        {
            this.EjUserId = ejUserId;
        }
    }

    [MessageContract(WrapperName = "GetUserFromEjUserIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserFromEjUserIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array, so handle null and empty the same way as for
        /// GetUserFromPersonIdResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User[] Response;

        public GetUserFromEjUserIdResponse()
        {
        }

        public GetUserFromEjUserIdResponse(SoTimeZoneHeader timeZone, User[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The associate is named by a string, and unlike ChangePasswordRequest no old password is
    /// sent.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateName is the string key at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string AssociateName;

        /// <summary>
        /// Password follows AssociateName at Order 1, and both must stay in this order to match the
        /// server.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Password;

        public SetPasswordFromNameRequest()
        {
        }

        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both parameters are strings, so a call that swaps associateName and password still
        /// compiles and sends the password in the name element.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string password) : base(soCredentials, timeZone)
        {
            this.AssociateName = associateName;
            this.Password = password;
        }
    }
}
