/*
 * Defines the WCF message contracts for the time-zone service, as a request and response pair for
 * each operation. Requests pass credentials and the time-zone header to SoWcfAuthenticatedRequest
 * and add arguments, such as a row id, a filter string or an active flag, as ordered body members.
 * Responses pass the time-zone header to SoWcfResponse and return either nothing in the body, or a
 * bool, int or DateTime in Response. System is imported for the DateTime result of
 * TimeOfLastTimeZoneUpdate.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfTimeZoneService
{
    // CheckNewTimeZoneDataAvailable
    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest
    {
        public CheckNewTimeZoneDataAvailableRequest() { }
        /// <summary>
        /// This check takes no arguments, so the request body is only the wrapper element.
        /// </summary>
        public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableResponse : SoWcfResponse
    {
        public CheckNewTimeZoneDataAvailableResponse() { }
        /// <summary>
        /// The answer is a single bool body member. With the parameterless constructor it stays
        /// false.
        /// </summary>
        public CheckNewTimeZoneDataAvailableResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
    }

    // ToggleActiveTimeZoneRow
    [MessageContract(WrapperName = "ToggleActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        public ToggleActiveTimeZoneRowRequest() { }
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The Id argument names the row to toggle. With the two-argument constructor it stays 0.
        /// </summary>
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
        {
            Id = id;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Id;
    }

    [MessageContract(WrapperName = "ToggleActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowResponse : SoWcfResponse
    {
        public ToggleActiveTimeZoneRowResponse() { }
        /// <summary>
        /// The toggle reply has no body member and carries only the time-zone header through the
        /// base class.
        /// </summary>
        public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    // SetActiveTimeZonesByFilter
    [MessageContract(WrapperName = "SetActiveTimeZonesByFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest
    {
        public SetActiveTimeZonesByFilterRequest() { }
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The filter string and the active flag are sent as two body members, Filter at Order 0
        /// and Active at Order 1.
        /// </summary>
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filter, bool active) : base(soCredentials, timeZone)
        {
            Filter = filter;
            Active = active;
        }

        /// <summary>
        /// Filter is a reference type, so it stays null unless the four-argument constructor or a
        /// direct assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Filter;

        /// <summary>
        /// Order 1 puts Active after Filter inside the wrapper. Swapping the Order values changes
        /// the element order peers read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool Active;
    }

    [MessageContract(WrapperName = "SetActiveTimeZonesByFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterResponse : SoWcfResponse
    {
        public SetActiveTimeZonesByFilterResponse() { }
        /// <summary>
        /// Like the other state-changing time-zone calls here, this reply has no body member.
        /// </summary>
        public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    // TimeOfLastTimeZoneUpdate
    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest
    {
        public TimeOfLastTimeZoneUpdateRequest() { }
        /// <summary>
        /// The request has no arguments; the reply carries the time.
        /// </summary>
        public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves Response at default(DateTime), which is
        /// DateTime.MinValue, until WCF or the caller sets it.
        /// </summary>
        public TimeOfLastTimeZoneUpdateResponse() { }
        public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone, DateTime response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// The DateTime is the single body member of the reply, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime Response;
    }

    // SetBaseTimeZoneId
    [MessageContract(WrapperName = "SetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
    {
        public SetBaseTimeZoneIdRequest() { }
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The field is spelled TimezoneId, and the element name on the wire follows that spelling.
        /// </summary>
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int timezoneId) : base(soCredentials, timeZone)
        {
            TimezoneId = timezoneId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int TimezoneId;
    }

    [MessageContract(WrapperName = "SetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetBaseTimeZoneIdResponse : SoWcfResponse
    {
        public SetBaseTimeZoneIdResponse() { }
        /// <summary>
        /// This reply returns a bool in Response, while the other setters in the file return no
        /// body.
        /// </summary>
        public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
    }

    // GetDefaultTimeZonePreference
    [MessageContract(WrapperName = "GetDefaultTimeZonePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest
    {
        public GetDefaultTimeZonePreferenceRequest() { }
        public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetDefaultTimeZonePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceResponse : SoWcfResponse
    {
        public GetDefaultTimeZonePreferenceResponse() { }
        /// <summary>
        /// The preference is returned as an int. The parameterless constructor leaves it at 0.
        /// </summary>
        public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;
    }

    // DeleteTimeZones
    [MessageContract(WrapperName = "DeleteTimeZones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest
    {
        public DeleteTimeZonesRequest() { }
        /// <summary>
        /// DeleteTimeZones takes no ids or filter, so the request body is only the wrapper.
        /// </summary>
        public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "DeleteTimeZonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteTimeZonesResponse : SoWcfResponse
    {
        public DeleteTimeZonesResponse() { }
        /// <summary>
        /// The reply has no body member, so it carries no count or result.
        /// </summary>
        public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    // SetActiveTimeZoneRow
    [MessageContract(WrapperName = "SetActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        public SetActiveTimeZoneRowRequest() { }
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Id and Active are set together, at Order 0 and Order 1, so the row and the flag arrive
        /// in that order.
        /// </summary>
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool active) : base(soCredentials, timeZone)
        {
            Id = id;
            Active = active;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Id;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool Active;
    }

    [MessageContract(WrapperName = "SetActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActiveTimeZoneRowResponse : SoWcfResponse
    {
        public SetActiveTimeZoneRowResponse() { }
        /// <summary>
        /// The reply carries only the time-zone header.
        /// </summary>
        public SetActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
