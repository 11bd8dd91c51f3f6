/*
 * Defines the SOAP message contracts for the audience operations: configuration-parameter lookups
 * by name and person, by layout name, by person alone or with no argument; audience layout lookups
 * by id, by name, by person or with no argument; and reading and writing four kinds of
 * layout-scoped images as byte arrays. Every request forwards credentials and time-zone headers to
 * SoWcfAuthenticatedRequest, and every response forwards a time-zone header to SoWcfResponse. Each
 * image type has a Set request that carries LayoutName (Order 0) and Image (Order 1), a Get
 * request that carries only LayoutName, a Get response that returns the bytes, and a Set response
 * with an empty body. All wrappers share one namespace.
 */
namespace ZenreTix.Services88.Wcf.WcfAudienceService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Returns the parameter as a plain string. GetConfigParameterOnPersonResponse, by contrast,
    /// returns a full AudienceConfigParameter object. The parameterless constructor leaves Response
    /// null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParameterValueOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParameterValueOnPersonResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetConfigParameterValueOnPersonResponse()
        {
        }

        public GetConfigParameterValueOnPersonResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Body order is ParameterName (Order 0) and then PersonId (Order 1). For example, ("x", 42) is
    /// serialized as a GetConfigParameterOnPerson wrapper holding ParameterName "x" followed by
    /// PersonId 42.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParameterOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParameterOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string ParameterName;

        /// <summary>
        /// PersonId is an int, so it cannot be absent. A request built without a person id still
        /// sends 0 in this element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int PersonId;

        public GetConfigParameterOnPersonRequest()
        {
        }

        /// <summary>
        /// Leaves ParameterName null and PersonId at 0, and both of those values are what gets
        /// serialized unless the fields are set afterwards.
        /// </summary>
        public GetConfigParameterOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetConfigParameterOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName, int personId) :
                base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Carries a single AudienceConfigParameter. The plural operations below return arrays of the
    /// same type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParameterOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParameterOnPersonResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceConfigParameter Response;

        public GetConfigParameterOnPersonResponse()
        {
        }

        public GetConfigParameterOnPersonResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Selects configuration parameters by layout name rather than by person. The only body member
    /// is LayoutName at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParametersByLayoutName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParametersByLayoutNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        public GetConfigParametersByLayoutNameRequest()
        {
        }

        /// <summary>
        /// Leaves LayoutName null.
        /// </summary>
        public GetConfigParametersByLayoutNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetConfigParametersByLayoutNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParametersByLayoutNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParametersByLayoutNameResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of the same AudienceConfigParameter type used by the single-parameter response.
        /// A null array and a zero-length array are distinct results to a caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetConfigParametersByLayoutNameResponse()
        {
        }

        public GetConfigParametersByLayoutNameResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) :
                base(timeZone)
        {
            // Keeps the array reference passed in, so the response exposes the caller's array
            // itself rather than a copy.
            this.Response = response;
        }
    }
    /// <summary>
    /// Has no body member. Unlike the OnPerson and ByLayoutName variants, it sends nothing beyond
    /// what the base type holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyConfigParameters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyConfigParametersRequest : SoWcfAuthenticatedRequest
    {

        public GetMyConfigParametersRequest()
        {
        }

        public GetMyConfigParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyConfigParametersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyConfigParametersResponse : SoWcfResponse
    {
        /// <summary>
        /// Same array shape as the other two plural parameter responses, so callers can handle all
        /// three results alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetMyConfigParametersResponse()
        {
        }

        public GetMyConfigParametersResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Plural form of GetConfigParameterOnPersonRequest. It drops ParameterName and sends only
    /// PersonId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParametersOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParametersOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        public GetConfigParametersOnPersonRequest()
        {
        }

        /// <summary>
        /// Leaves PersonId at 0, which is sent as is.
        /// </summary>
        public GetConfigParametersOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetConfigParametersOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigParametersOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetConfigParametersOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns every parameter for the given person as an array; the singular operation above
        /// returns only one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetConfigParametersOnPersonResponse()
        {
        }

        public GetConfigParametersOnPersonResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Looks up a layout entity by its integer id; the field default is 0 when the two-argument
    /// constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AudienceLayoutEntityId;

        public GetAudienceLayoutEntityRequest()
        {
        }

        public GetAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id into the only body field; nothing else differs from the two-argument form.
        /// </summary>
        public GetAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int audienceLayoutEntityId) :
                base(soCredentials, timeZone)
        {
            this.AudienceLayoutEntityId = audienceLayoutEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses AudienceLayoutEntity, the same result type that the by-name, own-layout and
        /// per-person responses return. All four lookups produce one shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetAudienceLayoutEntityResponse()
        {
        }

        public GetAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Looks up the layout by its name instead of by id. LayoutName is the Order 0 body element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutByNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        public GetAudienceLayoutByNameRequest()
        {
        }

        /// <summary>
        /// Leaves LayoutName null.
        /// </summary>
        public GetAudienceLayoutByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetAudienceLayoutByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Same single-entity result as GetAudienceLayoutEntityResponse; only the wrapper name
        /// differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetAudienceLayoutByNameResponse()
        {
        }

        public GetAudienceLayoutByNameResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Declares no body member, so the request carries nothing beyond what the base type holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyAudienceLayout", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyAudienceLayoutRequest : SoWcfAuthenticatedRequest
    {

        public GetMyAudienceLayoutRequest()
        {
        }

        public GetMyAudienceLayoutRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyAudienceLayoutResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyAudienceLayoutResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one AudienceLayoutEntity, the same type used by the other layout responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetMyAudienceLayoutResponse()
        {
        }

        public GetMyAudienceLayoutResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Selects the layout for a given person id. Built with the two-argument constructor, it sends
    /// PersonId 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        public GetAudienceLayoutOnPersonRequest()
        {
        }

        public GetAudienceLayoutOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetAudienceLayoutOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAudienceLayoutOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAudienceLayoutOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one AudienceLayoutEntity, matching the id, name and own-layout responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetAudienceLayoutOnPersonResponse()
        {
        }

        public GetAudienceLayoutOnPersonResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Reads the default project image for the named layout. The matching write is
    /// SetDefaultProjectImageRequest, which carries the same LayoutName plus the image bytes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultProjectImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Standard XML serializers encode a byte array as base64 text, so a 300-byte image travels
        /// as 400 characters. Every 3 bytes become 4 characters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public byte[] Response;

        public GetDefaultProjectImageResponse()
        {
        }

        public GetDefaultProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            // Stores the byte array by reference; later edits to that array are visible through
            // Response.
            this.Response = response;
        }
    }
    /// <summary>
    /// Body order is LayoutName (Order 0) and then Image (Order 1), the same layout the
    /// person-image, country-flag and logo Set requests use.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Image;

        public SetDefaultProjectImageRequest()
        {
        }

        public SetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both values are assigned as given. The image array is not copied, so changing it before
        /// the request is serialized changes what is sent.
        /// </summary>
        public SetDefaultProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    /// <summary>
    /// Has no body member; a successful reply is an empty SetDefaultProjectImageResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultProjectImageResponse : SoWcfResponse
    {
        public SetDefaultProjectImageResponse()
        {
        }

        public SetDefaultProjectImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    /// <summary>
    /// Has the same shape as SetDefaultProjectImageRequest. Only the wrapper name tells the two
    /// operations apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Image;

        public SetDefaultPersonImageRequest()
        {
        }

        /// <summary>
        /// Leaves LayoutName and Image null, so a message sent without setting them has empty
        /// values for both body parts.
        /// </summary>
        public SetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SetDefaultPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty body, like the other image Set responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultPersonImageResponse : SoWcfResponse
    {
        public SetDefaultPersonImageResponse()
        {
        }

        public SetDefaultPersonImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    /// <summary>
    /// Read side of the default person image, keyed by the same LayoutName that
    /// SetDefaultPersonImageRequest sends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultPersonImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultPersonImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Base64-encoded on the wire like the other image responses. A null Response and a
        /// zero-length array are distinct values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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
    /// <summary>
    /// Same LayoutName-then-Image body as the other image writes, under the SetDefaultCountryFlag
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultCountryFlag", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Image;

        public SetDefaultCountryFlagRequest()
        {
        }

        public SetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array without copying it, as the other image Set constructors do.
        /// </summary>
        public SetDefaultCountryFlagRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    /// <summary>
    /// Has no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDefaultCountryFlagResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDefaultCountryFlagResponse : SoWcfResponse
    {
        public SetDefaultCountryFlagResponse()
        {
        }

        public SetDefaultCountryFlagResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    /// <summary>
    /// Fetches the default country flag for a layout and pairs with SetDefaultCountryFlagRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultCountryFlag", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultCountryFlagRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDefaultCountryFlagResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDefaultCountryFlagResponse : SoWcfResponse
    {
        /// <summary>
        /// The flag bytes are returned as one Order 0 element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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
    /// <summary>
    /// Reads the logo image for the named layout; the only body element is LayoutName.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLogoImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetLogoImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLogoImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetLogoImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The logo bytes are returned as one base64-encoded element, the same encoding the other
        /// image reads use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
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
    /// <summary>
    /// Logo counterpart of the other image Set requests: LayoutName at Order 0 and Image at Order
    /// 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetLogoImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetLogoImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string LayoutName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Image;

        public SetLogoImageRequest()
        {
        }

        public SetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both fields directly; the image array is shared with the caller, not copied.
        /// </summary>
        public SetLogoImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, byte[] image) :
                base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty-bodied reply for the logo write, matching the other image Set responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetLogoImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetLogoImageResponse : SoWcfResponse
    {
        public SetLogoImageResponse()
        {
        }

        public SetLogoImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
