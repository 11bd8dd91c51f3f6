/*
 * Defines the request and response message contracts for the time zone operations of a WCF
 * service. Each operation has a request class derived from SoWcfAuthenticatedRequest and a
 * response class derived from SoWcfResponse. Requests are built with a credentials header and a
 * time zone header, both handed to the base class. Responses carry only the time zone header, plus
 * one body member named Response where the operation returns data. Every contract is wrapped, so
 * WCF places the body members inside an element named by WrapperName in the shared Services83
 * namespace, and each response wrapper is the request wrapper name plus Response. Arguments are
 * public body fields whose Order fixes their sequence inside the wrapper.
 */
using System;
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services83.Wcf.WcfTimeZoneService
{
    /// <summary>
    /// Wrapped request with no body members, so the InitializeTimeZoneData element goes out empty
    /// and the only input is what the two-argument constructor hands to the base class.
    /// </summary>
    [MessageContract(WrapperName = "InitializeTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Passes nothing to the base class, so this constructor sets neither credentials nor a
        /// time zone; use the two-argument overload when building a call.
        /// </summary>
        public InitializeTimeZoneDataRequest() { }
        public InitializeTimeZoneDataRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name plus Response, in the same namespace;
    /// changing either string changes the element the other side expects.
    /// </summary>
    [MessageContract(WrapperName = "InitializeTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class InitializeTimeZoneDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Order = 0 makes the array the first and only element in the wrapper; after the
        /// parameterless constructor it is null rather than an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TimeZoneData[] Response;
        public InitializeTimeZoneDataResponse() { }
        /// <summary>
        /// Keeps the caller's array reference as given, without copying it, so changes made to that
        /// array before serialization show up in the message.
        /// </summary>
        public InitializeTimeZoneDataResponse(SoTimeZoneHeader timeZone,TimeZoneData[] response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "GetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
    {
        public GetBaseTimeZoneIdRequest() { }
        public GetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "GetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBaseTimeZoneIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Integer result that stays 0 when the response is built with the parameterless
        /// constructor, so a zero read here can also mean the field was never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;
        public GetBaseTimeZoneIdResponse() { }
        /// <summary>
        /// Unlike requests, responses take no credentials: only the time zone goes to the
        /// SoWcfResponse base, and the result is stored after that.
        /// </summary>
        public GetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone,int response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "UpdateTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest
    {
        public UpdateTimeZoneDataRequest() { }
        public UpdateTimeZoneDataRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "UpdateTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateTimeZoneDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean result, false by default, so a response built without the two-argument
        /// constructor reads as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public UpdateTimeZoneDataResponse() { }
        public UpdateTimeZoneDataResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest
    {
        public CheckNewTimeZoneDataAvailableRequest() { }
        public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public CheckNewTimeZoneDataAvailableResponse() { }
        public CheckNewTimeZoneDataAvailableResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request with a single int body member, Id, inside the ToggleActiveTimeZoneRow wrapper; the
    /// paired response has no body members.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;
        public ToggleActiveTimeZoneRowRequest() { }
        /// <summary>
        /// This overload leaves Id at 0; assign the field afterwards or use the three-argument
        /// overload, otherwise the request is sent with id 0.
        /// </summary>
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,int id) : base(soCredentials, timeZone) { this.Id = id; }
    }

    [MessageContract(WrapperName = "ToggleActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowResponse : SoWcfResponse
    {
        public ToggleActiveTimeZoneRowResponse() { }
        /// <summary>
        /// Response with no Response field, so nothing beyond what SoWcfResponse holds comes back
        /// from this operation.
        /// </summary>
        public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    [MessageContract(WrapperName = "SetActiveTimeZonesByFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Filter has Order 0 and Active has Order 1, so the string precedes the flag inside the
        /// wrapper; changing these values reorders the elements a peer built from this contract
        /// reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Filter;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Active;
        public SetActiveTimeZonesByFilterRequest() { }
        /// <summary>
        /// Leaves Filter null and Active false until the fields are assigned.
        /// </summary>
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Arguments follow the body-member order: filter first, then active.
        /// </summary>
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,string filter,bool active) : base(soCredentials, timeZone) { this.Filter = filter;this.Active = active; }
    }

    [MessageContract(WrapperName = "SetActiveTimeZonesByFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterResponse : SoWcfResponse
    {
        public SetActiveTimeZonesByFilterResponse() { }
        public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest
    {
        public TimeOfLastTimeZoneUpdateRequest() { }
        public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse
    {
        /// <summary>
        /// DateTime result, DateTime.MinValue when the response is built with the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DateTime Response;
        public TimeOfLastTimeZoneUpdateResponse() { }
        public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone,DateTime response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "SetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Spelled TimezoneId, with a lower-case z, unlike the type and wrapper names; the
        /// attribute sets no Name, so the member name is the element name and renaming it changes
        /// the contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int TimezoneId;
        public SetBaseTimeZoneIdRequest() { }
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// The three-argument overload sends a non-zero id without a later assignment; the
        /// two-argument one leaves TimezoneId at 0.
        /// </summary>
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,int timezoneId) : base(soCredentials, timeZone) { this.TimezoneId = timezoneId; }
    }

    [MessageContract(WrapperName = "SetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetBaseTimeZoneIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public SetBaseTimeZoneIdResponse() { }
        public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "GetDefaultTimeZonePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest
    {
        public GetDefaultTimeZonePreferenceRequest() { }
        public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "GetDefaultTimeZonePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceResponse : SoWcfResponse
    {
        /// <summary>
        /// Integer result, 0 until assigned, like the other int responses in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;
        public GetDefaultTimeZonePreferenceResponse() { }
        public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone,int response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Empty-bodied request, like InitializeTimeZoneDataRequest and the other requests here that
    /// declare no fields; its response also has no body members.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTimeZones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest
    {
        public DeleteTimeZonesRequest() { }
        public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "DeleteTimeZonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteTimeZonesResponse : SoWcfResponse
    {
        public DeleteTimeZonesResponse() { }
        public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    [MessageContract(WrapperName = "SetActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id (Order 0) is written before Active (Order 1); the pair mirrors
        /// SetActiveTimeZonesByFilterRequest, with an id in place of a filter string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Active;
        public SetActiveTimeZoneRowRequest() { }
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Builds a fully filled request by setting Id and Active together, where the two-argument
        /// overload would leave them at 0 and false.
        /// </summary>
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,int id,bool active) : base(soCredentials, timeZone) { this.Id = id;this.Active = active; }
    }

    [MessageContract(WrapperName = "SetActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetActiveTimeZoneRowResponse : SoWcfResponse
    {
        public SetActiveTimeZoneRowResponse() { }
        public SetActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
}
