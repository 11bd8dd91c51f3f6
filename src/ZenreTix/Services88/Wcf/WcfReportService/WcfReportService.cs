/*
 * Defines the WCF message contracts for a report service. Each operation has a request class
 * derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse, and
 * every wrapper and body member uses one shared XML namespace. Requests are built from credentials
 * and a time zone, which go to the base class, plus the operation's body fields. Responses take
 * only a time zone and, when the operation returns data, a single Response field. Because
 * IsWrapped is true, each message body is one element named by WrapperName, with children written
 * in MessageBodyMember Order. The classes hold no logic, so wire compatibility rests entirely on
 * their names, namespaces, orders and field types.
 */
namespace ZenreTix.Services88.Wcf.WcfReportService
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Reply carrying one ReportEntity inside a CreateDefaultReportEntityResponse wrapper element.
    /// Renaming WrapperName or changing the namespace changes the XML that existing clients parse.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultReportEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// IsNullable matters only when the message is serialized with XmlSerializer. A null
        /// Response is then written as an element marked xsi:nil rather than dropped. Of the report
        /// responses here, only the two CreateDefault ones carry this attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReportEntity Response;

        /// <summary>
        /// A public parameterless constructor lets the serializer create the message before it
        /// fills the members. Response stays null until it is set.
        /// </summary>
        public CreateDefaultReportEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and then stores the entity as the body. A null
        /// entity is kept as null.
        /// </summary>
        public CreateDefaultReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Saves a new report, or updates an existing one.
    //
    [MessageContract(WrapperName = "SaveReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveReportEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The sole body member, at Order 0, so the SaveReportEntity wrapper holds exactly one
        /// ReportEntity element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity ReportEntity;

        public SaveReportEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ReportEntity null. The caller has to assign it before sending, otherwise a null
        /// entity is serialized.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Makes the same base call as the two-argument form, then sets the entity to save.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) :
                base(soCredentials, timeZone)
        {
            this.ReportEntity = reportEntity;
        }
    }

    /// <summary>
    /// Reply to SaveReportEntity, with Response holding the ReportEntity the server sends back. It
    /// lacks IsNullable, so under XmlSerializer a null value is left out of the body instead of
    /// being written as nil.
    /// </summary>
    [MessageContract(WrapperName = "SaveReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveReportEntityResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity Response;

        public SaveReportEntityResponse()
        {
        }

        /// <summary>
        /// Sets the time zone through the base class, then stores the saved entity.
        /// </summary>
        public SaveReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request with no body members. Its wrapper element is empty, and its only inputs are the
    /// credentials and time zone given to the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultReportLabelLayoutEntityRequest()
        {
        }

        public CreateDefaultReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply whose body is a single ReportLabelLayoutEntity inside the
    /// CreateDefaultReportLabelLayoutEntityResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultReportLabelLayoutEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Follows the same rule as the default report entity reply: under XmlSerializer a null
        /// layout is written as nil, not omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReportLabelLayoutEntity Response;

        public CreateDefaultReportLabelLayoutEntityResponse()
        {
        }

        /// <summary>
        /// Hands the time zone to SoWcfResponse and keeps the layout as the body.
        /// </summary>
        public CreateDefaultReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Saves a new report label layout, or updates an existing one.
    //
    [MessageContract(WrapperName = "SaveReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The layout to save, sent as the only child of the SaveReportLabelLayoutEntity wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportLabelLayoutEntity ReportLabelLayoutEntity;

        public SaveReportLabelLayoutEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ReportLabelLayoutEntity null until the caller assigns it.
        /// </summary>
        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportLabelLayoutEntity reportLabelLayoutEntity) :
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntity = reportLabelLayoutEntity;
        }
    }

    [MessageContract(WrapperName = "SaveReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveReportLabelLayoutEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// The layout the server returns after the save. It has no IsNullable attribute, unlike the
        /// default layout reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportLabelLayoutEntity Response;

        public SaveReportLabelLayoutEntityResponse()
        {
        }

        public SaveReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Deletes a report label layout.
    //
    // - reportLabelLayoutEntityId: The id of the ReportLabelLayoutEntity to delete.
    //
    [MessageContract(WrapperName = "DeleteReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int is a value type, so the id is always written. For example, new
        /// DeleteReportLabelLayoutEntityRequest(creds, tz) sends ReportLabelLayoutEntityId 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportLabelLayoutEntityId;

        public DeleteReportLabelLayoutEntityRequest()
        {
        }

        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) :
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }

    /// <summary>
    /// Reply with no body members, so its wrapper is empty and it carries nothing beyond what
    /// SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteReportLabelLayoutEntityResponse : SoWcfResponse
    {

        public DeleteReportLabelLayoutEntityResponse()
        {
        }

        public DeleteReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    //
    // Retrieves a report, without filters, etc.
    //
    // - reportEntityId: The id of the report.
    //
    [MessageContract(WrapperName = "GetReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReportEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Always sent because it is an int. It is 0 unless set through the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportEntityId;

        public GetReportEntityRequest()
        {
        }

        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) :
                base(soCredentials, timeZone)
        {
            this.ReportEntityId = reportEntityId;
        }
    }

    /// <summary>
    /// Reply holding the requested ReportEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReportEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Has no IsNullable attribute, so under XmlSerializer a null report is omitted from the
        /// body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity Response;

        public GetReportEntityResponse()
        {
        }

        public GetReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Creates a new Favorite report from an existing report.
    //
    // - sourceId: The entity's id from which to create the Favorite report.
    // - name: The name of the Favorite report.
    // - description: The description of the Favorite report.
    //
    [MessageContract(WrapperName = "CreateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateFavoriteRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Body members are written in Order: SourceId, then Name, then Description. Changing an
        /// Order value reorders the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SourceId;

        /// <summary>
        /// Name and Description are strings, and both stay null when the two-argument constructor
        /// is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string Description;

        public CreateFavoriteRequest()
        {
        }

        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three arguments into the body fields without checks, so null or empty strings
        /// pass through unchanged.
        /// </summary>
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId, string name, string description) :
                base(soCredentials, timeZone)
        {
            this.SourceId = sourceId;
            this.Name = name;
            this.Description = description;
        }
    }

    [MessageContract(WrapperName = "CreateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateFavoriteResponse : SoWcfResponse
    {

        /// <summary>
        /// The Favorite report created from SourceId, as returned by the server.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity Response;

        public CreateFavoriteResponse()
        {
        }

        public CreateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Deletes a Favorite report.
    //
    // - reportEntityId: The id of the Favorite report to delete.
    //
    [MessageContract(WrapperName = "DeleteFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteFavoriteRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Like the other id fields, an int that is 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportEntityId;

        public DeleteFavoriteRequest()
        {
        }

        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) :
                base(soCredentials, timeZone)
        {
            this.ReportEntityId = reportEntityId;
        }
    }

    /// <summary>
    /// Reply with no body, like the label layout delete reply.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteFavoriteResponse : SoWcfResponse
    {

        public DeleteFavoriteResponse()
        {
        }

        public DeleteFavoriteResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    //
    // Updates a Favorite report.
    //
    // - reportEntity: The report with updated settings.
    //
    [MessageContract(WrapperName = "UpdateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateFavoriteRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The update sends the whole report entity rather than an id, unlike DeleteFavorite.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity ReportEntity;

        public UpdateFavoriteRequest()
        {
        }

        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) :
                base(soCredentials, timeZone)
        {
            this.ReportEntity = reportEntity;
        }
    }

    [MessageContract(WrapperName = "UpdateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateFavoriteResponse : SoWcfResponse
    {

        /// <summary>
        /// The Favorite report as returned after the update.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportEntity Response;

        public UpdateFavoriteResponse()
        {
        }

        public UpdateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// GenerateReport request with six body members in a fixed order, from ReportId at Order 0 to
    /// Restrictions at Order 5.
    /// </summary>
    [MessageContract(WrapperName = "GenerateReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GenerateReportRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportId;

        /// <summary>
        /// LabelLayoutId is an int like ReportId, so both are always sent, and each is 0 unless
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int LabelLayoutId;

        /// <summary>
        /// Filename, Language and FileType are plain strings, and nothing here checks their content
        /// or format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string Filename;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string Language;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string FileType;

        /// <summary>
        /// Array of ArchiveRestrictionInfo. It stays null when the request is built with the
        /// two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
        public ArchiveRestrictionInfo[] Restrictions;

        public GenerateReportRequest()
        {
        }

        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns each argument to its field in the same sequence as the body Order values, 0
        /// through 5.
        /// </summary>
        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                     int reportId, int labelLayoutId, string filename, string language, string fileType,
                                     ArchiveRestrictionInfo[] restrictions) :
                base(soCredentials, timeZone)
        {
            this.ReportId = reportId;
            this.LabelLayoutId = labelLayoutId;
            this.Filename = filename;
            this.Language = language;
            this.FileType = fileType;
            this.Restrictions = restrictions;
        }
    }

    [MessageContract(WrapperName = "GenerateReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GenerateReportResponse : SoWcfResponse
    {

        /// <summary>
        /// The operation returns a single string, and this contract gives it no further structure.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GenerateReportResponse()
        {
        }

        public GenerateReportResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ImportReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ImportReportRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The report to import travels as one string, and this contract does not define its
        /// format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Report;

        public ImportReportRequest()
        {
        }

        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string report) :
                base(soCredentials, timeZone)
        {
            this.Report = report;
        }
    }

    [MessageContract(WrapperName = "ImportReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ImportReportResponse : SoWcfResponse
    {

        /// <summary>
        /// The import reply is a single int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public ImportReportResponse()
        {
        }

        public ImportReportResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Deletes a report.
    //
    // - reportId: The id of the report to delete.
    //
    [MessageContract(WrapperName = "DeleteReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteReportRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int id, 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportId;

        public DeleteReportRequest()
        {
        }

        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId) :
                base(soCredentials, timeZone)
        {
            this.ReportId = reportId;
        }
    }

    [MessageContract(WrapperName = "DeleteReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteReportResponse : SoWcfResponse
    {

        /// <summary>
        /// The delete reply is a bool, unlike the label layout and Favorite deletes, whose replies
        /// have no body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public DeleteReportResponse()
        {
        }

        public DeleteReportResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Gets a report label layout.
    //
    // - reportLabelLayoutEntityId: The id of the report label layout
    //
    [MessageContract(WrapperName = "GetReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int id, sent as 0 when built with the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReportLabelLayoutEntityId;

        public GetReportLabelLayoutEntityRequest()
        {
        }

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) :
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }

    [MessageContract(WrapperName = "GetReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReportLabelLayoutEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// The requested layout. It has no IsNullable attribute, so a null is omitted under
        /// XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReportLabelLayoutEntity Response;

        public GetReportLabelLayoutEntityResponse()
        {
        }

        public GetReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
