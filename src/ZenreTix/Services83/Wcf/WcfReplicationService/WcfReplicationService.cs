/*
 * Defines wrapped SOAP message pairs for satellites, areas and central licenses: create a default
 * satellite, save and get a satellite, get one area or a list of areas by id, set the free-text
 * flag on an area, and get or save a LicenseOwner array. Requests send credentials and time zone
 * through SoWcfAuthenticatedRequest and carry ids, a flag or whole objects as ordered body
 * members. Responses send the time zone through SoWcfResponse and return the result in a Response
 * field; the free-text reply returns none. Arrays appear as input and as output and are stored by
 * reference as passed.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfReplicationService
{
    /// <summary>
    /// Headers only; the wrapper has no children of its own.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSatelliteRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultSatelliteRequest() {}

        public CreateDefaultSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSatelliteResponse : SoWcfResponse 
    {
        /// <summary>
        /// Nullable so that, under XmlSerializer formatting, a null satellite is written as a nil
        /// element rather than dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable=true)] public Satellite Response;

        public CreateDefaultSatelliteResponse() {}

        public CreateDefaultSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSatelliteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Satellite to save; null unless given to the three-argument constructor or set later.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Satellite Satellite;

        public SaveSatelliteRequest() {}

        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Satellite satellite)
            : base(soCredentials, timeZone)
        {
            this.Satellite = satellite;
        }
    }

    [MessageContract(WrapperName = "SaveSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSatelliteResponse : SoWcfResponse 
    {
        /// <summary>
        /// Unlike the create-default reply this has no IsNullable setting, so under XmlSerializer
        /// formatting a null satellite is omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Satellite Response;

        public SaveSatelliteResponse() {}

        public SaveSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Area id to fetch; 0 when the two-argument constructor is used and nothing is assigned
        /// afterward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int AreaId;

        public GetAreaRequest() {}

        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId)
            : base(soCredentials, timeZone)
        {
            this.AreaId = areaId;
        }
    }

    [MessageContract(WrapperName = "GetAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAreaResponse : SoWcfResponse 
    {
        /// <summary>
        /// A single Area, stored as passed to the constructor; no nullable marker is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Area Response;

        public GetAreaResponse() {}

        public GetAreaResponse(SoTimeZoneHeader timeZone, Area response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetFreetextSearchEnabledOnArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and 1 make AreaId the first and FreetextEnabled the second child of the wrapper;
        /// changing the values changes the XML order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int AreaId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)] public bool FreetextEnabled;

        public SetFreetextSearchEnabledOnAreaRequest() {}

        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        /// <summary>
        /// Example: passing 5 and true sets AreaId to 5 and FreetextEnabled to true; the
        /// two-argument constructor instead leaves them at 0 and false, and a request sent that way
        /// carries area 0 and false.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId, bool freetextEnabled)
            : base(soCredentials, timeZone)
        {
            this.AreaId = areaId;
            this.FreetextEnabled = freetextEnabled;
        }
    }

    /// <summary>
    /// No body member, so the reply returns only what SoWcfResponse carries.
    /// </summary>
    [MessageContract(WrapperName = "SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse 
    {
        public SetFreetextSearchEnabledOnAreaResponse() {}

        public SetFreetextSearchEnabledOnAreaResponse(SoTimeZoneHeader timeZone): base(timeZone) {}
    }

    [MessageContract(WrapperName = "GetAreaList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAreaListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ids of the areas to fetch, as a single array member; null until assigned. The
        /// constructor stores the caller's array reference, so changing its elements before sending
        /// changes the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int[] AreaIds;

        public GetAreaListRequest() {}

        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds)
            : base(soCredentials, timeZone)
        {
            this.AreaIds = areaIds;
        }
    }

    [MessageContract(WrapperName = "GetAreaListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAreaListResponse : SoWcfResponse 
    {
        /// <summary>
        /// The areas come back as an array that may be null or empty; this class does nothing to
        /// tie its length or order to AreaIds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Area[] Response;

        public GetAreaListResponse() {}

        public GetAreaListResponse(SoTimeZoneHeader timeZone, Area[] response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSatelliteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Satellite id to fetch; 0 unless set through the three-argument constructor or later.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int SatelliteId;

        public GetSatelliteRequest() {}

        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId)
            : base(soCredentials, timeZone)
        {
            this.SatelliteId = satelliteId;
        }
    }

    [MessageContract(WrapperName = "GetSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSatelliteResponse : SoWcfResponse 
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Satellite Response;

        public GetSatelliteResponse() {}

        public GetSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response): base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Unlike the get-by-id requests this takes no argument, so only the headers identify what to
    /// return.
    /// </summary>
    [MessageContract(WrapperName = "GetCentralLicense", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        public GetCentralLicenseRequest() {}

        public GetCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "GetCentralLicenseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCentralLicenseResponse : SoWcfResponse 
    {
        /// <summary>
        /// Returned as an array of LicenseOwner, stored by reference as passed to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public LicenseOwner[] Response;

        public GetCentralLicenseResponse() {}

        public GetCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveCentralLicense", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field is named License though it holds an array, and the body element takes that
        /// name as written.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public LicenseOwner[] License;

        public SaveCentralLicenseRequest() {}

        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the caller's array itself rather than a copy, so later edits to its elements
        /// before sending show up in the message.
        /// </summary>
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LicenseOwner[] license)
            : base(soCredentials, timeZone)
        {
            this.License = license;
        }
    }

    [MessageContract(WrapperName = "SaveCentralLicenseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCentralLicenseResponse : SoWcfResponse 
    {
        /// <summary>
        /// The reply carries its own LicenseOwner array; this class does not compare it to the
        /// array that was sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public LicenseOwner[] Response;

        public SaveCentralLicenseResponse() {}

        public SaveCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response): base(timeZone)
        {
            this.Response = response;
        }
    }
} 
