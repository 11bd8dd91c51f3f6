/*
 * Defines the WCF message contracts for the replication service's satellite, area and
 * central-license operations, as one request class and one response class per operation. Each
 * request passes its credentials and time-zone headers to SoWcfAuthenticatedRequest and adds the
 * operation's arguments as ordered body members. Each response hands the time-zone header to
 * SoWcfResponse and, where there is a result, carries it in a Response field. All contracts are
 * wrapped, so WCF places the body members inside an element named by WrapperName in the shared
 * service namespace. Client and service must agree on these names, namespaces and orders.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfReplicationService
{
    // CreateDefaultSatellite
    [MessageContract(WrapperName = "CreateDefaultSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSatelliteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor lets the contract be created empty and filled in member by
        /// member, as happens when a message is read.
        /// </summary>
        public CreateDefaultSatelliteRequest() { }
        /// <summary>
        /// The request has no body members, so only the wrapper element goes out, along with
        /// whatever the base class writes from the two headers.
        /// </summary>
        public CreateDefaultSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The response wrapper name is the request's wrapper name with "Response" appended; every pair
    /// in the file follows this rule.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSatelliteResponse : SoWcfResponse
    {
        public CreateDefaultSatelliteResponse() { }
        /// <summary>
        /// Only the time-zone header goes to the base class; the Satellite result is kept in the
        /// body field.
        /// </summary>
        public CreateDefaultSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// IsNullable is true, so when XmlSerializer writes this contract, a null Response becomes
        /// an element marked xsi:nil and is not left out. The other CreateDefault responses in this
        /// service family set it the same way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public Satellite Response;
    }

    // SaveSatellite
    [MessageContract(WrapperName = "SaveSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSatelliteRequest : SoWcfAuthenticatedRequest
    {
        public SaveSatelliteRequest() { }
        /// <summary>
        /// With this constructor, Satellite stays null. Use the three-argument form, or set the
        /// field, to send a satellite to save.
        /// </summary>
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Satellite satellite) : base(soCredentials, timeZone)
        {
            Satellite = satellite;
        }

        /// <summary>
        /// The element name comes from the field name. Renaming the field renames the element that
        /// peers look for.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Satellite Satellite;
    }

    [MessageContract(WrapperName = "SaveSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSatelliteResponse : SoWcfResponse
    {
        public SaveSatelliteResponse() { }
        public SaveSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// This field has no IsNullable setting, so XmlSerializer leaves out a null Response here
        /// instead of writing a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Satellite Response;
    }

    // GetArea
    [MessageContract(WrapperName = "GetArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAreaRequest : SoWcfAuthenticatedRequest
    {
        public GetAreaRequest() { }
        /// <summary>
        /// AreaId stays 0 with this constructor, so the request names area 0 unless the field is
        /// set before sending.
        /// </summary>
        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId) : base(soCredentials, timeZone)
        {
            AreaId = areaId;
        }

        /// <summary>
        /// AreaId is the only body member and sits at position 0 inside the GetArea wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AreaId;
    }

    [MessageContract(WrapperName = "GetAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAreaResponse : SoWcfResponse
    {
        public GetAreaResponse() { }
        public GetAreaResponse(SoTimeZoneHeader timeZone, Area response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Area Response;
    }

    // SetFreetextSearchEnabledOnArea
    [MessageContract(WrapperName = "SetFreetextSearchEnabledOnArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
    {
        public SetFreetextSearchEnabledOnAreaRequest() { }
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Both arguments become body members, in the order set by their Order values: AreaId
        /// first, then FreetextEnabled.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId, bool freetextEnabled) : base(soCredentials, timeZone)
        {
            AreaId = areaId;
            FreetextEnabled = freetextEnabled;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AreaId;

        /// <summary>
        /// Order 1 puts FreetextEnabled after AreaId. Changing either value changes the element
        /// order that the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool FreetextEnabled;
    }

    /// <summary>
    /// The response has no body member, so the reply body is just the empty wrapper plus what
    /// SoWcfResponse writes from the header.
    /// </summary>
    [MessageContract(WrapperName = "SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse
    {
        public SetFreetextSearchEnabledOnAreaResponse() { }
        public SetFreetextSearchEnabledOnAreaResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    // GetAreaList
    [MessageContract(WrapperName = "GetAreaList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAreaListRequest : SoWcfAuthenticatedRequest
    {
        public GetAreaListRequest() { }
        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The array is stored as given. A null argument leaves AreaIds null, and the element order
        /// of the ids is kept when they are serialized.
        /// </summary>
        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds) : base(soCredentials, timeZone)
        {
            AreaIds = areaIds;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] AreaIds;
    }

    [MessageContract(WrapperName = "GetAreaListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAreaListResponse : SoWcfResponse
    {
        public GetAreaListResponse() { }
        /// <summary>
        /// The result is an array of Area, unlike GetAreaResponse, which carries a single Area.
        /// </summary>
        public GetAreaListResponse(SoTimeZoneHeader timeZone, Area[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Area[] Response;
    }

    // GetSatellite
    [MessageContract(WrapperName = "GetSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSatelliteRequest : SoWcfAuthenticatedRequest
    {
        public GetSatelliteRequest() { }
        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// SatelliteId is the only argument. With the two-argument constructor it stays 0.
        /// </summary>
        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId) : base(soCredentials, timeZone)
        {
            SatelliteId = satelliteId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SatelliteId;
    }

    [MessageContract(WrapperName = "GetSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSatelliteResponse : SoWcfResponse
    {
        public GetSatelliteResponse() { }
        public GetSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Satellite Response;
    }

    // GetCentralLicense
    [MessageContract(WrapperName = "GetCentralLicense", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        public GetCentralLicenseRequest() { }
        /// <summary>
        /// GetCentralLicense takes no arguments beyond the two headers.
        /// </summary>
        public GetCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetCentralLicenseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetCentralLicenseResponse : SoWcfResponse
    {
        public GetCentralLicenseResponse() { }
        /// <summary>
        /// The license comes back as an array of LicenseOwner, the same type that
        /// SaveCentralLicenseRequest sends.
        /// </summary>
        public GetCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public LicenseOwner[] Response;
    }

    // SaveCentralLicense
    [MessageContract(WrapperName = "SaveCentralLicense", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        public SaveCentralLicenseRequest() { }
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The whole LicenseOwner array is sent as one body member. With the two-argument
        /// constructor, License stays null.
        /// </summary>
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LicenseOwner[] license) : base(soCredentials, timeZone)
        {
            License = license;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public LicenseOwner[] License;
    }

    [MessageContract(WrapperName = "SaveCentralLicenseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCentralLicenseResponse : SoWcfResponse
    {
        public SaveCentralLicenseResponse() { }
        /// <summary>
        /// The save reply carries a LicenseOwner array of the same shape as the one that was sent,
        /// so the caller receives the stored form.
        /// </summary>
        public SaveCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public LicenseOwner[] Response;
    }
}
