/*
 * Carries seven report operations across a WCF service as paired request and response message
 * contracts. A caller builds a request from credentials, a time zone and the operation's
 * arguments, and every request constructor hands the credentials and time zone to
 * SoWcfAuthenticatedRequest. Because IsWrapped is set, WCF writes the argument fields as elements
 * inside a wrapper element named by WrapperName, in the sequence given by each field's Order
 * value. The reply is read into the matching response type, whose constructors pass only the time
 * zone to SoWcfResponse. Every reply except the label-layout delete keeps its result in a public
 * Response field.
 */
namespace ZenreTix.Services85.Wcf.WcfReportService
{
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Passes nothing to the base type, so the credentials and time zone are whatever
        /// SoWcfAuthenticatedRequest's parameterless constructor leaves. With no body fields, the
        /// wrapper element is sent with no children.
        /// </summary>
        public CreateDefaultReportEntityRequest()
        {
        }
        
        /// <summary>
        /// This is the usual way to build the request: the operation takes no arguments, so the
        /// base values are all it holds.
        /// </summary>
        public CreateDefaultReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With XmlSerializer, IsNullable makes a null result go out as an element marked xsi:nil
        /// instead of being dropped, so the wrapper still contains a Response element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ReportEntity Response;

        /// <summary>
        /// Leaves Response null until a serializer or caller fills it.
        /// </summary>
        public CreateDefaultReportEntityResponse()
        {
        }
        
        /// <summary>
        /// Responses pass only the time zone to SoWcfResponse; in these messages credentials travel
        /// on requests alone.
        /// </summary>
        public CreateDefaultReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) :
                base(timeZone)
        {
            // Stores the reference as given; null is accepted and is serialized as the nil element
            // described on the field.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the sole body element, at Order 0 inside the SaveReportEntity wrapper. It has no
        /// IsNullable marking, so under XmlSerializer the element is omitted entirely when the
        /// field is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReportEntity ReportEntity;

        public SaveReportEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ReportEntity null, so the entity has to be assigned to the field before the
        /// request carries one.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the entity by reference, so edits made to that object before the message is
        /// serialized are what get sent.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) :
                base(soCredentials, timeZone)
        {
            this.ReportEntity = reportEntity;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the create-default reply, this field has no nullable marking, so under
        /// XmlSerializer a null saved entity leaves the wrapper without a Response element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like the report create-default request, this has no body fields; only what the base type
        /// holds goes out.
        /// </summary>
        public CreateDefaultReportLabelLayoutEntityRequest()
        {
        }
        
        /// <summary>
        /// Sets the credentials and time zone, which are the only data this operation takes.
        /// </summary>
        public CreateDefaultReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable-marked like CreateDefaultReportEntityResponse.Response, so under XmlSerializer
        /// a null layout is sent as a nil element rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ReportLabelLayoutEntity Response;

        public CreateDefaultReportLabelLayoutEntityResponse()
        {
        }
        
        public CreateDefaultReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element of the SaveReportLabelLayoutEntity wrapper, at Order 0. Without a
        /// nullable marking, XmlSerializer omits it when it is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReportLabelLayoutEntity ReportLabelLayoutEntity;

        public SaveReportLabelLayoutEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves the layout field null; use the three-argument overload, or assign the field, to
        /// send a layout.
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
    
    [System.ServiceModel.MessageContract(WrapperName = "SaveReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Not nullable-marked, so under XmlSerializer a null reply value is omitted, matching
        /// SaveReportEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Being a value type, the id is always written. A request built with the two-argument
        /// constructor sends id 0, not an absent id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ReportLabelLayoutEntityId;

        public DeleteReportLabelLayoutEntityRequest()
        {
        }
        
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// This is the complete form of the request. For example, passing 42 sends
        /// ReportLabelLayoutEntityId 42 as the sole body element.
        /// </summary>
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) :
                base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteReportLabelLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply declares no body member, so its wrapper element carries no children.
        /// </summary>
        public DeleteReportLabelLayoutEntityResponse()
        {
        }
        /// <summary>
        /// Only the time zone is handed to SoWcfResponse for this reply.
        /// </summary>
        public DeleteReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetReportEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0, like the delete id, so a request built without an id asks for report
        /// entity 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    
    [System.ServiceModel.MessageContract(WrapperName = "GetReportEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetReportEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// No nullable marking, so with XmlSerializer a null lookup result is omitted rather than
        /// sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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

    [System.ServiceModel.MessageContract(WrapperName = "CreateFavorite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateFavoriteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body elements follow their Order values: SourceId first, then Name, then Description.
        /// Renumbering them changes the element order on the wire, which both sides must agree on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SourceId;

        /// <summary>
        /// Strings may be null or empty; the constructor below passes them through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Description;

        /// <summary>
        /// Leaves SourceId at 0 and both strings null.
        /// </summary>
        public CreateFavoriteRequest()
        {
        }
        
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three arguments as given, with no checks on the id or on null or empty
        /// strings.
        /// </summary>
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId, string name, string description) :
                base(soCredentials, timeZone)
        {
            this.SourceId = sourceId;
            this.Name = name;
            this.Description = description;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "CreateFavoriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateFavoriteResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a ReportEntity, the same type the get and save replies carry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
}
