/*
 * Defines the wrapped WCF message contracts for the report service's thirteen operations on report
 * entities, label layouts, favorites and report files. Each operation pairs a request that derives
 * from SoWcfAuthenticatedRequest, built from credentials and time-zone headers plus its body
 * values, with a response that derives from SoWcfResponse. The response carries the time-zone
 * header and at most one Response body member. Explicit Order values on the body members fix their
 * sequence inside the wrapper element, and every wrapper and member uses the same Services86
 * namespace. The ReportEntity and ReportLabelLayoutEntity types appear in both directions: several
 * responses return them, and the Save and Update requests carry them.
 */
namespace ZenreTix.Services86.Wcf.WcfReportService
{
    using System.ServiceModel;
    using System.Xml.Serialization;


    #region CreateDefaultReportEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body members are declared, so the CreateDefaultReportEntity wrapper goes out empty
        /// and anything else it carries comes from the base class.
        /// </summary>
        public CreateDefaultReportEntityRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers to the base constructor unchanged; no null check happens here.
        /// </summary>
        public CreateDefaultReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null entity as an element marked xsi:nil instead
        /// of omitting it. Of the responses in this file, only the two CreateDefault responses set
        /// this.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportEntity Response;

        public CreateDefaultReportEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given; it becomes the only element in the
        /// CreateDefaultReportEntityResponse wrapper.
        /// </summary>
        public CreateDefaultReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion CreateDefaultReportEntity


    #region SaveReportEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity to save, sent as the sole body element; it is null when the two-header
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportEntity ReportEntity;

