/*
 * Pairs of WCF message contracts define the wire shape of each operation of the foreign system
 * service. Each request class wraps its body fields in an element named after the operation, and
 * its response uses the same name with a Response suffix, all in one shared XML namespace.
 * Requests derive from SoWcfAuthenticatedRequest and pass the credentials and time zone headers
 * they receive straight to its constructor; responses derive from SoWcfResponse and pass only the
 * time zone header. Body fields are public, and their MessageBodyMember Order fixes their position
 * inside the wrapper element. The classes hold no logic and share no state.
 */
namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateDefaultForeignAppEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The parameterless constructor sets neither headers nor body, so the message formatter can
    /// create the instance first and then fill it from an incoming message.
    /// </summary>
    public CreateDefaultForeignAppEntityRequest()
    {
    }

    /// <summary>
    /// Hands both headers to the base request unchanged. The operation declares no body members, so
    /// the CreateDefaultForeignAppEntity wrapper element goes out empty.
    /// </summary>
    public CreateDefaultForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateDefaultForeignAppEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// IsNullable applies when the XmlSerializer formats this message: a null entity is written as
    /// an element marked nil instead of being left out. The other Response fields in this file lack
    /// the attribute, so under that serializer a null value there produces no element at all.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public ForeignAppEntity Response;

    /// <summary>
    /// Leaves Response null until the formatter reads the body or a caller assigns it.
    /// </summary>
    public CreateDefaultForeignAppEntityResponse()
    {
    }

    /// <summary>
    /// Only the time zone header goes to the base response; responses here take no credentials
    /// header.
    /// </summary>
    public CreateDefaultForeignAppEntityResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignAppEntity response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SaveForeignAppEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The entity to save is the only body element. Order 0 puts it first inside the
    /// SaveForeignAppEntity wrapper, so any field added later needs a higher Order to keep the
    /// current layout for existing clients.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignAppEntity ForeignAppEntity;

    public SaveForeignAppEntityRequest()
    {
    }

    /// <summary>
    /// Leaves ForeignAppEntity null, so a request built this way carries no entity unless the field
    /// is assigned before sending.
    /// </summary>
    public SaveForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Sets the headers and the body in one call, which gives a complete save request.
    /// </summary>
    public SaveForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignAppEntity foreignAppEntity) :
        base(soCredentials, timeZone)
    {
        this.ForeignAppEntity = foreignAppEntity;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SaveForeignAppEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Holds the entity returned by the save. It has no IsNullable marking, unlike the create
    /// default response.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignAppEntity Response;

    public SaveForeignAppEntityResponse()
    {
    }

    public SaveForeignAppEntityResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignAppEntity response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class DeleteForeignAppEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The id is a plain int, so it cannot be absent. A request built with the two-argument
    /// constructor keeps the default 0 here and asks to delete id 0 rather than sending no id.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int ForeignAppEntityId;

    /// <summary>
    /// Used by the formatter. ForeignAppEntityId stays 0 until the body is read.
    /// </summary>
    public DeleteForeignAppEntityRequest()
    {
    }

    public DeleteForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// This is the form that sets a real id, for example 42, which is written as the only element
    /// of the DeleteForeignAppEntity wrapper.
    /// </summary>
    public DeleteForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        int foreignAppEntityId) :
        base(soCredentials, timeZone)
    {
        this.ForeignAppEntityId = foreignAppEntityId;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class DeleteForeignAppEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// DeleteForeignAppEntityResponse declares no body members, so its wrapper element is empty and
    /// any outcome lies only in what the base response carries.
    /// </summary>
    public DeleteForeignAppEntityResponse()
    {
    }

    /// <summary>
    /// Takes only the time zone header, because there is no result to return.
    /// </summary>
    public DeleteForeignAppEntityResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetForeignAppEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// As with the delete request, an id left unset is sent as 0 and not omitted.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int ForeignAppEntityId;

    public GetForeignAppEntityRequest()
    {
    }

    public GetForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Sets the id that selects the entity to fetch; the matching response returns it in its
    /// Response field.
    /// </summary>
    public GetForeignAppEntityRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        int foreignAppEntityId) :
        base(soCredentials, timeZone)
    {
        this.ForeignAppEntityId = foreignAppEntityId;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetForeignAppEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Holds the fetched entity, or stays null when the formatter finds no element for it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignAppEntity Response;

    public GetForeignAppEntityResponse()
    {
    }

    public GetForeignAppEntityResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignAppEntity response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetAppByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetAppByNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The application name is passed through as given. The class makes no null or empty check, so
    /// a null from the two-argument constructor reaches the wire unchanged.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string ApplicationName;

    public GetAppByNameRequest()
    {
    }

    public GetAppByNameRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Fills the name that selects the application. The result comes back as a single
    /// ForeignAppEntity in GetAppByNameResponse.
    /// </summary>
    public GetAppByNameRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string applicationName) :
        base(soCredentials, timeZone)
    {
        this.ApplicationName = applicationName;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetAppByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetAppByNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// One entity per lookup by name; the shape matches the Get and Save responses.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignAppEntity Response;

    public GetAppByNameResponse()
    {
    }

    public GetAppByNameResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignAppEntity response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetApplicationDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetApplicationDevicesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Has the same body as GetAppByNameRequest. Only the wrapper name GetApplicationDevices tells
    /// the two operations apart.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string ApplicationName;

    public GetApplicationDevicesRequest()
    {
    }

    public GetApplicationDevicesRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    public GetApplicationDevicesRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string applicationName) :
        base(soCredentials, timeZone)
    {
        this.ApplicationName = applicationName;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetApplicationDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetApplicationDevicesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// An array of devices. The class does not tell a null array from an empty one or turn one into
    /// the other; callers must handle both.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignDevice[] Response;

    public GetApplicationDevicesResponse()
    {
    }

    public GetApplicationDevicesResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignDevice[] response) :
        base(timeZone)
    {
        // Stores the array reference it is given and adds no copying or sorting.
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetDeviceByNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// ApplicationName is sent first (Order 0) and DeviceName second (Order 1).
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string DeviceName;

    public GetDeviceByNameRequest()
    {
    }

    public GetDeviceByNameRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// The constructor takes the two strings in the same order as their Order values. Swapping the
    /// arguments still compiles, but each value is then sent under the other element name.
    /// </summary>
    public GetDeviceByNameRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string applicationName,
        string deviceName) :
        base(soCredentials, timeZone)
    {
        this.ApplicationName = applicationName;
        this.DeviceName = deviceName;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetDeviceByNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// A single device, not an array as in GetApplicationDevicesResponse.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignDevice Response;

    public GetDeviceByNameResponse()
    {
    }

    public GetDeviceByNameResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignDevice response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetDeviceByIdentifierRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The three strings are written in Order 0, 1, 2: application, device name, device identifier.
    /// Changing any Order value changes the element sequence that existing clients expect.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    public string DeviceIdentifier;

    public GetDeviceByIdentifierRequest()
    {
    }

    public GetDeviceByIdentifierRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// The argument order matches the Order values. All three are strings, so the compiler cannot
    /// catch a mix-up between name and identifier.
    /// </summary>
    public GetDeviceByIdentifierRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string applicationName,
        string deviceName,
        string deviceIdentifier) :
        base(soCredentials, timeZone)
    {
        this.ApplicationName = applicationName;
        this.DeviceName = deviceName;
        this.DeviceIdentifier = deviceIdentifier;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetDeviceByIdentifierResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Returns one device, the same type as the lookup by name.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignDevice Response;

    public GetDeviceByIdentifierResponse()
    {
    }

    public GetDeviceByIdentifierResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignDevice response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "AddDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AddDeviceByIdentifierRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The body is identical to GetDeviceByIdentifierRequest, field by field and Order by Order.
    /// The wrapper name AddDeviceByIdentifier is what selects the add operation.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    public string DeviceIdentifier;

    public AddDeviceByIdentifierRequest()
    {
    }

    public AddDeviceByIdentifierRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Takes the same three strings in the same order as the lookup request, so a request can be
    /// switched between add and get by changing only the class.
    /// </summary>
    public AddDeviceByIdentifierRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string applicationName,
        string deviceName,
        string deviceIdentifier) :
        base(soCredentials, timeZone)
    {
        this.ApplicationName = applicationName;
        this.DeviceName = deviceName;
        this.DeviceIdentifier = deviceIdentifier;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "AddDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AddDeviceByIdentifierResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Carries the device as returned by the add operation.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ForeignDevice Response;

    public AddDeviceByIdentifierResponse()
    {
    }

    public AddDeviceByIdentifierResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ForeignDevice response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

}
