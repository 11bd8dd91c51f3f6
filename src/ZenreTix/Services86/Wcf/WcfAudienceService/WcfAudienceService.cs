/*
 * Declares the request and response message contracts for the audience service. The operations
 * cover layout entities (create default, save, delete) and configuration parameters (save, get
 * value, get, delete, and get my own). Each request derives from the authenticated base, so it
 * carries credentials and time-zone headers. Each response derives from the response base, so it
 * carries time zone, success and error headers. The wrapper name on a request is the operation
 * name, and its response appends "Response". Body members are ordered by their Order value. Every
 * request has three constructors: parameterless for the serializer, headers only, and headers plus
 * body values.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfAudienceService
{
    /// <summary>
    /// This request has no body members; the operation is driven by its headers alone.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless constructor used when the message is deserialized; all headers start null.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityRequest() { }
        public CreateDefaultAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
    }
    /// <summary>
    /// Returns the new layout entity as its single body member.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAudienceLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true applies when the XmlSerializer handles this member: a null Response is
        /// written as an element marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ZenreTix.Services86.AudienceLayoutEntity Response;
        public CreateDefaultAudienceLayoutEntityResponse() { }
        /// <summary>
        /// The time zone goes to the base headers; Succeeded still has to be set by the caller.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response)
             : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Carries the whole layout entity to store.
    /// </summary>
    [MessageContract(WrapperName = "SaveAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first and only element inside the SaveAudienceLayoutEntity
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.AudienceLayoutEntity AudienceLayoutEntity;
        public SaveAudienceLayoutEntityRequest() { }
        /// <summary>
        /// This headers-only constructor leaves AudienceLayoutEntity null until it is assigned.
        /// </summary>
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity audienceLayoutEntity)
             : base(soCredentials, timeZone)
        {
            this.AudienceLayoutEntity = audienceLayoutEntity;
        }
    }
    /// <summary>
    /// The response returns an AudienceLayoutEntity, so the caller gets the entity back in the
    /// Response body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveAudienceLayoutEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.AudienceLayoutEntity Response;
        public SaveAudienceLayoutEntityResponse() { }
        public SaveAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceLayoutEntity response)
             : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Identifies the entity to delete by integer id only.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AudienceLayoutEntityId;
        public DeleteAudienceLayoutEntityRequest() { }
        /// <summary>
        /// Built this way, AudienceLayoutEntityId keeps its default of 0 unless assigned.
        /// </summary>
        public DeleteAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public DeleteAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int audienceLayoutEntityId)
             : base(soCredentials, timeZone)
        {
            this.AudienceLayoutEntityId = audienceLayoutEntityId;
        }
    }
    /// <summary>
    /// There is no body member, so the outcome is reported only through the inherited Succeeded and
    /// ExceptionInfo headers.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteAudienceLayoutEntityResponse : SoWcfResponse
    {
        public DeleteAudienceLayoutEntityResponse() { }
        public DeleteAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    /// <summary>
    /// The parameter is saved under a named layout; LayoutName is written before ConfigParameter
    /// because of their Order values 0 and 1.
    /// </summary>
    [MessageContract(WrapperName = "SaveConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.AudienceConfigParameter ConfigParameter;
        public SaveConfigParameterRequest() { }
        /// <summary>
        /// LayoutName and ConfigParameter stay null with this constructor.
        /// </summary>
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, ZenreTix.Services86.AudienceConfigParameter configParameter)
             : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ConfigParameter = configParameter;
        }
    }
    /// <summary>
    /// Returns the AudienceConfigParameter object itself, not just its value.
    /// </summary>
    [MessageContract(WrapperName = "SaveConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConfigParameterResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.AudienceConfigParameter Response;
        public SaveConfigParameterResponse() { }
        public SaveConfigParameterResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter response)
             : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Looks up one parameter by layout name and parameter name, in that body order.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigParameterValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConfigParameterValueRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ParameterName;
        public GetConfigParameterValueRequest() { }
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName)
             : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Returns only the value as a string, where GetConfigParameter returns the whole parameter
    /// object.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigParameterValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConfigParameterValueResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Response;
        public GetConfigParameterValueResponse() { }
        /// <summary>
        /// The string response is stored as given, so null is allowed.
        /// </summary>
        public GetConfigParameterValueResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Takes the same two keys as GetConfigParameterValue but expects the full
    /// AudienceConfigParameter back.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ParameterName;
        public GetConfigParameterRequest() { }
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName)
             : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Response holds the complete parameter, including its created and updated fields.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConfigParameterResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.AudienceConfigParameter Response;
        public GetConfigParameterResponse() { }
        public GetConfigParameterResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.AudienceConfigParameter response)
             : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Removes one parameter identified by layout name and parameter name.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ParameterName;
        public DeleteConfigParameterRequest() { }
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName)
             : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Like the other delete responses, this one has no body, and success is read from the headers.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteConfigParameterResponse : SoWcfResponse
    {
        public DeleteConfigParameterResponse() { }
        public DeleteConfigParameterResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    /// <summary>
    /// Unlike the other parameter requests, this one names no layout; only ParameterName is sent.
    /// </summary>
    [MessageContract(WrapperName = "GetMyConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ParameterName;
        public GetMyConfigParameterRequest() { }
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
             : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// ParameterName is the only body value set here; the headers come through the base
        /// constructor.
        /// </summary>
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName)
             : base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
        }
    }
}
