/*
 * Defines the WCF message contracts for a group of remote calls: web panels, external application
 * entities, document templates with their languages and content bytes, document plugins, and
 * relation definitions. Each call is a pair of types. The request type derives from
 * SoWcfAuthenticatedRequest and passes credentials and time zone headers to its base constructor.
 * The response type derives from SoWcfResponse and passes only the time zone. Every type is
 * wrapped (IsWrapped = true) in one shared namespace, so its body members are serialized in Order
 * inside a single element named by WrapperName. The types hold data and have no behaviour of their
 * own.
 */
using System.ServiceModel;
using System.Xml.Serialization;


using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.Services88.Wcf.WcfListService
{
  /// <summary>
  /// Response-only contract. Its body is a GetWebPanelByProgIdResponse element that contains one
  /// Response child. Changing WrapperName or WrapperNamespace changes the XML on the wire, so any
  /// peer built against the current names would no longer match this message.
  /// </summary>
  [MessageContract( WrapperName = "GetWebPanelByProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetWebPanelByProgIdResponse : SoWcfResponse
  {
    /// <summary>
    /// The only body member, so Order 0 puts it first and alone inside the wrapper. A null entity
    /// still goes on the wire as this member, with no content.
    /// </summary>
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public WebPanelEntity Response;

    /// <summary>
    /// Leaves Response null. Use it when the fields are filled after construction, for example by a
    /// serializer that creates the object first and assigns members later.
    /// </summary>
    public GetWebPanelByProgIdResponse()
    {
    }

    /// <summary>
    /// The time zone goes to the SoWcfResponse base. The entity is stored as the same reference the
    /// caller passed, so later changes to that object show up in this message until it is
    /// serialized.
    /// </summary>
    public GetWebPanelByProgIdResponse( SoTimeZoneHeader timeZone, WebPanelEntity response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// The request wrapper element is named GetExtAppEntity, without the Request suffix the class
  /// name has. The response below keeps its Response suffix. The wire names come from WrapperName,
  /// not from the C# class names.
  /// </summary>
  [MessageContract( WrapperName = "GetExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
  {
      /// <summary>
      /// A plain int with no validation. Unless a constructor or caller sets it, it stays 0, and
      /// the request is sent with 0 as the id.
      /// </summary>
      [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
      public int ExtAppEntityId;

      public GetExtAppEntityRequest()
      {
      }

      /// <summary>
      /// Sets only the headers through the base. ExtAppEntityId keeps its default of 0 until the
      /// caller assigns it.
      /// </summary>
      public GetExtAppEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
          : base( soCredentials, timeZone )
      {
      }

      /// <summary>
      /// Same header handling as the two-argument form, then copies the id into the single body
      /// member.
      /// </summary>
      public GetExtAppEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int extAppEntityId )
          : base( soCredentials, timeZone )
      {
          this.ExtAppEntityId = extAppEntityId;
      }
  }

  [MessageContract( WrapperName = "GetExtAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetExtAppEntityResponse : SoWcfResponse
  {
      /// <summary>
      /// The requested entity is the one body member, passed through by the constructor without
      /// checks.
      /// </summary>
      [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
      public ExtAppEntity Response;

      public GetExtAppEntityResponse()
      {
      }

      public GetExtAppEntityResponse( SoTimeZoneHeader timeZone, ExtAppEntity response )
          : base( timeZone )
      {
          this.Response = response;
      }
  }

  /// <summary>
  /// Request for one document template by id. It has the same shape as the external app request:
  /// one int body member inside a wrapper named without the Request suffix.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateEntityId;

    public GetDocumentTemplateEntityRequest()
    {
    }

    public GetDocumentTemplateEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// Fills headers and the id in one step. This is the only constructor that sets
    /// DocumentTemplateEntityId.
    /// </summary>
    public GetDocumentTemplateEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateEntityId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateEntityId = documentTemplateEntityId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// Carries the template entity back to the caller as the sole body member.
    /// </summary>
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public DocumentTemplateEntity Response;

    public GetDocumentTemplateEntityResponse()
    {
    }

    public GetDocumentTemplateEntityResponse( SoTimeZoneHeader timeZone, DocumentTemplateEntity response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Sends a whole template entity together with its content bytes for one language and one plugin.
  /// The four body members are ordered 0 to 3. The XML therefore lists DocumentTemplateEntity,
  /// Stream, LanguageCode and PluginId in that sequence, whatever order the fields take in source.
  /// </summary>
  [MessageContract( WrapperName = "SetDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public DocumentTemplateEntity DocumentTemplateEntity;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public byte[] Stream;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2 )]
    public string LanguageCode;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3 )]
    public int PluginId;

    public SetDocumentTemplateStreamRequest()
    {
    }

    public SetDocumentTemplateStreamRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// Stores all four body values as given. The byte array reference is kept, not copied, so
    /// changing the array before sending changes what is sent.
    /// </summary>
    public SetDocumentTemplateStreamRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity, byte[] stream, string languageCode, int pluginId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateEntity = documentTemplateEntity;
      this.Stream = stream;
      this.LanguageCode = languageCode;
      this.PluginId = pluginId;
    }
  }

  [MessageContract( WrapperName = "SetDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SetDocumentTemplateStreamResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public DocumentTemplateEntity Response;

    public SetDocumentTemplateStreamResponse()
    {
    }

    /// <summary>
    /// Returns a DocumentTemplateEntity, the same type the request sent in DocumentTemplateEntity.
    /// </summary>
    public SetDocumentTemplateStreamResponse( SoTimeZoneHeader timeZone, DocumentTemplateEntity response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Asks where a template is used in sales stages, by template id alone.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateUsedInSalesStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    public GetDocumentTemplateUsedInSalesStageRequest()
    {
    }

    public GetDocumentTemplateUsedInSalesStageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplateUsedInSalesStageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public string[] Response;

    public GetDocumentTemplateUsedInSalesStageResponse()
    {
    }

    public GetDocumentTemplateUsedInSalesStageResponse( SoTimeZoneHeader timeZone, string[] response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Mirrors the sales stage request member for member, with a different wrapper name. The two are
  /// told apart on the wire only by WrapperName.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateUsedInProjectStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    public GetDocumentTemplateUsedInProjectStageRequest()
    {
    }

    public GetDocumentTemplateUsedInProjectStageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplateUsedInProjectStageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public string[] Response;

    public GetDocumentTemplateUsedInProjectStageResponse()
    {
    }

    public GetDocumentTemplateUsedInProjectStageResponse( SoTimeZoneHeader timeZone, string[] response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Requests a URL for a template. Three members, ordered id, writable flag, then language code.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public bool WritableUrl;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2 )]
    public string LanguageCode;

    public GetDocumentTemplateUrlRequest()
    {
    }

    public GetDocumentTemplateUrlRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// The only constructor that sets all three body members. The two-argument form leaves 0, false
    /// and null.
    /// </summary>
    public GetDocumentTemplateUrlRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, bool writableUrl, string languageCode )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.WritableUrl = writableUrl;
      this.LanguageCode = languageCode;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateUrlResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public string Response;

    public GetDocumentTemplateUrlResponse()
    {
    }

    public GetDocumentTemplateUrlResponse( SoTimeZoneHeader timeZone, string response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Requests selected properties of one template by name.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public string[] RequestedProperties;

    public GetDocumentTemplatePropertiesRequest()
    {
    }

    public GetDocumentTemplatePropertiesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplatePropertiesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string[] requestedProperties )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.RequestedProperties = requestedProperties;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplatePropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplatePropertiesResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public StringDictionary Response;

    public GetDocumentTemplatePropertiesResponse()
    {
    }

    public GetDocumentTemplatePropertiesResponse( SoTimeZoneHeader timeZone, StringDictionary response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Lists the languages a template has, taking only the template id.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    public GetDocumentTemplateLanguagesRequest()
    {
    }

    public GetDocumentTemplateLanguagesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplateLanguagesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateLanguagesResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public string[] Response;

    public GetDocumentTemplateLanguagesResponse()
    {
    }

    public GetDocumentTemplateLanguagesResponse( SoTimeZoneHeader timeZone, string[] response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Takes a template id and a language code, in Order 0 then 1.
  /// </summary>
  [MessageContract( WrapperName = "CreateDefaultDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class CreateDefaultDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public string LanguageCode;

    public CreateDefaultDocumentTemplateLanguageRequest()
    {
    }

    public CreateDefaultDocumentTemplateLanguageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public CreateDefaultDocumentTemplateLanguageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.LanguageCode = languageCode;
    }
  }

  /// <summary>
  /// Has no MessageBodyMember, so its wrapper element is empty and only the time zone header set
  /// through the base travels back. Success is shown only by the reply arriving.
  /// </summary>
  [MessageContract( WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
  {
    public CreateDefaultDocumentTemplateLanguageResponse()
    {
    }

    public CreateDefaultDocumentTemplateLanguageResponse( SoTimeZoneHeader timeZone )
      : base( timeZone )
    {
    }
  }

  /// <summary>
  /// Same two members and order as the create-default request. Only the wrapper name distinguishes
  /// the two operations.
  /// </summary>
  [MessageContract( WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public string LanguageCode;

    public DeleteDocumentTemplateLanguageRequest()
    {
    }

    public DeleteDocumentTemplateLanguageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public DeleteDocumentTemplateLanguageRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.LanguageCode = languageCode;
    }
  }

  /// <summary>
  /// Like the create-default response, it has no body member and carries only the base header.
  /// </summary>
  [MessageContract( WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
  {
    public DeleteDocumentTemplateLanguageResponse()
    {
    }

    public DeleteDocumentTemplateLanguageResponse( SoTimeZoneHeader timeZone )
      : base( timeZone )
    {
    }
  }

  /// <summary>
  /// Asks for a template's extension by id.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    public GetDocumentTemplateExtensionRequest()
    {
    }

    public GetDocumentTemplateExtensionRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplateExtensionRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateExtensionResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public string Response;

    public GetDocumentTemplateExtensionResponse()
    {
    }

    public GetDocumentTemplateExtensionResponse( SoTimeZoneHeader timeZone, string response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Builds or updates a template from another one. SourceDocumentTemplateId names the source, and
  /// DocumentTemplateEntity carries the target data.
  /// </summary>
  [MessageContract( WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int SourceDocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public DocumentTemplateEntity DocumentTemplateEntity;

    public SetDocumentTemplateFromDocumentTemplateRequest()
    {
    }

    public SetDocumentTemplateFromDocumentTemplateRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// Stores the id and the entity reference as passed, with no check that the entity is non-null.
    /// </summary>
    public SetDocumentTemplateFromDocumentTemplateRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity )
      : base( soCredentials, timeZone )
    {
      this.SourceDocumentTemplateId = sourceDocumentTemplateId;
      this.DocumentTemplateEntity = documentTemplateEntity;
    }
  }

  [MessageContract( WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public DocumentTemplateEntity Response;

    public SetDocumentTemplateFromDocumentTemplateResponse()
    {
    }

    public SetDocumentTemplateFromDocumentTemplateResponse( SoTimeZoneHeader timeZone, DocumentTemplateEntity response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Fetches template content by id and language code.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public string LanguageCode;

    public GetDocumentTemplateStreamFromIdRequest()
    {
    }

    public GetDocumentTemplateStreamFromIdRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTemplateStreamFromIdRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.LanguageCode = languageCode;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public byte[] Response;

    public GetDocumentTemplateStreamFromIdResponse()
    {
    }

    public GetDocumentTemplateStreamFromIdResponse( SoTimeZoneHeader timeZone, byte[] response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Counterpart of SetDocumentTemplateStreamRequest that identifies the template by
  /// DocumentTemplateId instead of sending a whole entity. Apart from that the order is the same:
  /// bytes at 1, language at 2, plugin at 3.
  /// </summary>
  [MessageContract( WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int DocumentTemplateId;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1 )]
    public byte[] Content;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2 )]
    public string LanguageCode;

    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3 )]
    public int PluginId;

    public SaveDocumentTemplateStreamRequest()
    {
    }

    public SaveDocumentTemplateStreamRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// Assigns the id, content, language and plugin exactly as given, keeping the caller's array
    /// reference.
    /// </summary>
    public SaveDocumentTemplateStreamRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId )
      : base( soCredentials, timeZone )
    {
      this.DocumentTemplateId = documentTemplateId;
      this.Content = content;
      this.LanguageCode = languageCode;
      this.PluginId = pluginId;
    }
  }

  [MessageContract( WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class SaveDocumentTemplateStreamResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public TemplateInfo Response;

    public SaveDocumentTemplateStreamResponse()
    {
    }

    public SaveDocumentTemplateStreamResponse( SoTimeZoneHeader timeZone, TemplateInfo response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Has no MessageBodyMember, so the GetPluginList wrapper is sent empty and the call carries only
  /// the credentials and time zone headers.
  /// </summary>
  [MessageContract( WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetPluginListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// A parameterless constructor like the other requests. Here there are no body fields left to
    /// fill afterwards.
    /// </summary>
    public GetPluginListRequest()
    {
    }

    public GetPluginListRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }
  }

  [MessageContract( WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetPluginListResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public StringDictionary Response;

    public GetPluginListResponse()
    {
    }

    public GetPluginListResponse( SoTimeZoneHeader timeZone, StringDictionary response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Asks about one plugin. PluginId defaults to 0 unless the three-argument constructor or the
  /// caller sets it.
  /// </summary>
  [MessageContract( WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int PluginId;

    public GetPluginCapabilitiesRequest()
    {
    }

    public GetPluginCapabilitiesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetPluginCapabilitiesRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId )
      : base( soCredentials, timeZone )
    {
      this.PluginId = pluginId;
    }
  }

  [MessageContract( WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetPluginCapabilitiesResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public StringDictionary Response;

    public GetPluginCapabilitiesResponse()
    {
    }

    public GetPluginCapabilitiesResponse( SoTimeZoneHeader timeZone, StringDictionary response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Requests the document types of one plugin by PluginId, with the same shape as the capabilities
  /// request.
  /// </summary>
  [MessageContract( WrapperName = "GetDocumentTypesForPlugin", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int PluginId;

    public GetDocumentTypesForPluginRequest()
    {
    }

    public GetDocumentTypesForPluginRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    public GetDocumentTypesForPluginRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId )
      : base( soCredentials, timeZone )
    {
      this.PluginId = pluginId;
    }
  }

  [MessageContract( WrapperName = "GetDocumentTypesForPluginResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetDocumentTypesForPluginResponse : SoWcfResponse
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public IntStringDictionary Response;

    public GetDocumentTypesForPluginResponse()
    {
    }

    public GetDocumentTypesForPluginResponse( SoTimeZoneHeader timeZone, IntStringDictionary response )
      : base( timeZone )
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Requests a relation definition by id. It has the same shape as the other single-id requests.
  /// </summary>
  [MessageContract( WrapperName = "GetRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true )]
  public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0 )]
    public int RelationDefinitionEntityId;

    public GetRelationDefinitionEntityRequest()
    {
    }

    public GetRelationDefinitionEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone )
      : base( soCredentials, timeZone )
    {
    }

    /// <summary>
    /// Assigns the field without the this. prefix. That behaves the same as the other constructors,
    /// because the parameter name differs in case from the field.
    /// </summary>
    public GetRelationDefinitionEntityRequest( SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int relationDefinitionEntityId )
      : base( soCredentials, timeZone )
    {
      RelationDefinitionEntityId = relationDefinitionEntityId;
    }
  }
}
