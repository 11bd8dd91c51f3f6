/*
 * Defines wrapped request and response message contracts for layout operations. One operation
 * fetches an audience layout for a person id. The others read or store four kinds of images, each
 * addressed by a layout name: the default project image, the default person image, the default
 * country flag and the logo. Requests derive from SoWcfAuthenticatedRequest and pass credentials
 * and time-zone headers to the base, while responses derive from SoWcfResponse and pass only the
 * time-zone header. Images travel as byte arrays, which XML serialization writes as base64 text.
 * Each get reply returns one array in Response, and each set reply has an empty body.
 */
namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetAudienceLayoutOnPersonRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// PersonId is an int, so it is always present in the body. The two-argument constructor
        /// leaves it at 0, and that 0 is sent unless the field is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetAudienceLayoutOnPersonRequest()
        {
        }

        public GetAudienceLayoutOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the only body member. No range check is made, so zero or negative ids are passed on
        /// unchanged.
        /// </summary>
        public GetAudienceLayoutOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetAudienceLayoutOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// The layout entity is the whole body, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity Response;

        /// <summary>
        /// Calls the base parameterless constructor, so Response stays null and the time zone comes
        /// only from that constructor or from later assignment.
        /// </summary>
        public GetAudienceLayoutOnPersonResponse()
        {
        }

        public GetAudienceLayoutOnPersonResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// LayoutName is the only body element and selects which layout the request concerns. A
        /// null name is sent as null; nothing here checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetDefaultProjectImageRequest()
        {
        }

        public GetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultProjectImageResponse : SoWcfResponse
    {

        /// <summary>
        /// The image bytes are written as a single base64 element. A null Response and a
        /// zero-length array are distinct values on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetDefaultProjectImageResponse()
        {
        }

        public GetDefaultProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // Stores the array reference, not a copy, so changing its bytes before the reply is
            // written changes what is sent.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        /// <summary>
        /// LayoutName comes first (Order 0) and Image second (Order 1). All four set-image requests
        /// in this namespace use this same two-member layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetDefaultProjectImageRequest()
        {
        }

        public SetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both references as given. No size or format check is made on the image bytes.
        /// </summary>
        public SetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultProjectImageResponse : SoWcfResponse
    {

        /// <summary>
        /// Save replies carry no body; only what the base keeps from the time-zone header remains.
        /// </summary>
        public SetDefaultProjectImageResponse()
        {
        }

        public SetDefaultProjectImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetDefaultPersonImageRequest()
        {
        }

        public SetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both fields directly. The whole image is held in memory as one array until the
        /// message is written.
        /// </summary>
        public SetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultPersonImageResponse : SoWcfResponse
    {

        public SetDefaultPersonImageResponse()
        {
        }

        public SetDefaultPersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Has the same single-member shape as GetDefaultProjectImageRequest. On the wire, only the
        /// wrapper name distinguishes the two operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetDefaultPersonImageRequest()
        {
        }

        public GetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultPersonImageResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the person image bytes, base64-encoded inside the response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetDefaultPersonImageResponse()
        {
        }

        public GetDefaultPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultCountryFlag", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        /// <summary>
        /// Uses the same LayoutName-then-Image layout as the other set-image requests. Its wrapper
        /// name is what distinguishes it on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetDefaultCountryFlagRequest()
        {
        }

        public SetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both arguments are stored unchecked, so a null image array is sent as null.
        /// </summary>
        public SetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultCountryFlagResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetDefaultCountryFlagResponse : SoWcfResponse
    {

        public SetDefaultCountryFlagResponse()
        {
        }

        public SetDefaultCountryFlagResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultCountryFlag", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// LayoutName is the only body element. The two-argument constructor leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetDefaultCountryFlagRequest()
        {
        }

        public GetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultCountryFlagResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetDefaultCountryFlagResponse : SoWcfResponse
    {

        /// <summary>
        /// Holds the flag image bytes as one array. A null value here differs from a zero-length
        /// array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetDefaultCountryFlagResponse()
        {
        }

        public GetDefaultCountryFlagResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLogoImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetLogoImageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// LayoutName alone identifies which logo to fetch. It stays null unless it is assigned or
        /// passed to the three-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetLogoImageRequest()
        {
        }

        public GetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLogoImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetLogoImageResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the logo bytes in a single base64 element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetLogoImageResponse()
        {
        }

        public GetLogoImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetLogoImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetLogoImageRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        /// <summary>
        /// Image is at Order 1, after LayoutName, matching the project, person and flag set
        /// requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetLogoImageRequest()
        {
        }

        public SetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both fields directly. A large image is held in memory as one array, with no size
        /// limit applied by this type.
        /// </summary>
        public SetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetLogoImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetLogoImageResponse : SoWcfResponse
    {

        public SetLogoImageResponse()
        {
        }

        /// <summary>
        /// Empty save reply, like the other three set-image responses in this namespace.
        /// </summary>
        public SetLogoImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
