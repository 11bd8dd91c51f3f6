/*
 * Defines the wrapped SOAP message contracts for replication calls: creating, saving and fetching
 * a satellite, fetching one area or a list of areas, switching free-text search on an area, and
 * reading or saving the central license. Every request derives from SoWcfAuthenticatedRequest and
 * every response from SoWcfResponse. Requests have an empty constructor, one that forwards the
 * credentials and time zone headers, and usually a third that also fills the body fields.
 * Responses forward only the time zone header and, where there is a result, store it in Response.
 * WCF writes the body-member fields, in their Order, inside a wrapper element named for the
 * operation.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services84.Wcf.WcfReplicationService
{
    #pragma warning disable 1591

    /// <summary>
    /// Carries no body members; the empty wrapper element is all its body holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultSatelliteRequest :
        SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless constructors like this leave every field at its default, so the object can
        /// be created first and filled afterwards, as when a message is read in.
        /// </summary>
        public CreateDefaultSatelliteRequest()
        {
        }

        public CreateDefaultSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultSatelliteResponse : SoWcfResponse
    {
        public CreateDefaultSatelliteResponse()
        {}

        public CreateDefaultSatelliteResponse (SoTimeZoneHeader timeZone, Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }

        /// <summary>
        /// When XmlSerializer formats the message, IsNullable writes a null Response as an element
        /// marked xsi:nil instead of omitting it; the other Satellite responses here lack this
        /// setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElement (IsNullable = true)]
        public ZenreTix.Services84.Satellite Response;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveSatelliteRequest : SoWcfAuthenticatedRequest
    {
        public SaveSatelliteRequest()
        {
        }

        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's Satellite reference directly, without a copy, so changes made to
        /// that object before the message is sent show up in the body.
        /// </summary>
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
          ZenreTix.Services84.Satellite satellite)
          : base (soCredentials, timeZone)
        {
          this.Satellite = satellite;
        }

        /// <summary>
        /// The only body member, placed first; it stays null when the two-argument constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Satellite Satellite;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveSatelliteResponse :
        SoWcfResponse
    {
        public SaveSatelliteResponse()
        {}

        public SaveSatelliteResponse (SoTimeZoneHeader timeZone
                                    , ZenreTix.Services84.Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// There is no IsNullable setting here, so under XmlSerializer a null Response is omitted
        /// from the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Satellite Response;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Its position before the constructors has no effect on the wire, because Order=0 alone
        /// makes it the first body element. It stays 0 unless the three-argument constructor or a
        /// caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AreaId;

        public GetAreaRequest()
        {
        }

        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public GetAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId)
            : base (soCredentials, timeZone)
            {
              AreaId = areaId;
            }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAreaResponse :
        SoWcfResponse
    {
        public GetAreaResponse()
        {}

        public GetAreaResponse (SoTimeZoneHeader timeZone, Area response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Area Response;
    }

    /// <summary>
    /// Carries two body members whose Order values fix their sequence: AreaId comes first, then
    /// FreetextEnabled.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFreetextSearchEnabledOnArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AreaId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool FreetextEnabled;

        public SetFreetextSearchEnabledOnAreaRequest()
        {
        }

        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body fields after the base takes the headers. A request built with the
        /// two-argument constructor instead keeps AreaId at 0 and FreetextEnabled at false.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                                  , int areaId, bool freetextEnabled)
        : base (soCredentials, timeZone)
        {
          AreaId = areaId;
          FreetextEnabled = freetextEnabled;
        }
    }
    
    /// <summary>
    /// Has no body members, so a reply carries only the empty wrapper element and there is no
    /// result value to read.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse
    {
        public SetFreetextSearchEnabledOnAreaResponse()
        {}

        public SetFreetextSearchEnabledOnAreaResponse (SoTimeZoneHeader timeZone)
          : base (timeZone)
        {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAreaListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of area ids; the constructor accepts null or an empty array as given, without any
        /// check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] AreaIds;

        public GetAreaListRequest()
        {
        }

        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the array reference without copying it, so later edits to the caller's array
        /// before sending change which ids go out.
        /// </summary>
        public GetAreaListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds)
          : base (soCredentials, timeZone)
        {
          AreaIds = areaIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAreaListResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Unlike the single-area response this is an array; a reply built with the empty
        /// constructor holds null here, not an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Area[] Response;

        public GetAreaListResponse()
        {}

        public GetAreaListResponse (SoTimeZoneHeader timeZone, Area[] response)
        : base (timeZone)
        {
          Response = response; 
        }

    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSatelliteRequest :
        SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order=0 body member; it is left at 0 when the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SatelliteId;

        public GetSatelliteRequest()
        {
        }

        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills SatelliteId after the base constructor has taken both headers.
        /// </summary>
        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId)
          : base (soCredentials, timeZone)
        {
          SatelliteId = satelliteId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSatelliteResponse : SoWcfResponse
    {
        public GetSatelliteResponse()
        {}

        /// <summary>
        /// Forwards the time zone header to the base and stores the satellite unchanged as
        /// Response.
        /// </summary>
        public GetSatelliteResponse (SoTimeZoneHeader timeZone
                                   , ZenreTix.Services84.Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Satellite Response;
    }

    /// <summary>
    /// Takes no body input; only the wrapper name identifies the call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        public GetCentralLicenseRequest()
        {
        }

        public GetCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCentralLicenseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetCentralLicenseResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of LicenseOwner, the same element type that the save request sends and the save
        /// response returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.LicenseOwner[] Response;

        public GetCentralLicenseResponse()
        {}

        public GetCentralLicenseResponse (SoTimeZoneHeader timeZone, LicenseOwner[] response)
        : base (timeZone)
        {
          Response = response; 
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveCentralLicenseRequest :
        SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the LicenseOwner array to save as its only body member; it is named License, while
        /// the matching responses use Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.LicenseOwner[] License;

        public SaveCentralLicenseRequest()
        {
        }

        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference as given, with no copy and no null check.
        /// </summary>
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
          , ZenreTix.Services84.LicenseOwner[] license)
          : base (soCredentials, timeZone)
        {
          this.License = license;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCentralLicenseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveCentralLicenseResponse :
          SoWcfResponse
    {
        /// <summary>
        /// Returned LicenseOwner array; apart from direct assignment, only the two-argument
        /// constructor sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.LicenseOwner[] Response;

        public SaveCentralLicenseResponse()
        {}

        public SaveCentralLicenseResponse (SoTimeZoneHeader timeZone, LicenseOwner[] response)
        : base (timeZone)
        {
          Response = response;
        }
    }
}
