/*
 * Defines request and reply message contracts for several user operations. These are: getting an
 * access token from an app token, producing a user name for a new user, producing a default
 * associate user name, checking whether a nickname is unique for an associate, and validating a
 * user. Each request derives from the authenticated base class and each reply from the response
 * base, with body fields ordered from 0. Three of the replies return a string, one returns a bool
 * and one a StringDictionary.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "GetAccessToken", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAccessTokenRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AppToken goes first at Order 0 and IncludeCsSession second at Order 1. The bool is false
        /// when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string AppToken;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeCsSession;

        /// <summary>
        /// Leaves AppToken null and IncludeCsSession false.
        /// </summary>
        public GetAccessTokenRequest()
        {
        }

        public GetAccessTokenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the token string and the flag as passed; a null AppToken is kept as null.
        /// </summary>
        public GetAccessTokenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string appToken, bool includeCsSession) : base(soCredentials, timeZone)
        {
            this.AppToken = appToken;
            this.IncludeCsSession = includeCsSession;
        }
    }

    [MessageContract(WrapperName = "GetAccessTokenResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAccessTokenResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply body is a single string at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetAccessTokenResponse()
        {
        }

        /// <summary>
        /// Passes timeZone to the base class, then stores the token string.
        /// </summary>
        public GetAccessTokenResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a whole User object as the only body element; the reply returns a string.
    /// </summary>
    [MessageContract(WrapperName = "GetValidUserNameForNewUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetValidUserNameForNewUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User User;

        public GetValidUserNameForNewUserRequest()
        {
        }

        public GetValidUserNameForNewUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the user argument as passed after the base class takes the credentials and time
        /// zone.
        /// </summary>
        public GetValidUserNameForNewUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    [MessageContract(WrapperName = "GetValidUserNameForNewUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetValidUserNameForNewUserResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetValidUserNameForNewUserResponse()
        {
        }

        /// <summary>
        /// Stores the returned name string after handing timeZone to the base class.
        /// </summary>
        public GetValidUserNameForNewUserResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same body shape as GetValidUserNameForNewUserRequest, a single User at Order 0. Only the
    /// wrapper name GetDefaultAssociateUserName differs on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultAssociateUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultAssociateUserNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User User;

        public GetDefaultAssociateUserNameRequest()
        {
        }

        public GetDefaultAssociateUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetDefaultAssociateUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    /// <summary>
    /// Returns one string, like the valid-user-name reply, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultAssociateUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultAssociateUserNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetDefaultAssociateUserNameResponse()
        {
        }

        public GetDefaultAssociateUserNameResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "IsNickNameUnique", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNickNameUniqueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId sits at Order 0 and NickName at Order 1; with the parameterless constructor
        /// these are 0 and null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string NickName;

        public IsNickNameUniqueRequest()
        {
        }

        public IsNickNameUniqueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the associate id and nickname into the body fields in their Order sequence.
        /// </summary>
        public IsNickNameUniqueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string nickName) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.NickName = nickName;
        }
    }

    [MessageContract(WrapperName = "IsNickNameUniqueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNickNameUniqueResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a single bool, and a bool defaults to false, so a reply built with the
        /// parameterless constructor reads false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public IsNickNameUniqueResponse()
        {
        }

        /// <summary>
        /// Sets the bool reply value after the base constructor has run.
        /// </summary>
        public IsNickNameUniqueResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends one User at Order 0 and receives a StringDictionary in the reply body.
    /// </summary>
    [MessageContract(WrapperName = "ValidateUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User User;

        public ValidateUserRequest()
        {
        }

        public ValidateUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the user argument unchanged after passing the credentials and time-zone arguments
        /// to the base class.
        /// </summary>
        public ValidateUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user) : base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    [MessageContract(WrapperName = "ValidateUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateUserResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply's only body member is a StringDictionary; its constructor stores the given
        /// dictionary, which may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StringDictionary Response;

        public ValidateUserResponse()
        {
        }

        public ValidateUserResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }
}
