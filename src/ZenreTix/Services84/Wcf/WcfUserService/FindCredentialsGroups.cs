/*
 * Defines WCF message contracts for credential lookups. There is a response carrying an array of
 * credentials groups, and request/response pairs that either find credential users by type and
 * search string or list the users of one named group. Each class is wrapped in an element named by
 * its WrapperName in SOServiceContract.NAMESPACE, and its body members are written in ascending
 * Order. Requests hand the credentials and time-zone headers to SoWcfAuthenticatedRequest, while
 * responses hand only the time-zone header to SoWcfResponse.
 */
using System.ServiceModel;


namespace ZenreTix.Services84.Wcf.WcfUserService
{
    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores the caller's array reference rather than a copy, so changes made
        /// to that array before the message is serialized appear in the reply. The field stays null
        /// after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public CredentialsGroup[] Response;

        /// <summary>
        /// A public parameterless constructor lets WCF create the instance before it fills the body
        /// members from an incoming message.
        /// </summary>
        public FindCredentialsGroupsResponse() { }

        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindCredentialUsers", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With Order 0 here and Order 1 on SearchString, the body holds Type first and then
        /// SearchString inside the FindCredentialUsers wrapper. Renumbering or renaming either
        /// field changes the wire layout that existing clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string Type;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public string SearchString;

        public FindCredentialUsersRequest() { }

        /// <summary>
        /// Sets only the headers, so Type and SearchString stay null unless they are assigned
        /// before sending.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) : base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindCredentialUsersResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public CredentialsGroupUsers Response;

        public FindCredentialUsersResponse() { }

        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetCredentialUsersInGroup", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string Type;

        /// <summary>
        /// GroupName follows Type in the body because of its higher Order. Both are plain strings
        /// with no checks here, so null or empty values go out unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public string GroupName;

        public GetCredentialUsersInGroupRequest() { }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string groupName) : base(soCredentials, timeZone)
        {
            Type = type;
            GroupName = groupName;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetCredentialUsersInGroupResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public CredentialsGroupUsers Response;

        public GetCredentialUsersInGroupResponse() { }

        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) : base(timeZone)
        {
            Response = response;
        }   
        
    }
}
