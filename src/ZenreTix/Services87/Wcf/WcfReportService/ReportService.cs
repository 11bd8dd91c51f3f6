/*
 * Defines the wrapped SOAP message contracts for five report operations, each as a request class
 * paired with a response class. Each request passes its credentials and time zone headers to
 * SoWcfAuthenticatedRequest and carries its own arguments as ordered body members. Each response
 * passes only the time zone header to SoWcfResponse and returns one body member named Response.
 * All wrappers and members use one XML namespace, so both ends must agree on the wrapper names,
 * that namespace and the Order values for a message to bind.
 */
namespace ZenreTix.Services87.Wcf.WcfReportService
{
  using System.Net.Http.Headers;
  using System.Security.Principal;
  using System.ServiceModel;
  using System.ServiceModel.Channels;
  using System.ServiceModel.Description;
  using System.Xml.Serialization;
  using ZenreTix.Services87.Wcf;


  /// <summary>
  /// IsWrapped = true puts the body members inside a single UpdateFavorite element in the shared
  /// namespace; renaming the wrapper or the namespace stops peers that use the current names from
  /// matching this message.
  /// </summary>
  [MessageContract(WrapperName = "UpdateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class UpdateFavoriteRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Without an explicit Name the element is named after the field, so renaming ReportEntity
    /// changes the XML the peer must send.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public ReportEntity ReportEntity;
    /// <summary>
    /// The parameterless constructor lets the serializer create an empty instance and then fill the
    /// field from the incoming message; ReportEntity stays null until then.
    /// </summary>
    public UpdateFavoriteRequest() { }
    /// <summary>
    /// Sets only the headers; ReportEntity is left null and must be assigned before sending if the
    /// call needs an entity.
    /// </summary>
    public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity)
          : base(soCredentials, timeZone) { this.ReportEntity = reportEntity; }
  }

  [MessageContract(WrapperName = "UpdateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class UpdateFavoriteResponse : SoWcfResponse
  {
    /// <summary>
    /// Response carries the returned entity; with the parameterless constructor it stays null until
    /// assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public ReportEntity Response;
    public UpdateFavoriteResponse() { }
    public UpdateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GenerateReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GenerateReportRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Order fixes each member's position inside the GenerateReport wrapper, running 0 through 5
    /// down this class; changing any value changes the element sequence the peer expects.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int ReportId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public int LabelLayoutId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
    public string Filename;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
    public string Language;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
    public string FileType;
    /// <summary>
    /// Restrictions is an array body member, so null and an empty array are two distinct values the
    /// contract can carry.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
    public ArchiveRestrictionInfo[] Restrictions;
    public GenerateReportRequest() { }
    public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Assigns all six body fields in one step, in the same order as their Order values; with the
    /// headers-only constructor ReportId and LabelLayoutId stay 0 and the four reference fields
    /// stay null.
    /// </summary>
    public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId, int labelLayoutId,
                                 string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
          : base(soCredentials, timeZone)
    { ReportId = reportId; LabelLayoutId = labelLayoutId; Filename = filename; Language = language; FileType = fileType; Restrictions = restrictions; }
  }

  [MessageContract(WrapperName = "GenerateReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GenerateReportResponse : SoWcfResponse
  {
    /// <summary>
    /// The result of report generation comes back as one string element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string Response;
    public GenerateReportResponse() { }
    public GenerateReportResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "ImportReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class ImportReportRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Report is the only body member, so the whole import payload travels as one string element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string Report;
    public ImportReportRequest() { }
    public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string report)
          : base(soCredentials, timeZone) { this.Report = report; }
  }

  [MessageContract(WrapperName = "ImportReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class ImportReportResponse : SoWcfResponse
  {
    /// <summary>
    /// The int result defaults to 0 if the parameterless constructor is used and nothing assigns
    /// it.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int Response;
    public ImportReportResponse() { }
    public ImportReportResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "DeleteReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class DeleteReportRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 when the headers-only or parameterless constructor is used, so a request sent
    /// without assigning it carries id 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int ReportId;
    public DeleteReportRequest() { }
    public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId) : base(soCredentials, timeZone) { this.ReportId = reportId; }
  }

  [MessageContract(WrapperName = "DeleteReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class DeleteReportResponse : SoWcfResponse
  {
    /// <summary>
    /// A bool result; a response built with the parameterless constructor reads false until
    /// assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public bool Response;
    public DeleteReportResponse() { }
    public DeleteReportResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The only argument is this int id; left unassigned it goes out as 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int ReportLabelLayoutEntityId;
    public GetReportLabelLayoutEntityRequest() { }
    public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId)
          : base(soCredentials, timeZone) { this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId; }
  }

  [MessageContract(WrapperName = "GetReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetReportLabelLayoutEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// Holds the fetched ReportLabelLayoutEntity; null until the full constructor or an assignment
    /// sets it.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public ReportLabelLayoutEntity Response;
    public GetReportLabelLayoutEntityResponse() { }
    public GetReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : base(timeZone) { this.Response = response; }
  }
}
