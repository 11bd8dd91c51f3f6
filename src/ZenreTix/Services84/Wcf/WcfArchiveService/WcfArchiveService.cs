/*
 * Defines the wrapped SOAP message contracts for an archive service's operations, one
 * request/response pair each for: creating a default archive list result, getting and setting an
 * activity filter, getting group associate ids, and getting archive configuration with or without
 * a context string. Each request derives from SoWcfAuthenticatedRequest and hands its credentials
 * and time zone headers to that base. Each response derives from SoWcfResponse and hands on only
 * the time zone. The operation's inputs or result travel as body members in the shared namespace,
 * ordered by their Order values. Request wrappers are named after the operation, and response
 * wrappers add the suffix "Response".
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfArchiveService {
  /// <summary>
  /// WrapperName and WrapperNamespace together name the single XML element that wraps the body.
  /// Renaming either one changes the wire format, so callers built against the old name no longer
  /// match.
  /// </summary>
  [MessageContract(WrapperName="CreateDefaultArchiveListResult", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// The parameterless constructor leaves the credentials and time zone at whatever the base
    /// class's own parameterless constructor sets.
    /// </summary>
    public CreateDefaultArchiveListResultRequest() {
    }

    /// <summary>
    /// This request has no body members, so the credentials and time zone headers held by the base
    /// class are the whole message.
    /// </summary>
    public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }
  }

  [MessageContract(WrapperName="CreateDefaultArchiveListResultResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class CreateDefaultArchiveListResultResponse : SoWcfResponse {
    /// <summary>
    /// Order=0 puts this field first inside the response wrapper. With XmlElement IsNullable=true,
    /// XmlSerializer writes a null value as an element marked xsi:nil instead of leaving the
    /// element out.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    [XmlElement(IsNullable=true)]
    public ArchiveListResult Response;

    public CreateDefaultArchiveListResultResponse() {
    }

    /// <summary>
    /// Only the time zone goes to the base class, because responses carry no credentials header.
    /// </summary>
    public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetActivityFilterRequest : SoWcfAuthenticatedRequest {

    public GetActivityFilterRequest() {
    }

    public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }
  }

  [MessageContract(WrapperName="GetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetActivityFilterResponse : SoWcfResponse {
    /// <summary>
    /// This member has no XmlElement IsNullable attribute, unlike the ArchiveListResult member
    /// above. So if it is null under XmlSerializer, the element is left out rather than written as
    /// nil.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ActivityFilter Response;

    public GetActivityFilterResponse() {
    }

    public GetActivityFilterResponse(SoTimeZoneHeader timeZone, ActivityFilter response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="SetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class SetActivityFilterRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The filter goes out as the only body member of the request, at Order=0.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ActivityFilter ActivityFilter;

    public SetActivityFilterRequest() {
    }

    /// <summary>
    /// This overload leaves ActivityFilter null, so the caller must set the field before sending if
    /// a filter is meant to go out.
    /// </summary>
    public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ActivityFilter activityFilter) :
            base(soCredentials, timeZone) {
      this.ActivityFilter = activityFilter;
    }
  }

  /// <summary>
  /// The wrapper holds no body members, so a reply carries nothing beyond what SoWcfResponse and
  /// its time zone header provide.
  /// </summary>
  [MessageContract(WrapperName="SetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class SetActivityFilterResponse : SoWcfResponse {

    public SetActivityFilterResponse() {
    }

    public SetActivityFilterResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
  }

  [MessageContract(WrapperName="GetGroupAssociateIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GroupIds is an array reference, so null and an empty array are different values for any
    /// caller that checks the field.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] GroupIds;

    public GetGroupAssociateIdsRequest() {
    }

    public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32[] groupIds) :
            base(soCredentials, timeZone) {
      // The array reference is stored as given, with no copy, so changes the caller makes to the
      // array before sending show up in the message.
      this.GroupIds = groupIds;
    }
  }

  [MessageContract(WrapperName="GetGroupAssociateIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetGroupAssociateIdsResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] Response;

    public GetGroupAssociateIdsResponse() {
    }

    public GetGroupAssociateIdsResponse(SoTimeZoneHeader timeZone, Int32[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetArchiveConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GuiName goes first (Order=0) and ProviderName second (Order=1), so the body reads GuiName
    /// and then ProviderName inside the GetArchiveConfiguration wrapper.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public String GuiName;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public String ProviderName;

    public GetArchiveConfigurationRequest() {
    }

    /// <summary>
    /// Both string members stay null here, and each must be assigned before the request carries any
    /// names.
    /// </summary>
    public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The parameters follow the Order sequence of the body members: guiName fills Order 0 and
    /// providerName fills Order 1.
    /// </summary>
    public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName) :
            base(soCredentials, timeZone) {
      this.GuiName = guiName;
      this.ProviderName = providerName;
    }
  }

  [MessageContract(WrapperName="GetArchiveConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetArchiveConfigurationResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ArchiveConfiguration Response;

    public GetArchiveConfigurationResponse() {
    }

    public GetArchiveConfigurationResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  /// <summary>
  /// This is the same as GetArchiveConfigurationRequest with a third string, Context, appended. It
  /// keeps its own wrapper name, so the two operations stay apart on the wire.
  /// </summary>
  [MessageContract(WrapperName="GetArchiveConfigurationWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public String GuiName;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public String ProviderName;

    /// <summary>
    /// Context takes Order=2, after GuiName and ProviderName, so the first two elements keep the
    /// same positions as in the request without context.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
    public String Context;

    public GetArchiveConfigurationWithContextRequest() {
    }

    public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName, String context) :
            base(soCredentials, timeZone) {
      this.GuiName = guiName;
      this.ProviderName = providerName;
      this.Context = context;
    }
  }

  [MessageContract(WrapperName="GetArchiveConfigurationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetArchiveConfigurationWithContextResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ArchiveConfiguration Response;

    public GetArchiveConfigurationWithContextResponse() {
    }

    /// <summary>
    /// The response type mirrors GetArchiveConfigurationResponse but has its own wrapper name, so
    /// each operation has its own matching reply element.
    /// </summary>
    public GetArchiveConfigurationWithContextResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) :
            base(timeZone) {
      this.Response = response;
    }
  }
}
