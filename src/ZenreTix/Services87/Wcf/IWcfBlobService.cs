/*
 * Declares the WCF contract for binary objects: generic blob entities and their raw streams,
 * images attached to projects, persons, products, quote lines and chat, country flag entities, and
 * keyed application data. IWcfBLOBService holds the synchronous operations. IWcfBLOBServiceAsync
 * mirrors each of them one-to-one as a Begin/End pair and carries the same contract name,
 * namespace and configuration name, so both describe one service on the wire. A server implements
 * the synchronous interface, while a client may talk to it through either one. Each operation
 * takes one nested request object and returns one nested response object from WcfBLOBService.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf
{
  /// <summary>
  /// Name, Namespace and ConfigurationName must stay identical to those on IWcfBLOBServiceAsync; if
  /// they diverge, the async interface no longer maps to these operations, and calls made through
  /// it fail to match an action on the service.
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Name = "BLOB", ConfigurationName = "WcfBLOBService")]
  [WsdlDocumentation("Declaration of Wcf web services for BLOB")]
  public interface IWcfBLOBService
  {
    /// <summary>
    /// The attached descriptions outline the path for a new blob: CreateDefaultBlobEntity fills in
    /// computed defaults, then SaveBlobEntity with an empty id stores it as new, while a non-empty
    /// id updates the existing entity.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    WcfBLOBService.CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request);
    [OperationContract]
    [WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.")]
    WcfBLOBService.SaveBlobEntityResponse SaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request);
    [OperationContract]
    [WsdlDocumentation("Deletes the BlobEntity")]
    WcfBLOBService.DeleteBlobEntityResponse DeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets a BlobEntity object..")]
    WcfBLOBService.GetBlobEntityResponse GetBlobEntity(WcfBLOBService.GetBlobEntityRequest request);
    /// <summary>
    /// SetBlobStream and GetBlobStream move the binary content itself, while the entity operations
    /// above handle the record that describes it; message size limits for these calls are set by
    /// the binding chosen through configuration.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Store a binary object from it's stream")]
    WcfBLOBService.SetBlobStreamResponse SetBlobStream(WcfBLOBService.SetBlobStreamRequest request);
    [OperationContract]
    [WsdlDocumentation("Get the binary object as a stream")]
    WcfBLOBService.GetBlobStreamResponse GetBlobStream(WcfBLOBService.GetBlobStreamRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
    WcfBLOBService.GetProjectImageResponse GetProjectImage(WcfBLOBService.GetProjectImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
    WcfBLOBService.GetPersonImageResponse GetPersonImage(WcfBLOBService.GetPersonImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
    WcfBLOBService.SetProjectImageResponse SetProjectImage(WcfBLOBService.SetProjectImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
    WcfBLOBService.SetPersonImageResponse SetPersonImage(WcfBLOBService.SetPersonImageRequest request);
    /// <summary>
    /// ChangeProjectImage links by binary object id, so the image must already be stored, for
    /// example through SaveProjectImage or SaveImageStream, before it can be attached this way.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is removed from the project.")]
    WcfBLOBService.ChangeProjectImageResponse ChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Saves a project image that is displayed in the CRM application's project image selection dialog to the database.")]
    WcfBLOBService.SaveProjectImageResponse SaveProjectImage(WcfBLOBService.SaveProjectImageRequest request);
    /// <summary>
    /// The GetBlobEntityOn operations return the entity record for an owner's image rather than the
    /// image bytes; the matching image read operations return the image itself.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
    WcfBLOBService.GetBlobEntityOnProjectResponse GetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
    WcfBLOBService.GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
    WcfBLOBService.GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
    WcfBLOBService.GetBlobEntityOnProductResponse GetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request);
    [OperationContract]
    [WsdlDocumentation("")]
    WcfBLOBService.ChangePersonImageResponse ChangePersonImage(WcfBLOBService.ChangePersonImageRequest request);
    /// <summary>
    /// Because SaveImageStream leaves the image unattached, the flow is to call it first and then
    /// ChangePersonImage or ChangeProjectImage to attach it; the order matters because the link can
    /// only point at an image that is already stored.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or ChangeProjectImage to attach image later.")]
    WcfBLOBService.SaveImageStreamResponse SaveImageStream(WcfBLOBService.SaveImageStreamRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
    WcfBLOBService.GetProductImageResponse GetProductImage(WcfBLOBService.GetProductImageRequest request);
    /// <summary>
    /// The description says SetProductImage also sets a 75x75 thumbnail, so a thumbnail stored
    /// separately through SetProductThumbnail can be affected by a later SetProductImage call; the
    /// two operations use different limits, 1000x1000 for the image and 200x200 for the thumbnail.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.")]
    WcfBLOBService.SetProductImageResponse SetProductImage(WcfBLOBService.SetProductImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
    WcfBLOBService.GetProductThumbnailResponse GetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request);
    [OperationContract]
    [WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.")]
    WcfBLOBService.SetProductThumbnailResponse SetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request);
    [OperationContract]
    [WsdlDocumentation("")]
    WcfBLOBService.ChangeProductImageResponse ChangeProductImage(WcfBLOBService.ChangeProductImageRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
    WcfBLOBService.GetQuoteLineImageResponse GetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request);
    /// <summary>
    /// GetAppData and SetAppData work on text keyed by a string and, per the descriptions, are
    /// scoped to the current application token when one is present, so the same key read under two
    /// tokens can give different values; the whole value travels in one message, so the binding
    /// bounds its size.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any")]
    WcfBLOBService.GetAppDataResponse GetAppData(WcfBLOBService.GetAppDataRequest request);
    [OperationContract]
    [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.")]
    WcfBLOBService.SetAppDataResponse SetAppData(WcfBLOBService.SetAppDataRequest request);
    /// <summary>
    /// The WithSize variants return the same person and project images as GetPersonImage and
    /// GetProjectImage, but bounded by a maximum size that the caller specifies.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified maximum size.")]
    WcfBLOBService.GetPersonImageWithSizeResponse GetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specified maximum size.")]
    WcfBLOBService.GetProjectImageWithSizeResponse GetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request);
    [OperationContract]
    [WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
    WcfBLOBService.GetChatImageWithSizeResponse GetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request);
  }

  /// <summary>
  /// Client-side asynchronous view of the same contract. With no access modifier, it is internal to
  /// this assembly. Because it repeats the Name, Namespace and ConfigurationName of
  /// IWcfBLOBService, a channel built on it sends the same actions and can reach a service that
  /// implements only the synchronous interface.
  /// </summary>
  [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Name = "BLOB", ConfigurationName = "WcfBLOBService")]
  interface IWcfBLOBServiceAsync
  {
    /// <summary>
    /// With AsyncPattern set, WCF treats BeginCreateDefaultBlobEntity and
    /// EndCreateDefaultBlobEntity as one operation named CreateDefaultBlobEntity, taking the name
    /// from the Begin method minus its prefix; the Begin method must end with an AsyncCallback and
    /// a state object and must return IAsyncResult.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
    /// <summary>
    /// End methods carry no OperationContract; WCF matches each to its Begin method by name. The
    /// caller passes the IAsyncResult returned by Begin, usually from the callback, and receives
    /// the response or any fault raised by the call here, so each Begin needs one End to observe
    /// its outcome.
    /// </summary>
    WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobEntity(WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetBlobStream(WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobStream(WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetProjectImage(WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetPersonImage(WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetProjectImage(WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetPersonImage(WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
    /// <summary>
    /// When a ChangeProjectImage call depends on an image stored by SaveProjectImage or
    /// SaveImageStream, begin it only after the End call for the save has returned, since Begin
    /// calls do not wait on each other.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveProjectImage(WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginChangePersonImage(WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveImageStream(WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetProductImage(WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
    /// <summary>
    /// If both product image operations are used asynchronously, start BeginSetProductThumbnail
    /// only after EndSetProductImage returns; when the two run together, their order on the server
    /// is not fixed.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetProductImage(WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginChangeProductImage(WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetAppData(WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result);
    /// <summary>
    /// Overlapping BeginSetAppData calls for the same key have no defined order, and since a set
    /// overwrites existing data, whichever reaches the server last decides the stored value;
    /// complete one before starting the next when order matters.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetAppData(WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result);
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result);
    /// <summary>
    /// The pairs follow the order of IWcfBLOBService one-to-one; when an operation is added there,
    /// a matching pair with the same request and response types belongs here, or async clients
    /// cannot reach it.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
    WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result);
  }
}
