/*
 * Declares the WCF contract for binary objects and images twice: once as ordinary request/response
 * methods and once, as an internal interface, in the Begin/End asynchronous pattern. Both
 * interfaces carry the same Namespace, Name and ConfigurationName, so WCF sees one wire contract,
 * and the asynchronous form reaches the same operations without blocking the caller. The
 * operations cover blob entity descriptions, raw binary streams, person, project, product, quote
 * line and chat images, and string-keyed application data. Every operation takes a single request
 * message and returns a single response message, so extending a call means changing its request or
 * response type, not the method signature.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using ZenreTix.Services85.Wcf.WcfBLOBService;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Name publishes this contract as BLOB in the WSDL; ConfigurationName is shared with
    /// IWcfBLOBServiceAsync below, so a single endpoint configuration serves both interfaces.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBLOBService", Name="BLOB")]
    [WsdlDocumentation("Declaration of Wcf web services for BLOB")]
    public interface IWcfBLOBService
    {
        /// <summary>
        /// A new entity is meant to come from here first and then go to SaveBlobEntity with an
        /// empty id, so the server-computed defaults are already present when it is first stored.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g" +
            ". Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is" +
            " empty.")]
        SaveBlobEntityResponse SaveBlobEntity(SaveBlobEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Deletes the BlobEntity")]
        DeleteBlobEntityResponse DeleteBlobEntity(DeleteBlobEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets a BlobEntity object..")]
        GetBlobEntityResponse GetBlobEntity(GetBlobEntityRequest request);

        /// <summary>
        /// The entity operations above carry only the BlobEntity description; the binary content
        /// itself moves separately through SetBlobStream and GetBlobStream.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Store a binary object from it\'s stream")]
        SetBlobStreamResponse SetBlobStream(SetBlobStreamRequest request);

        [OperationContract]
        [WsdlDocumentation("Get the binary object as a stream")]
        GetBlobStreamResponse GetBlobStream(GetBlobStreamRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
        GetProjectImageResponse GetProjectImage(GetProjectImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        GetPersonImageResponse GetPersonImage(GetPersonImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
        SetProjectImageResponse SetProjectImage(SetProjectImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        SetPersonImageResponse SetPersonImage(SetPersonImageRequest request);

        /// <summary>
        /// Because a binary object id of 0 means removing the link, 0 cannot be used as the id of a
        /// real image here.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is re" +
            "moved from the project.")]
        ChangeProjectImageResponse ChangeProjectImage(ChangeProjectImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Saves a project image that is displayed in the CRM application\'s project image se" +
            "lection dialog to the database.")]
        SaveProjectImageResponse SaveProjectImage(SaveProjectImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
        GetBlobEntityOnProjectResponse GetBlobEntityOnProject(GetBlobEntityOnProjectRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
        GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
        GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
        GetBlobEntityOnProductResponse GetBlobEntityOnProduct(GetBlobEntityOnProductRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ChangePersonImageResponse ChangePersonImage(ChangePersonImageRequest request);

        /// <summary>
        /// This gives a two-step route to an image: store it unlinked here, then attach it with
        /// ChangePersonImage or ChangeProjectImage.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is" +
            " possible to ChangePersonImage or ChangeProjectImage to attach image later.")]
        SaveImageStreamResponse SaveImageStream(SaveImageStreamRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
        GetProductImageResponse GetProductImage(GetProductImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is sc" +
            "aled down to max 1000x1000. This method operates only the main (rank=1) image; f" +
            "uture extensions may support multiple images. A thumbnail of size 75x75 is also " +
            "automatically set.")]
        SetProductImageResponse SetProductImage(SetProductImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
        GetProductThumbnailResponse GetProductThumbnail(GetProductThumbnailRequest request);

        /// <summary>
        /// The limit here is 200x200, while the thumbnail set as a side effect of SetProductImage
        /// is 75x75, so the two routes can leave thumbnails of different sizes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image i" +
            "s scaled down to max 200x200 pixels.")]
        SetProductThumbnailResponse SetProductThumbnail(SetProductThumbnailRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        ChangeProductImageResponse ChangeProductImage(ChangeProductImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
        GetQuoteLineImageResponse GetQuoteLineImage(GetQuoteLineImageRequest request);

        /// <summary>
        /// Results depend on the current ApplicationToken as well as the key, so the same key read
        /// under different tokens can return different data.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) accordi" +
            "ng to a string key; ALSO limits to the current ApplicationToken if any")]
        GetAppDataResponse GetAppData(GetAppDataRequest request);

        /// <summary>
        /// A blank value is how data is deleted, so there is no separate delete operation for app
        /// data and a blank value can never be stored as data.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) accordi" +
            "ng to a string key; ALSO limits to the current ApplicationToken if any. Existing" +
            " data, if any, will be overwritten. Overwrite with a blank value to delete.")]
        SetAppDataResponse SetAppData(SetAppDataRequest request);

        /// <summary>
        /// The WithSize calls are separate operations rather than overloads of GetPersonImage and
        /// GetProjectImage because WCF operation names must be unique within a contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified" +
            " maximum size.")]
        GetPersonImageWithSizeResponse GetPersonImageWithSize(GetPersonImageWithSizeRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specifie" +
            "d maximum size.")]
        GetProjectImageWithSizeResponse GetProjectImageWithSize(GetProjectImageWithSizeRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
        GetChatImageWithSizeResponse GetChatImageWithSize(GetChatImageWithSizeRequest request);
    }
    
    /// <summary>
    /// It repeats the Namespace, Name and ConfigurationName of IWcfBLOBService, so WCF maps it onto
    /// the same contract; being internal, it can be used only inside this assembly.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBLOBService", Name="BLOB")]
    internal interface IWcfBLOBServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF takes the operation name from the Begin method with the Begin
        /// prefix removed, so this pair maps to CreateDefaultBlobEntity; the End method must have
        /// the matching name and must not carry OperationContract itself.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin; it waits for the call
        /// if it has not finished, returns the response, and rethrows any fault or communication
        /// error raised by the call.
        /// </summary>
        CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result);

        /// <summary>
        /// Every pair follows the same shape: callback runs when the call completes and is the
        /// usual place to call End, and asyncState comes back as IAsyncResult.AsyncState so the
        /// caller can match a result to its request.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveBlobEntity(SaveBlobEntityRequest request, AsyncCallback callback, object asyncState);

        SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBlobEntity(DeleteBlobEntityRequest request, AsyncCallback callback, object asyncState);

        DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntity(GetBlobEntityRequest request, AsyncCallback callback, object asyncState);

        GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result);

        /// <summary>
        /// These stream operations send the binary content inside the request and response
        /// messages, so their size is bounded by the binding's message limits like any other call.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetBlobStream(SetBlobStreamRequest request, AsyncCallback callback, object asyncState);

        SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobStream(GetBlobStreamRequest request, AsyncCallback callback, object asyncState);

        GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, AsyncCallback callback, object asyncState);

        GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState);

        GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, AsyncCallback callback, object asyncState);

        SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState);

        SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);

        /// <summary>
        /// As in the synchronous contract, a 0 binary object id in the request removes the project
        /// image link instead of setting one.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProjectImage(ChangeProjectImageRequest request, AsyncCallback callback, object asyncState);

        ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectImage(SaveProjectImageRequest request, AsyncCallback callback, object asyncState);

        SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProject(GetBlobEntityOnProjectRequest request, AsyncCallback callback, object asyncState);

        GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request, AsyncCallback callback, object asyncState);

        GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request, AsyncCallback callback, object asyncState);

        GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProduct(GetBlobEntityOnProductRequest request, AsyncCallback callback, object asyncState);

        GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonImage(ChangePersonImageRequest request, AsyncCallback callback, object asyncState);

        ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImageStream(SaveImageStreamRequest request, AsyncCallback callback, object asyncState);

        SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState);

        GetProductImageResponse EndGetProductImage(System.IAsyncResult result);

        /// <summary>
        /// Calling this pair also replaces the product thumbnail, exactly as the synchronous
        /// SetProductImage does, because both reach the same operation.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductImage(SetProductImageRequest request, AsyncCallback callback, object asyncState);

        SetProductImageResponse EndSetProductImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductThumbnail(GetProductThumbnailRequest request, AsyncCallback callback, object asyncState);

        GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductThumbnail(SetProductThumbnailRequest request, AsyncCallback callback, object asyncState);

        SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProductImage(ChangeProductImageRequest request, AsyncCallback callback, object asyncState);

        ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState);

        GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppData(GetAppDataRequest request, AsyncCallback callback, object asyncState);

        GetAppDataResponse EndGetAppData(System.IAsyncResult result);

        /// <summary>
        /// Concurrent SetAppData calls for the same key and token overwrite one another, and the
        /// last one the server handles determines the stored value.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetAppData(SetAppDataRequest request, AsyncCallback callback, object asyncState);

        SetAppDataResponse EndSetAppData(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImageWithSize(GetPersonImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImageWithSize(GetProjectImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result);

        /// <summary>
        /// The pairs repeat the operations of IWcfBLOBService in the same order; an operation added
        /// there needs a Begin/End pair here before asynchronous callers can reach it.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetChatImageWithSize(GetChatImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result);
    }
}
