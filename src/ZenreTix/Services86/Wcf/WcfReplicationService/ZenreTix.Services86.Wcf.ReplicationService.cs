/*
 * Defines the wrapped WCF message contracts for five operations on satellites and areas. Each
 * operation pairs a request that derives from SoWcfAuthenticatedRequest with a response that
 * derives from SoWcfResponse. A caller builds the request from credentials and time-zone headers
 * plus the operation's body values. The matching response is built from the time-zone header, and
 * for four of the five operations it also carries one Response body member. The wrapper element
 * name comes from each class's WrapperName string rather than its class name, and every body
 * member uses the same Services86 namespace.
 */
namespace ZenreTix.Services86.Wcf.WcfReplicationService
{
    using System.ServiceModel;
    using System.Xml.Serialization;


    #region CreateDefaultSatellite
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultSatelliteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request declares no body members, so the wrapped body is an empty
        /// CreateDefaultSatellite element and anything else it carries comes from the base class.
        /// </summary>
        public CreateDefaultSatelliteRequest()
        {
        }
        
        /// <summary>
        /// Hands both headers straight to the base constructor without checking them, so a null
        /// credentials or time-zone object is passed on as is.
        /// </summary>
        public CreateDefaultSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultSatelliteResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null Response as an element marked xsi:nil
        /// instead of dropping it; the other response types in this file do not set this.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Satellite Response;

        public CreateDefaultSatelliteResponse()
        {
        }
        
        /// <summary>
        /// Stores the satellite reference as given; Order 0 makes it the first and only element
        /// inside the CreateDefaultSatelliteResponse wrapper.
        /// </summary>
        public CreateDefaultSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion CreateDefaultSatellite


    #region SaveSatellite
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSatellite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveSatelliteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The satellite to save travels as the only body element; with the two-header constructor
        /// it stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Satellite Satellite;

        public SaveSatelliteRequest()
        {
        }
        
        /// <summary>
        /// Leaves Satellite null, so the field must be assigned afterwards for a satellite to be
        /// sent.
        /// </summary>
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same as the two-header form, but it also fills Satellite in one step.
        /// </summary>
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Satellite satellite) : base(soCredentials, timeZone)
        {
            this.Satellite = satellite;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSatelliteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveSatelliteResponse : SoWcfResponse
    {
        /// <summary>
        /// Without IsNullable, XmlSerializer omits this element when Response is null rather than
        /// writing a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Satellite Response;

        public SaveSatelliteResponse()
        {
        }
        
        public SaveSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion SaveSatellite


    #region GetArea
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAreaRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int, so it defaults to 0 rather than null when the two-header constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AreaId;

        public GetAreaRequest()
        {
        }
        
        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: new GetAreaRequest(creds, tz, 7) sends a GetArea wrapper that holds AreaId 7.
        /// </summary>
        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId) : 
                base(soCredentials, timeZone)
        {
            this.AreaId = areaId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAreaResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Area Response;

        public GetAreaResponse()
        {
        }
        
        public GetAreaResponse(SoTimeZoneHeader timeZone, Area response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion GetArea


    #region SetFreetextSearchEnabledOnArea
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetFreetextSearchEnabledOnArea", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Serialized first (Order 0), ahead of FreetextEnabled (Order 1); swapping the Order
        /// values would reorder the elements a receiver reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AreaId;
        
        /// <summary>
        /// Defaults to false when the two-header constructor is used, so a request built that way
        /// asks for the flag to be false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool FreetextEnabled;

        public SetFreetextSearchEnabledOnAreaRequest()
        {
        }
        
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// For areaId 12 and freetextEnabled true, the body is the SetFreetextSearchEnabledOnArea
        /// wrapper holding AreaId 12 followed by FreetextEnabled true.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId, bool freetextEnabled) : 
                base(soCredentials, timeZone)
        {
            this.AreaId = areaId;
            this.FreetextEnabled = freetextEnabled;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse
    {
        /// <summary>
        /// The response declares no body member, so only the wrapper element and what the base
        /// class holds come back.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaResponse()
        {
        }
        
        public SetFreetextSearchEnabledOnAreaResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion SetFreetextSearchEnabledOnArea


    #region GetAreaList
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAreaList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAreaListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null until set when the two-header constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] AreaIds;

        public GetAreaListRequest()
        {
        }
        
        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference, not a copy, so changes the caller makes to the array before
        /// sending show up in the request.
        /// </summary>
        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds) : base(soCredentials, timeZone)
        {
            this.AreaIds = areaIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAreaListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAreaListResponse : SoWcfResponse
    {
        /// <summary>
        /// The areas returned by GetAreaList, sent as the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Area[] Response;

        public GetAreaListResponse()
        {
        }

        /// <summary>
        /// Stores the array as given; a null array stays null.
        /// </summary>
        public GetAreaListResponse(SoTimeZoneHeader timeZone, Area[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion GetAreaList
}
