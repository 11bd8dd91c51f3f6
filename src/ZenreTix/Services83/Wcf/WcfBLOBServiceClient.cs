namespace ZenreTix.Services83.Wcf {
    using System;
    using System.ServiceModel;
    using ZenreTix.Services83.Wcf;
    
    
    /// <summary>
    /// Wcf proxy for the BLOB web service
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BLOB", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfBLOBService")]
    [WsdlDocumentation("Declaration of Wcf web services for BLOB")]
    public interface IWcfBLOBService {
        
        /// <summary>
        /// Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfBLOBService.CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request);
        
        /// <summary>
        /// Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.")]
        WcfBLOBService.SaveBlobEntityResponse SaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request);
        
        /// <summary>
        /// Deletes the BlobEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the BlobEntity")]
        WcfBLOBService.DeleteBlobEntityResponse DeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request);
        
        /// <summary>
        /// Gets a BlobEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a BlobEntity object..")]
        WcfBLOBService.GetBlobEntityResponse GetBlobEntity(WcfBLOBService.GetBlobEntityRequest request);
        
        /// <summary>
        /// Store a binary object from it's stream
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store a binary object from it's stream")]
        WcfBLOBService.SetBlobStreamResponse SetBlobStream(WcfBLOBService.SetBlobStreamRequest request);
        
        /// <summary>
        /// Get the binary object as a stream
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the binary object as a stream")]
        WcfBLOBService.GetBlobStreamResponse GetBlobStream(WcfBLOBService.GetBlobStreamRequest request);
        
        /// <summary>
        /// Returns the project image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
        WcfBLOBService.GetProjectImageResponse GetProjectImage(WcfBLOBService.GetProjectImageRequest request);
        
        /// <summary>
        /// Returns the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        WcfBLOBService.GetPersonImageResponse GetPersonImage(WcfBLOBService.GetPersonImageRequest request);
        
        /// <summary>
        /// Stores the project image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
        WcfBLOBService.SetProjectImageResponse SetProjectImage(WcfBLOBService.SetProjectImageRequest request);
        
        /// <summary>
        /// Stores the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        WcfBLOBService.SetPersonImageResponse SetPersonImage(WcfBLOBService.SetPersonImageRequest request);
        
        /// <summary>
        /// Changes the project image link. If the Binary object id is 0, any image link is removed from the project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is removed from the project.")]
        WcfBLOBService.ChangeProjectImageResponse ChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request);
        
        /// <summary>
        /// Saves a project image that is displayed in the CRM application's project image selection dialog to the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a project image that is displayed in the CRM application's project image selection dialog to the database.")]
        WcfBLOBService.SaveProjectImageResponse SaveProjectImage(WcfBLOBService.SaveProjectImageRequest request);
        
        /// <summary>
        /// Gets the blob entity that represents the project image binary object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
        WcfBLOBService.GetBlobEntityOnProjectResponse GetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request);
        
        /// <summary>
        /// Gets the blob entity that represents the person image binary object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
        WcfBLOBService.GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request);
        
        /// <summary>
        /// Gets the blob entity that represents the country flag binary object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
        WcfBLOBService.GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request);
        
        /// <summary>
        /// Gets the blob entity that represents the product image binary object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
        WcfBLOBService.GetBlobEntityOnProductResponse GetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request);
        
        /// <summary>
        /// ChangePersonImage Method
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfBLOBService.ChangePersonImageResponse ChangePersonImage(WcfBLOBService.ChangePersonImageRequest request);
        
        /// <summary>
        /// Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or ChangeProjectImage to attach image later.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or ChangeProjectImage to attach image later.")]
        WcfBLOBService.SaveImageStreamResponse SaveImageStream(WcfBLOBService.SaveImageStreamRequest request);
        
        /// <summary>
        /// Returns the product image (rank=1) that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
        WcfBLOBService.GetProductImageResponse GetProductImage(WcfBLOBService.GetProductImageRequest request);
        
        /// <summary>
        /// Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.")]
        WcfBLOBService.SetProductImageResponse SetProductImage(WcfBLOBService.SetProductImageRequest request);
        
        /// <summary>
        /// Returns the product thumbnail that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
        WcfBLOBService.GetProductThumbnailResponse GetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request);
        
        /// <summary>
        /// Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.")]
        WcfBLOBService.SetProductThumbnailResponse SetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request);
        
        /// <summary>
        /// ChangeProductImage Method
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfBLOBService.ChangeProductImageResponse ChangeProductImage(WcfBLOBService.ChangeProductImageRequest request);
        
        /// <summary>
        /// Returns the quoteline image (rank=1) that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
        WcfBLOBService.GetQuoteLineImageResponse GetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request);
        
        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any")]
        WcfBLOBService.GetAppDataResponse GetAppData(WcfBLOBService.GetAppDataRequest request);
        
        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.")]
        WcfBLOBService.SetAppDataResponse SetAppData(WcfBLOBService.SetAppDataRequest request);
        
        /// <summary>
        /// Returns the person image that is displayed in the CRM application with a specified maximum size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified maximum size.")]
        WcfBLOBService.GetPersonImageWithSizeResponse GetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request);
        
        /// <summary>
        /// Returns the project image that is displayed in the CRM application with a specified maximum size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specified maximum size.")]
        WcfBLOBService.GetProjectImageWithSizeResponse GetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request);
        
        /// <summary>
        /// Returns the chat image that is displayed in chat with a specified maximum size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
        WcfBLOBService.GetChatImageWithSizeResponse GetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request);
    }
    
    /// <summary>
    /// This contract reuses the Name, Namespace and ConfigurationName of IWcfBLOBService, so it
    /// describes the same wire contract and picks up the same endpoint configuration. Changing any
    /// of the three here alone would make it a different service contract with different actions.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BLOB", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfBLOBService")]
    internal interface IWcfBLOBServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat BeginX and EndX as one operation named X, with the
        /// "Begin" prefix removed. The action therefore matches the synchronous
        /// CreateDefaultBlobEntity, and renaming either method of the pair breaks the match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods must carry no OperationContractAttribute; WCF finds them by name from the
        /// Begin method. Pass only the IAsyncResult returned by the matching Begin call. End blocks
        /// until the call completes and throws any fault or communication error the call produced.
        /// </summary>
        WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the call completes. The asyncState object is handed back
        /// unchanged through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this exactly once for each BeginSaveBlobEntity, even from the callback, so that the
        /// result and any fault are collected.
        /// </summary>
        WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntity(WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The request and response types are shared with IWcfBLOBService.SetBlobStream, so any
        /// change to their message shape affects both contracts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetBlobStream(WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result);
        
        /// <summary>
        /// The Begin/End signature must keep the request, then AsyncCallback, then object, in this
        /// order. WCF rejects an async pair whose trailing parameters differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobStream(WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
        
        /// <summary>
        /// A binary object id of 0 removes any image link from the project, as for the synchronous
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectImage(WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Every Begin method here needs a synchronous operation of the same name in
        /// IWcfBLOBService, with the same request and response types. Otherwise the two contracts
        /// describe different sets of messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonImage(WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImageStream(WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductImage(WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProductImage(WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// Results are limited to the current ApplicationToken if there is one, as for the
        /// synchronous GetAppData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppData(WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result);
        
        /// <summary>
        /// Existing data under the key is overwritten, and a blank value deletes it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAppData(WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair in the interface; the order of the pairs here has no effect on the wire
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result);
    }
}
