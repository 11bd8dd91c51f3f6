/*
 * Defines the wrapped SOAP message contracts for report operations: label layout entities (a
 * default-entity response, save, delete, get), report entities (get), favorites (create, delete,
 * update) and whole reports (generate, import, delete). Each request derives from
 * SoWcfAuthenticatedRequest and offers an empty constructor, a header-only constructor and usually
 * one that also fills its body fields. Each response derives from SoWcfResponse and, where it
 * returns data, keeps that data in a Response field. Body fields sit before or after the
 * constructors depending on the class, but only each MessageBodyMember Order value sets the
 * element sequence inside the operation-named wrapper.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services84;

namespace ZenreTix.Services84.Wcf.WcfReportService
{
    #pragma warning disable 1591

    /// <summary>
    /// Response side of the default label layout exchange; it forwards the time zone header and
    /// holds the default entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultReportLabelLayoutEntityResponse :
          SoWcfResponse
    {
        public CreateDefaultReportLabelLayoutEntityResponse()
        {
        }

        public CreateDefaultReportLabelLayoutEntityResponse (SoTimeZoneHeader timeZone
                                                           , ReportLabelLayoutEntity response)
        : base (timeZone)
        {
          Response = response;
        }

        /// <summary>
        /// When XmlSerializer formats the message, IsNullable makes a null Response appear as an
        /// xsi:nil element instead of being dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElement (IsNullable = true)]
        public ZenreTix.Services84.ReportLabelLayoutEntity Response;
    }

    /// <summary>
    /// Request that carries a full label layout entity to be saved as its single body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityRequest :
          SoWcfAuthenticatedRequest
    {
        public SaveReportLabelLayoutEntityRequest()
        {
        }

        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the entity reference into the body field after the base takes the headers. The
        /// object is not cloned, so later edits by the caller still reach the message.
        /// </summary>
        public SaveReportLabelLayoutEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
          , ZenreTix.Services84.ReportLabelLayoutEntity reportLabelLayoutEntity)
          : base (soCredentials, timeZone)
        {
          this.ReportLabelLayoutEntity = reportLabelLayoutEntity;
        }

        /// <summary>
        /// Its position after the constructors does not change serialization; Order=0 does.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportLabelLayoutEntity ReportLabelLayoutEntity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityResponse :
        SoWcfResponse
    {
        public SaveReportLabelLayoutEntityResponse()
        {}

        /// <summary>
        /// Forwards only the time zone header, as every response constructor here does, then stores
        /// the saved entity.
        /// </summary>
        public SaveReportLabelLayoutEntityResponse (SoTimeZoneHeader timeZone
          , ZenreTix.Services84.ReportLabelLayoutEntity response)
          : base (timeZone)
        {
          Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportLabelLayoutEntity Response;
    }
    
    /// <summary>
    /// Unlike the save request, this one sends only an integer id rather than the whole entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityRequest :
        SoWcfAuthenticatedRequest
    {
        public DeleteReportLabelLayoutEntityRequest()
        {
        }

        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes only the id of the layout to delete; the two-argument constructor leaves it at 0.
        /// </summary>
        public DeleteReportLabelLayoutEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
          , int reportLabelLayoutEntityId)
          : base (soCredentials, timeZone)
        {
          ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportLabelLayoutEntityId;
    }

    /// <summary>
    /// Has no body members, so the reply is just the empty wrapper. Unlike DeleteReportResponse,
    /// which returns a bool, it carries no result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityResponse :
        SoWcfResponse
    {
        public DeleteReportLabelLayoutEntityResponse()
        {}

        /// <summary>
        /// Forwards only the time zone header; there is nothing else to store.
        /// </summary>
        public DeleteReportLabelLayoutEntityResponse (SoTimeZoneHeader timeZone)
          : base (timeZone)
        {
        }
    }

    /// <summary>
    /// Has one body member, ReportEntityId, declared at the end of the class; Order=0 places it
    /// first in the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetReportEntityRequest :
          SoWcfAuthenticatedRequest
    {

        public GetReportEntityRequest()
        {
        }

        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards the headers, then sets ReportEntityId, the single body field.
        /// </summary>
        public GetReportEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                     ,  int reportEntityId)
        : base (soCredentials, timeZone)
        {
          ReportEntityId = reportEntityId; 
        }
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportEntityId;
    }
    
    /// <summary>
    /// Holds the fetched ReportEntity in its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetReportEntityResponse :
        SoWcfResponse
    {
        public GetReportEntityResponse()
        {}

        public GetReportEntityResponse (SoTimeZoneHeader timeZone
                                      , ZenreTix.Services84.ReportEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportEntity Response;
    }
    
    /// <summary>
    /// Takes three body members in a fixed Order: SourceId, then Name, then Description.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateFavoriteRequest :
        SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Description;
        

        /// <summary>
        /// Leaves SourceId at 0 and both strings null, as the two-argument constructor also does.
        /// </summary>
        public CreateFavoriteRequest()
        {
        }

        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the three arguments to the fields with the matching Order. The strings are
        /// stored as given, so null or empty values pass straight into the message.
        /// </summary>
        public CreateFavoriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                    , int sourceId, string name, string description)
        : base (soCredentials, timeZone)
        {
          SourceId = sourceId; 
          Name = name; 
          Description = description; 
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateFavoriteResponse :
        SoWcfResponse
    {
        public CreateFavoriteResponse()
        {}

        /// <summary>
        /// Returns a ReportEntity, the same type that UpdateFavorite sends and returns and that
        /// GetReportEntity returns.
        /// </summary>
        public CreateFavoriteResponse (SoTimeZoneHeader timeZone, ZenreTix.Services84.ReportEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportEntity Response;
    }
    
    /// <summary>
    /// Its body field, ReportEntityId, is declared after the constructors and has Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteFavoriteRequest :
          SoWcfAuthenticatedRequest
    {

        public DeleteFavoriteRequest()
        {
        }

        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Identifies the favorite to delete by a report entity id, whereas the create request
        /// names a source id.
        /// </summary>
        public DeleteFavoriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                                    , int reportEntityId)
        : base (soCredentials, timeZone)
        {
          ReportEntityId = reportEntityId; 
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportEntityId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteFavoriteResponse :
        SoWcfResponse
    {
        public DeleteFavoriteResponse()
        {}

        /// <summary>
        /// Empty reply: only the wrapper element, with no result field.
        /// </summary>
        public DeleteFavoriteResponse (SoTimeZoneHeader timeZone)
          : base (timeZone)
        {}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class UpdateFavoriteRequest :
        SoWcfAuthenticatedRequest
    {

        public UpdateFavoriteRequest()
        {
        }

        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes a whole ReportEntity rather than an id, and keeps the caller's reference without
        /// copying it.
        /// </summary>
        public UpdateFavoriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                                      ZenreTix.Services84.ReportEntity reportEntity)
          : base (soCredentials, timeZone)
        {
          this.ReportEntity = reportEntity; 
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportEntity ReportEntity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class UpdateFavoriteResponse :
        SoWcfResponse
    {
        public UpdateFavoriteResponse()
        {}

        public UpdateFavoriteResponse (SoTimeZoneHeader timeZone, ZenreTix.Services84.ReportEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportEntity Response;
    }
    
    /// <summary>
    /// The largest request here, with six body members whose Order values 0 to 5 follow the
    /// parameter order of the third constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GenerateReportRequest :
        SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportId;

        /// <summary>
        /// Second body element; it is 0 when not set, since this class gives it no other default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int LabelLayoutId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Filename;

        /// <summary>
        /// Language and FileType travel as plain strings, and this class does not check their
        /// content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string Language;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string FileType;

        /// <summary>
        /// Array of ArchiveRestrictionInfo sent as the last body element. The constructor keeps the
        /// caller's array reference, so edits made before sending change what goes out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public ZenreTix.Services84.ArchiveRestrictionInfo[] Restrictions;


        /// <summary>
        /// All six body fields keep their defaults: the two ints are 0, and the three strings and
        /// the array are null.
        /// </summary>
        public GenerateReportRequest()
        {
        }

        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills all six body fields in one step. With the two-argument constructor, ReportId and
        /// LabelLayoutId stay 0 and the string and array fields stay null.
        /// </summary>
        public GenerateReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
           , int reportId, int labelLayoutId, string filename, string language
           , string fileType, ArchiveRestrictionInfo[] restrictions)
        : base (soCredentials, timeZone)
        {
          ReportId = reportId;
          LabelLayoutId = labelLayoutId;
          Filename = filename;
          Language = language;
          FileType = fileType;
          Restrictions = restrictions; 
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GenerateReportResponse :
        SoWcfResponse
    {
        public GenerateReportResponse()
        {}

        /// <summary>
        /// The result of generation is a single string in Response; this class gives it no further
        /// structure.
        /// </summary>
        public GenerateReportResponse (SoTimeZoneHeader timeZone, string response)
        : base (timeZone)
        {
          Response = response; 
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;
    }
    
    /// <summary>
    /// Request for importing a report given as a string; its body field Report is declared after
    /// the constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ImportReportRequest :
        SoWcfAuthenticatedRequest
    {

        public ImportReportRequest()
        {
        }

        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Carries the report as one string in the body; nothing here parses or checks it.
        /// </summary>
        public ImportReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                  , string report)
        : base (soCredentials, timeZone)
        {
          Report = report; 
        }

        /// <summary>
        /// Only body member, at Order=0; it is null when the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ImportReportResponse :
        SoWcfResponse
    {
        public ImportReportResponse()
        {}

        /// <summary>
        /// The result is an int, stored as given; the empty constructor leaves it at 0.
        /// </summary>
        public ImportReportResponse (SoTimeZoneHeader timeZone, int response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
    }

    /// <summary>
    /// The report id is the only body member; the two-argument constructor leaves it at 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteReportRequest :
        SoWcfAuthenticatedRequest
    {

        public DeleteReportRequest()
        {
        }

        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets ReportId, the single body field, after forwarding both headers.
        /// </summary>
        public DeleteReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId)
          : base (soCredentials, timeZone)
        {
          ReportId = reportId; 
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteReportResponse :
        SoWcfResponse
    {
        public DeleteReportResponse()
        {}

        /// <summary>
        /// Unlike the other delete replies in this file, this one returns a bool result in its
        /// body.
        /// </summary>
        public DeleteReportResponse (SoTimeZoneHeader timeZone, bool response)
        : base (timeZone)
        {
          Response = response; 
        }

        /// <summary>
        /// A bool defaults to false, so a response built with the empty constructor carries false
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
    }

    /// <summary>
    /// Fetch counterpart of the save and delete label layout requests, keyed by
    /// ReportLabelLayoutEntityId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetReportLabelLayoutEntityRequest :
          SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body field is declared before the constructors here, while the delete request
        /// declares the same field after them; both use Order=0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ReportLabelLayoutEntityId;

        public GetReportLabelLayoutEntityRequest()
        {
        }

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public GetReportLabelLayoutEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                                , int reportLabelLayoutEntityId)
        : base (soCredentials, timeZone)
        {
          ReportLabelLayoutEntityId = reportLabelLayoutEntityId; 
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetReportLabelLayoutEntityResponse :
          SoWcfResponse
    {
        public GetReportLabelLayoutEntityResponse()
        {
        }

        /// <summary>
        /// Stores the fetched layout entity as Response after forwarding the time zone header.
        /// </summary>
        public GetReportLabelLayoutEntityResponse (SoTimeZoneHeader timeZone
                                                 , ZenreTix.Services84.ReportLabelLayoutEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// There is no IsNullable setting here, so under XmlSerializer a null Response is omitted
        /// from the body, while the default-entity response writes it as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ReportLabelLayoutEntity Response;
    }
}
