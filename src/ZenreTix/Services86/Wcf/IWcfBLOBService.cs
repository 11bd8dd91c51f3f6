/*
 * Declares the synchronous service contract for binary objects. It covers storing and reading raw
 * streams, creating, saving, fetching and deleting blob entities, and storing, linking and reading
 * images for projects, persons and products. It also reads country-flag, chat and quote-line
 * images, and gets or sets keyed text data. Each of the 29 operations takes exactly one request
 * object and returns one response object, both named under WcfBLOBService, so the request and
 * response types set an operation's wire shape, not a parameter list. Several operations work as
 * pairs or sequences, such as storing an image first and linking it to a record by id later.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// The Name value, not the interface name, is what the contract is called on the wire, and
    /// ConfigurationName is the key that endpoint configuration uses to find it.
    /// IWcfBLOBServiceAsync repeats all three values. If one is changed here and not there, the two
    /// interfaces no longer describe the same contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBLOBService", Name="BLOB")]
    [WsdlDocumentation("Declaration of Wcf web services for BLOB")]
    public interface IWcfBLOBService
    {
        /// <summary>
        /// No Name or Action is set here, so WCF takes the operation name from the method name and
        /// builds the action from the contract namespace, the contract Name and that method name.
        /// Renaming any method in this interface therefore changes what clients must send.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest request);
        
        /// <summary>
        /// Creating and updating share this one operation, so a caller that needs the server-side
        /// defaults should call CreateDefaultBlobEntity first and then pass that entity here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveBlobEntityResponse SaveBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.SaveBlobEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the BlobEntity")]
        ZenreTix.Services86.Wcf.WcfBLOBService.DeleteBlobEntityResponse DeleteBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.DeleteBlobEntityRequest request);
        
        /// <summary>
        /// A call through this interface blocks the calling thread until its response object
        /// arrives or a fault is raised. The matching Begin/End pair in IWcfBLOBServiceAsync
        /// reaches the same operation without blocking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a BlobEntity object..")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityResponse GetBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityRequest request);
        
        /// <summary>
        /// SetBlobStream and GetBlobStream carry the binary content, while the BlobEntity
        /// operations above carry the entity itself. Code that changes either request type should
        /// keep the two stream operations consistent with each other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Store a binary object from it's stream")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetBlobStreamResponse SetBlobStream(ZenreTix.Services86.Wcf.WcfBLOBService.SetBlobStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the binary object as a stream")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobStreamResponse GetBlobStream(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobStreamRequest request);
        
        /// <summary>
        /// GetPersonImage and GetPersonImageWithSize are separate operations rather than overloads.
        /// A WCF contract cannot hold two operations with the same name unless one is given an
        /// explicit Name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageResponse GetProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageResponse GetPersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageRequest request);
        
        /// <summary>
        /// The Set image operations upload content and attach it in one call. SaveImageStream
        /// followed by ChangeProjectImage or ChangePersonImage does the same thing in two calls,
        /// with the stored object's id passed between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProjectImageResponse SetProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetProjectImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetPersonImageResponse SetPersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetPersonImageRequest request);
        
        /// <summary>
        /// Because an id of 0 clears the link, callers that mean to attach an image must pass the
        /// id returned when that image was stored. A default-initialised id field in the request
        /// removes the project's image instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is removed from the project.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProjectImageResponse ChangeProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProjectImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves a project image that is displayed in the CRM application's project image selection dialog to the database.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveProjectImageResponse SaveProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.SaveProjectImageRequest request);
        
        /// <summary>
        /// The four GetBlobEntityOn operations each look up the entity linked to one kind of
        /// record. Each is its own operation, so supporting another kind of record means adding
        /// another operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse GetBlobEntityOnProject(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse GetBlobEntityOnProduct(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest request);
        
        /// <summary>
        /// ChangePersonImage is declared exactly like ChangeProjectImage: one request, one
        /// response, nothing in the signature beyond those two types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangePersonImageResponse ChangePersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangePersonImageRequest request);
        
        /// <summary>
        /// Storing an image here and linking it later means the caller must keep the returned id
        /// between the two calls; nothing in this contract ties them together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or ChangeProjectImage to attach image later.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveImageStreamResponse SaveImageStream(ZenreTix.Services86.Wcf.WcfBLOBService.SaveImageStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProductImageResponse GetProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetProductImageRequest request);
        
        /// <summary>
        /// SetProductImage and SetProductThumbnail write to the same product. Calling
        /// SetProductThumbnail after SetProductImage lets a caller set its own thumbnail in place
        /// of the one made automatically.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProductImageResponse SetProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetProductImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProductThumbnailResponse GetProductThumbnail(ZenreTix.Services86.Wcf.WcfBLOBService.GetProductThumbnailRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProductThumbnailResponse SetProductThumbnail(ZenreTix.Services86.Wcf.WcfBLOBService.SetProductThumbnailRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProductImageResponse ChangeProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProductImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetQuoteLineImageResponse GetQuoteLineImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetQuoteLineImageRequest request);
        
        /// <summary>
        /// GetAppData and SetAppData form a key/value pair of operations, and both depend on the
        /// caller's application token as well as the key. A value written under one token is
        /// therefore read back only under the same token.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetAppDataResponse GetAppData(ZenreTix.Services86.Wcf.WcfBLOBService.GetAppDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.SetAppDataResponse SetAppData(ZenreTix.Services86.Wcf.WcfBLOBService.SetAppDataRequest request);
        
        /// <summary>
        /// The three WithSize operations differ from the plain image reads only by their request
        /// types, which carry the size limit. Callers wanting the stored image unchanged use the
        /// operations without the suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified maximum size.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse GetPersonImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specified maximum size.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse GetProjectImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest request);
        
        /// <summary>
        /// The last operation of the contract. Any operation added after it must also be added to
        /// IWcfBLOBServiceAsync as a Begin/End pair, or the asynchronous interface falls out of
        /// step with this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
        ZenreTix.Services86.Wcf.WcfBLOBService.GetChatImageWithSizeResponse GetChatImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetChatImageWithSizeRequest request);
    }
}