        public SaveReportEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ReportEntity null; the field must be assigned afterwards for an entity to be
        /// sent.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills ReportEntity along with the headers, storing the reference rather than a copy, so
        /// later changes to the object before sending are included.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) : base(soCredentials, timeZone)
        {
            this.ReportEntity = reportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the ReportEntity returned by the save. With no IsNullable set, a null value is
        /// left out of the XmlSerializer output rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportEntity Response;

        public SaveReportEntityResponse()
        {
        }
        
        public SaveReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion SaveReportEntity


    #region CreateDefaultReportLabelLayoutEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like the other CreateDefault requests, this one has no body member and sends only its
        /// wrapper element.
        /// </summary>
        public CreateDefaultReportLabelLayoutEntityRequest()
        {
        }
        
        public CreateDefaultReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// As in CreateDefaultReportEntityResponse, a null layout is written as an xsi:nil element
        /// under XmlSerializer instead of being dropped.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportLabelLayoutEntity Response;

        public CreateDefaultReportLabelLayoutEntityResponse()
        {
        }
        
        public CreateDefaultReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone)
        {
            // Stores the layout reference as given, with no check for null.
            this.Response = response;
        }
    }
    #endregion CreateDefaultReportLabelLayoutEntity


    #region SaveReportLabelLayoutEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The layout to save, sent as the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportLabelLayoutEntity ReportLabelLayoutEntity;

        public SaveReportLabelLayoutEntityRequest()
        {
        }
        
        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills ReportLabelLayoutEntity with the reference the caller passes; the two-header
        /// overload leaves it null.
        /// </summary>
        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportLabelLayoutEntity reportLabelLayoutEntity) : base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntity = reportLabelLayoutEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The layout returned by the save; under XmlSerializer a null value is omitted because
        /// IsNullable is not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion SaveReportLabelLayoutEntity


    #region DeleteReportLabelLayoutEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the layout to delete. As an int it defaults to 0, so a request built with the
        /// two-header constructor sends 0 unless the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ReportLabelLayoutEntityId;

        public DeleteReportLabelLayoutEntityRequest()
        {
        }
        
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: passing 5 sends a DeleteReportLabelLayoutEntity wrapper holding
        /// ReportLabelLayoutEntityId 5.
        /// </summary>
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member is declared, so the reply carries only the empty wrapper and what the
        /// base class holds.
        /// </summary>
        public DeleteReportLabelLayoutEntityResponse()
        {
        }
        
        public DeleteReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion DeleteReportLabelLayoutEntity


    #region GetReportEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the report entity to fetch; it defaults to 0 until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ReportEntityId;

        public GetReportEntityRequest()
        {
        }
        
        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets ReportEntityId from the argument after the base constructor has taken the headers.
        /// </summary>
        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ReportEntityId = reportEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The fetched entity; without IsNullable, a null value is omitted under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion GetReportEntity


    #region CreateFavorite
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateFavoriteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element (Order 0); as an int it defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SourceId;
        
        /// <summary>
        /// Second body element (Order 1); a null string is left as null here, with no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Name;
        
        /// <summary>
        /// Third body element (Order 2), after SourceId and Name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Description;

        public CreateFavoriteRequest()
        {
        }
        
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: sourceId 3, name "Q1" and description null produce SourceId 3, Name "Q1" and a
        /// null Description in that order.
        /// </summary>
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId, string name, string description) : 
                base(soCredentials, timeZone)
        {
            this.SourceId = sourceId;
            this.Name = name;
            this.Description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateFavoriteResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a ReportEntity, the same type that GetReportEntity and UpdateFavorite use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportEntity Response;
        
        public CreateFavoriteResponse()
        {
        }

        /// <summary>
        /// Stores the returned entity as given.
        /// </summary>
        public CreateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion CreateFavorite


    #region DeleteFavorite
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteFavoriteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The favorite to delete is identified by a ReportEntityId, the same id type that
        /// GetReportEntityRequest takes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
            // Sets the id; a request built with the two-header overload sends 0 instead.
            this.ReportEntityId = reportEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteFavoriteResponse : SoWcfResponse
    {
        /// <summary>
        /// The response declares no body member, so only the wrapper and what the base class holds
        /// come back.
        /// </summary>
        public DeleteFavoriteResponse()
        {
        }

        public DeleteFavoriteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion DeleteFavorite


    #region UpdateFavorite
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateFavoriteRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Unlike CreateFavoriteRequest, which sends separate id, name and description values, this
        /// request sends a whole ReportEntity as its only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportEntity ReportEntity;

        public UpdateFavoriteRequest()
        {
        }
        
        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given, without copying it.
        /// </summary>
        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) : 
                base(soCredentials, timeZone)
        {
            this.ReportEntity = reportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateFavoriteResponse : SoWcfResponse
    {
        /// <summary>
        /// The entity returned by UpdateFavorite, sent as the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion UpdateFavorite


    #region GenerateReport
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GenerateReportRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of six body members, ordered 0 to 5. Changing any Order value changes the element
        /// sequence a receiver expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ReportId;
        
        /// <summary>
        /// Second element (Order 1); an int, so it defaults to 0 when the two-header constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int LabelLayoutId;

        /// <summary>
        /// Third element (Order 2), followed by Language and then FileType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Language;
        
        /// <summary>
        /// Fifth element (Order 4); like the other string members it stays null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string FileType;

        /// <summary>
        /// Last element (Order 5). It stays null unless assigned; the array reference is stored
        /// rather than copied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public ArchiveRestrictionInfo[] Restrictions;

        public GenerateReportRequest()
        {
        }
        
        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the six body members in the same sequence as their Order values. Example:
        /// reportId 10 and labelLayoutId 0 give ReportId 10 and LabelLayoutId 0, followed by the
        /// three strings and the restriction array.
        /// </summary>
        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions) : 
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GenerateReportResponse : SoWcfResponse
    {
        /// <summary>
        /// A single string is returned as the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion GenerateReport


    #region ImportReport
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ImportReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ImportReportRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The report is sent as one string body element; it is null when the two-header
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Report;

        public ImportReportRequest()
        {
        }
        
        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the report string as given, with no null or empty check.
        /// </summary>
        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string report) : 
                base(soCredentials, timeZone)
        {
            this.Report = report;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ImportReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ImportReportResponse : SoWcfResponse
    {
        /// <summary>
        /// An int result, so it reads as 0 if the reply carries no value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion ImportReport


    #region DeleteReport
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteReportRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the report to delete; it defaults to 0 until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteReportResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool result, defaulting to false when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    #endregion DeleteReport


    #region GetReportLabelLayoutEntity
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the layout to fetch; it defaults to 0 when the two-header overload is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ReportLabelLayoutEntityId;

        public GetReportLabelLayoutEntityRequest()
        {
        }
        
        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the id after the base constructor has taken the headers.
        /// </summary>
        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The fetched layout. Unlike the CreateDefault layout response, no IsNullable is set, so a
        /// null value is omitted under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ReportLabelLayoutEntity Response;

        public GetReportLabelLayoutEntityResponse()
        {
        }
        
        public GetReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone)
        {
            // Stores the layout reference as given.
            this.Response = response;
        }
    }
    #endregion GetReportLabelLayoutEntity
}
