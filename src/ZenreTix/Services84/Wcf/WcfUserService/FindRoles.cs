/*
 * Defines the WCF message contracts for three role lookups by functional right: one right name, a
 * list of names, and a list of names for roles without those rights. Each request derives from
 * SoWcfAuthenticatedRequest and hands the credentials and time zone headers to its base. Each
 * response derives from SoWcfResponse and passes on only the time zone header. Every type has
 * three kinds of constructor: a parameterless one that WCF uses while reading a message, a
 * headers-only one, and a full one that also sets the body fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfUserService
{
    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithFunctionalRight", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithFunctionalRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single right name, against the string array in the plural request below.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string FunctionalRightName;

        /// <summary>
        /// WCF builds the request through this constructor and then fills FunctionalRightName from
        /// the body, so removing it breaks receiving the message.
        /// </summary>
        public FindRolesWithFunctionalRightRequest() { }

        /// <summary>
        /// FunctionalRightName stays null here and is sent that way unless it is assigned first.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The base class stores both headers before the body field is assigned.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionalRightName) : base(soCredentials, timeZone)
        {
            FunctionalRightName = functionalRightName;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithFunctionalRightResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithFunctionalRightResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply returns MDOListItem entries, whereas the plural variants return only role ids
        /// as ints.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public MDOListItem[] Response;

        /// <summary>
        /// Needed when this reply is read back from the wire; Response stays null until the body is
        /// read.
        /// </summary>
        public FindRolesWithFunctionalRightResponse() { }

        /// <summary>
        /// The array is stored unchecked, so a null or empty array reaches the client as given.
        /// </summary>
        public FindRolesWithFunctionalRightResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithFunctionalRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The array is stored by reference and sent as given, null included.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string[] FunctionalRightNames;

        public FindRolesWithFunctionalRightsRequest() { }

        /// <summary>
        /// FunctionalRightNames stays null with this constructor.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The caller's array is kept as is and is not copied.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) : base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithFunctionalRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Role ids only; callers need a further lookup such as GetRole for details.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int[] Response;

        /// <summary>
        /// Parameterless constructor for WCF deserialization; Response is null until the body is
        /// read.
        /// </summary>
        public FindRolesWithFunctionalRightsResponse() { }

        /// <summary>
        /// The int array passes straight into Response, with no validation or sorting.
        /// </summary>
        public FindRolesWithFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same shape as FindRolesWithFunctionalRightsRequest but a different wrapper name, so the
        /// two cannot be swapped on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string[] FunctionalRightNames;

        public FindRolesWithoutFunctionalRightsRequest() { }

        /// <summary>
        /// Leaves FunctionalRightNames null; assign it before sending.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Like the other requests, the headers go to the base before the array is stored.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) : base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the only body member, so the reply holds a single Response element inside the
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int[] Response;

        public FindRolesWithoutFunctionalRightsResponse() { }

        /// <summary>
        /// Takes the same int[] payload as FindRolesWithFunctionalRightsResponse, so one reading
        /// routine can handle both replies once the wrapper is removed.
        /// </summary>
        public FindRolesWithoutFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }
}
