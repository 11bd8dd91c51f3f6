using System;
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// Contract for the BlobService. Provides methods for loading and storing entities and also associating binary attachments
	/// with contacts, projects etc.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "BLOB", ConfigurationName = "WcfBLOBService")]
	[WsdlDocumentation("Declaration of Wcf web services for BLOB")]
	public interface IWcfBLOBService
	{
		/// <summary>
		/// Creates a BlobEntity with default values.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="CreateDefaultBlobEntity"/>
		/// </param>
		/// <returns>
		/// <see cref="CreateDefaultBlobEntityResponse"/> response class containing result of <see cref="CreateDefaultBlobEntity"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, " +
		   "which is required when creating/storing a new instance.")]
		CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request);

		/// <summary>
		/// Saves the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SaveBlobEntity"/>
		/// </param>
		/// <returns>
		/// <see cref="SaveBlobEntityResponse"/> response class containing result of <see cref="SaveBlobEntity"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.")]
		SaveBlobEntityResponse SaveBlobEntity(SaveBlobEntityRequest request);

		/// <summary>
		/// Deletes the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="DeleteBlobEntity"/>
		/// </param>
		/// <returns>
		/// <see cref="DeleteBlobEntityResponse"/> response class containing result of <see cref="DeleteBlobEntity"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Deletes the BlobEntity")]
		DeleteBlobEntityResponse DeleteBlobEntity(DeleteBlobEntityRequest request);

		/// <summary>
		/// Gets the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntity"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobEntityResponse"/> response class containing result of <see cref="GetBlobEntity"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets a BlobEntity object..")]
		GetBlobEntityResponse GetBlobEntity(GetBlobEntityRequest request);


        

		/// <summary>
		/// Sets the stream.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetBlobStream"/>
		/// </param>
		/// <returns>
		/// <see cref="SetBlobStreamResponse"/> response class containing result of <see cref="SetBlobStream"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Store a binary object from it's stream")]
		SetBlobStreamResponse SetBlobStream(SetBlobStreamRequest request);

		/// <summary>
		/// Gets the stream.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobStream"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobStreamResponse"/> response class containing result of <see cref="GetBlobStream"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Get the binary object as a stream")]
		GetBlobStreamResponse GetBlobStream(GetBlobStreamRequest request);


		/// <summary>
		/// Gets the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetProjectImage"/>
		/// </param>
		/// <returns>
		/// <see cref="GetProjectImageResponse"/> response class containing result of <see cref="GetProjectImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
		GetProjectImageResponse GetProjectImage(GetProjectImageRequest request);


		/// <summary>
		/// Gets the person image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetPersonImage"/>
		/// </param>
		/// <returns>
		/// <see cref="GetPersonImageResponse"/> response class containing result of <see cref="GetPersonImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
		GetPersonImageResponse GetPersonImage(GetPersonImageRequest request);

		/// <summary>
		/// Sets the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetProjectImage"/>
		/// </param>
		/// <returns>
		/// <see cref="SetProjectImageResponse"/> response class containing result of <see cref="SetProjectImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
		SetProjectImageResponse SetProjectImage(SetProjectImageRequest request);


		/// <summary>
		/// Sets the person image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetPersonImage"/>
		/// </param>
		/// <returns>
		/// <see cref="SetPersonImageResponse"/> response class containing result of <see cref="SetPersonImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
		SetPersonImageResponse SetPersonImage(SetPersonImageRequest request);

		/// <summary>
		/// Changes the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="ChangeProjectImage"/>
		/// </param>
		/// <returns>
		/// <see cref="ChangeProjectImageResponse"/> response class containing result of <see cref="ChangeProjectImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is removed from the project.")]
		ChangeProjectImageResponse ChangeProjectImage(ChangeProjectImageRequest request);


		/// <summary>
		/// Saves the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SaveProjectImage"/>
		/// </param>
		/// <returns>
		/// <see cref="SaveProjectImageResponse"/> response class containing result of <see cref="SaveProjectImage"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Saves a project image that is displayed in the CRM application's project image selection dialog to the database.")]
		SaveProjectImageResponse SaveProjectImage(SaveProjectImageRequest request);

		
		/// <summary>
		/// Gets the blob entity on project.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnProject"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobEntityOnProjectResponse"/> response class containing result of <see cref="GetBlobEntityOnProject"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
		GetBlobEntityOnProjectResponse GetBlobEntityOnProject(GetBlobEntityOnProjectRequest request);


		/// <summary>
		/// Gets the blob entity on person.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnPerson"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobEntityOnPersonResponse"/> response class containing result of <see cref="GetBlobEntityOnPerson"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
		GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request);


		/// <summary>
		/// Gets the blob entity on country.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnCountry"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobEntityOnCountryResponse"/> response class containing result of <see cref="GetBlobEntityOnCountry"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
		GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request);

		/// <summary>
		/// Gets the blob entity on product.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnProduct"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBlobEntityOnProductResponse"/> response class containing result of <see cref="GetBlobEntityOnProduct"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
		GetBlobEntityOnProductResponse GetBlobEntityOnProduct(GetBlobEntityOnProductRequest request);
		
		/// <summary>
		/// Changes an existing person image link to the specified blob
		/// </summary>
		/// <param name="request">
		/// Request class that defines the input parameters for the <see cref="ChangePersonImage"/> operation
		/// </param>
		/// <returns>
		/// Returns a <see cref="ChangePersonImageResponse"/> object that contains the result of the <see cref="ChangePersonImage"/> operation
		/// </returns>
		[OperationContract]
		[WsdlDocumentation("")]
		ChangePersonImageResponse ChangePersonImage(ChangePersonImageRequest request);

        /// <summary>
        /// Stores an image without linking it to a project or a person; ChangePersonImage or
        /// ChangeProjectImage can attach it later. The async contract has the matching pair,
        /// BeginSaveImageStream and EndSaveImageStream. Both contracts declare the same Namespace,
        /// Name "BLOB" and ConfigurationName, so they describe one service. If you rename this
        /// operation or change its request or response type, make the same change to the Begin/End
        /// pair, or the two contracts will no longer agree on the wire.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or "+
            "ChangeProjectImage to attach image later.")]
        SaveImageStreamResponse SaveImageStream(SaveImageStreamRequest request);

        #region Product Images
        /// <summary>
        /// Returns the product image (rank=1) that is displayed in the CRM application.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetProductImage"/>
        /// </param>
        /// <returns>
        /// <see cref="GetProductImageResponse"/> response class containing result of <see cref="GetProductImage"/>
        /// </returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
        GetProductImageResponse GetProductImage(GetProductImageRequest request);

        /// <summary>
        /// Replaces the product image that is displayed in the CRM application with a new image.
        /// The image is scaled down to max 1000x1000.
        /// This method operates only the main (rank=1) image; future extensions may support multiple images.
        /// A thumbnail of size 75x75 is also automatically set.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="SetProductImage"/>
        /// </param>
        /// <returns>
        /// <see cref="SetProductImageResponse"/> response class containing result of <see cref="SetProductImage"/>
        /// </returns>
        [OperationContract()]
        [WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method " +
           "operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.")]
        SetProductImageResponse SetProductImage(SetProductImageRequest request);

        /// <summary>
        /// Returns the product thumbnail that is displayed in the CRM application.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetProductThumbnail"/>
        /// </param>
        /// <returns>
        /// <see cref="GetProductThumbnailResponse"/> response class containing result of <see cref="GetProductThumbnail"/>
        /// </returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
        GetProductThumbnailResponse GetProductThumbnail(GetProductThumbnailRequest request);


        /// <summary>
        /// Replaces the thumbnail that is displayed in the CRM application with scaled version of image.
        /// The image is scaled down to max 200x200 pixels.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="SetProductThumbnail"/>
        /// </param>
        /// <returns>
        /// <see cref="SetProductThumbnailResponse"/> response class containing result of <see cref="SetProductThumbnail"/>
        /// </returns>
        [OperationContract()]
        [WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.")]
        SetProductThumbnailResponse SetProductThumbnail(SetProductThumbnailRequest request);

        /// <summary>
        /// Changes an existing product image link to the specified blob.
        /// </summary>
        /// <param name="request">
        /// Request class that defines the input parameters for the <see cref="ChangeProductImage"/> operation
        /// </param>
        /// <returns>
        /// Returns a <see cref="ChangeProductImageResponse"/> object that contains the result of the <see cref="ChangeProductImage"/> operation
        /// </returns>
        [OperationContract]
        [WsdlDocumentation("")]
        ChangeProductImageResponse ChangeProductImage(ChangeProductImageRequest request);

        /// <summary>
        /// Returns the quoteline image (rank=1) that is displayed in the CRM application.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetQuoteLineImage"/>
        /// </param>
        /// <returns>
        /// <see cref="GetQuoteLineImageResponse"/> response class containing result of <see cref="GetQuoteLineImage"/>
        /// </returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
        GetQuoteLineImageResponse GetQuoteLineImage(GetQuoteLineImageRequest request);

        #endregion Product Images



        #region AppData

        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; 
        /// ALSO limits to the current ApplicationToken if any
        /// </summary>
        /// <param name="request"> Request class defining request paramters <see cref="GetAppData"/></param>
        /// <returns><see cref="GetAppDataResponse"/> response class containing result of <see cref="GetAppData"/></returns>
        [OperationContract]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the " +
            "current ApplicationToken if any")]
        GetAppDataResponse GetAppData(GetAppDataRequest request);

        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; 
        /// ALSO limits to the current ApplicationToken if any. 
        /// Existing data, if any, will be overwritten. Overwrite with a blank value to delete.
        /// </summary>
        /// <param name="request"> Request class defining request paramters for <see cref="SetAppData"/></param>
        /// <returns><see cref="SetAppDataResponse"/> response class containing result of <see cref="SetAppData"/></returns>
        [OperationContract]
        [WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the " +
            "current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.")]
        SetAppDataResponse SetAppData(SetAppDataRequest request);

        #endregion AppData

        /// <summary>
        /// Get the image on a person.
        /// </summary>
        /// <param name="request"> Request class defining request paramters for <see cref="GetPersonImageWithSize"/></param>
        /// <returns><see cref="GetPersonImageWithSizeResponse"/> response class containing result of <see cref="GetPersonImageWithSize"/></returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified maximum size.")]
        GetPersonImageWithSizeResponse GetPersonImageWithSize(GetPersonImageWithSizeRequest request);

        /// <summary>
        /// Get the image on a project.
        /// </summary>
        /// <param name="request"> Request class defining request paramters for <see cref="GetProjectImageWithSize"/></param>
        /// <returns><see cref="GetProjectImageWithSizeResponse"/> response class containing result of <see cref="GetProjectImageWithSize"/></returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specified maximum size.")]
        GetProjectImageWithSizeResponse GetProjectImageWithSize(GetProjectImageWithSizeRequest request);

        /// <summary>
        /// Get the image displayed in chat.
        /// </summary>
        /// <param name="request"> Request class defining request paramters for <see cref="GetChatImageWithSize"/></param>
        /// <returns><see cref="GetChatImageWithSizeResponse"/> response class containing result of <see cref="GetChatImageWithSize"/></returns>
        [OperationContract()]
        [WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
        GetChatImageWithSizeResponse GetChatImageWithSize(GetChatImageWithSizeRequest request);
    }

    /// <summary>
    /// Interface for async WCF support.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "BLOB", ConfigurationName = "WcfBLOBService")]
	interface IWcfBLOBServiceAsync
	{
		/// <summary>
		/// Creates a BlobEntity with default values.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="CreateDefaultBlobEntity"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginCreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Completes create default blob entity
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="CreateDefaultBlobEntityResponse"/> response class containing result of <see cref="CreateDefaultBlobEntity"/></returns>
		CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(IAsyncResult result);

		/// <summary>
		/// Saves the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SaveBlobEntity"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSaveBlobEntity(SaveBlobEntityRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the save BLOB entity
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SaveBlobEntityResponse"/> response class containing result of <see cref="SaveBlobEntity"/></returns>
		SaveBlobEntityResponse EndSaveBlobEntity(IAsyncResult result);

		/// <summary>
		/// Deletes the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="DeleteBlobEntity"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginDeleteBlobEntity(DeleteBlobEntityRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the delete BLOB entity
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="DeleteBlobEntityResponse"/> response class containing result of <see cref="DeleteBlobEntity"/></returns>
		DeleteBlobEntityResponse EndDeleteBlobEntity(IAsyncResult result);

		/// <summary>
		/// Gets the <see cref="BlobEntity"/>.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntity"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobEntity(GetBlobEntityRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the BLOB entity
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobEntityResponse"/> response class containing result of <see cref="GetBlobEntity"/></returns>
		GetBlobEntityResponse EndGetBlobEntity(IAsyncResult result);

		/// <summary>
		/// Sets the stream.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetBlobStream"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetBlobStream(SetBlobStreamRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting the BLOB stream
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetBlobStreamResponse"/> response class containing result of <see cref="SetBlobStream"/></returns>
		SetBlobStreamResponse EndSetBlobStream(IAsyncResult result);

		/// <summary>
		/// Gets the stream.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobStream"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobStream(GetBlobStreamRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the BLOB stream
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobStreamResponse"/> response class containing result of <see cref="GetBlobStream"/></returns>
		GetBlobStreamResponse EndGetBlobStream(IAsyncResult result);

		/// <summary>
		/// Gets the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetProjectImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the project image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetProjectImageResponse"/> response class containing result of <see cref="GetProjectImage"/></returns>
		GetProjectImageResponse EndGetProjectImage(IAsyncResult result);

		/// <summary>
		/// Gets the person image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetPersonImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the person image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetPersonImageResponse"/> response class containing result of <see cref="GetPersonImage"/></returns>
		GetPersonImageResponse EndGetPersonImage(IAsyncResult result);

		/// <summary>
		/// Sets the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetProjectImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting the project image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetProjectImageResponse"/> response class containing result of <see cref="SetProjectImage"/></returns>
		SetProjectImageResponse EndSetProjectImage(IAsyncResult result);

		/// <summary>
		/// Sets the person image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SetPersonImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting the person image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetPersonImageResponse"/> response class containing result of <see cref="SetPersonImage"/></returns>
		SetPersonImageResponse EndSetPersonImage(IAsyncResult result);

		/// <summary>
		/// Changes the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="ChangeProjectImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginChangeProjectImage(ChangeProjectImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes changing the project image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="ChangeProjectImageResponse"/> response class containing result of <see cref="ChangeProjectImage"/></returns>
		ChangeProjectImageResponse EndChangeProjectImage(IAsyncResult result);

		/// <summary>
		/// Saves the project image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="SaveProjectImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSaveProjectImage(SaveProjectImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes saving the project image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SaveProjectImageResponse"/> response class containing result of <see cref="SaveProjectImage"/></returns>
		SaveProjectImageResponse EndSaveProjectImage(IAsyncResult result);

		/// <summary>
		/// Starts the asynchronous read of the blob entity behind a project's image. With
		/// AsyncPattern = true, WCF strips the "Begin" prefix, so this maps to the
		/// GetBlobEntityOnProject operation. The End method below must be named
		/// EndGetBlobEntityOnProject, take only the IAsyncResult, and carry no OperationContract
		/// attribute of its own. Renaming either half breaks the pairing.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobEntityOnProject(GetBlobEntityOnProjectRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting BLOB entity operation
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobEntityOnProjectResponse"/> response class containing result of <see cref="GetBlobEntityOnProject"/></returns>
        GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(IAsyncResult result);

		/// <summary>
		/// Gets the blob entity on person.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnPerson"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>      
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting BLOB entity operation
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobEntityOnPersonResponse"/> response class containing result of <see cref="GetBlobEntityOnPerson"/></returns>
        GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(IAsyncResult result);

		/// <summary>
		/// Gets the blob entity on country.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnCountry"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>      
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting BLOB entity operation
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobEntityOnCountryResponse"/> response class containing result of <see cref="GetBlobEntityOnCountry"/></returns>
        GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(IAsyncResult result);

		/// <summary>
		/// Gets the blob entity on product.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBlobEntityOnProduct"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>      
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetBlobEntityOnProduct(GetBlobEntityOnProductRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting BLOB entity operation
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetBlobEntityOnProductResponse"/> response class containing result of <see cref="GetBlobEntityOnProduct"/></returns>
        GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(IAsyncResult result);

		/// <summary>
		/// Changes the person image.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="ChangePersonImage"/>
		/// </param>
		/// <param name="asyncState">Async callbackstate</param>
		/// <param name="callback">Async callback</param>
		/// <returns>IAsyncResult</returns>		
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginChangePersonImage(ChangePersonImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes changing the person image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="ChangePersonImageResponse"/> response class containing result of <see cref="ChangePersonImage"/></returns>
		ChangePersonImageResponse EndChangePersonImage(IAsyncResult result);

        /// <summary>
        /// Saves the image stream.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="SaveImageStream"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveImageStream(SaveImageStreamRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes saving the image stream.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns><see cref="SaveImageStreamResponse"/> response class containing result of <see cref="SaveImageStream"/></returns>
        SaveImageStreamResponse EndSaveImageStream(IAsyncResult result);

        #region Images for CRM.Product

        /// <summary>
        /// Gets the product image behind the image attachment service
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetProductImage"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the product image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetProductImageResponse"/> response class containing result of <see cref="GetProductImage"/></returns>
        GetProductImageResponse EndGetProductImage(IAsyncResult result);

        /// <summary>
        /// Sets the product image thats used in the entity models
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="SetProductImage"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetProductImage(SetProductImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting the product image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetProductImageResponse"/> response class containing result of <see cref="SetProductImage"/></returns>
        SetProductImageResponse EndSetProductImage(IAsyncResult result);

        /// <summary>
        /// Gets the product thumbnail behind the image attachment service
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetProductThumbnail"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductThumbnail(GetProductThumbnailRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting product thumbnail
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetProductThumbnailResponse"/> response class containing result of <see cref="GetProductThumbnail"/></returns>
        GetProductThumbnailResponse EndGetProductThumbnail(IAsyncResult result);

        /// <summary>
        /// Sets the product thumbnail thats used in the entity models
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="SetProductThumbnail"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetProductThumbnail(SetProductThumbnailRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting the product thumbnail
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetProductThumbnailResponse"/> response class containing result of <see cref="SetProductThumbnail"/></returns>
        SetProductThumbnailResponse EndSetProductThumbnail(IAsyncResult result);

        /// <summary>
        /// Changes an existing product image link to the specified blob
        /// </summary>
        /// <param name="request">
        /// Request class that defines the input parameters for the <see cref="ChangeProductImage"/> operation
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeProductImage(ChangeProductImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes changing the product image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="ChangeProductImageResponse"/> response class containing result of <see cref="ChangeProductImage"/></returns>
        ChangeProductImageResponse EndChangeProductImage(IAsyncResult result);

        #endregion Images for CRM.Product

        #region Images for QuoteLine

        /// <summary>
        /// Gets the image behind the image attachment service
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetQuoteLineImage"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the image
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetQuoteLineImageResponse"/> response class containing result of <see cref="GetQuoteLineImage"/></returns>
        GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result);

        #endregion Images for Quoteline

        #region AppData

        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; 
        /// ALSO limits to the current ApplicationToken if any
        /// </summary>
        /// <param name="request"> Request class defining request paramters <see cref="GetAppData"/></param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAppData(GetAppDataRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting app data
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetAppDataResponse"/> response class containing result of <see cref="GetAppData"/></returns>
        GetAppDataResponse EndGetAppData(IAsyncResult result);

        /// <summary>
        /// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; 
        /// ALSO limits to the current ApplicationToken if any. 
        /// Existing data, if any, will be overwritten. Overwrite with a blank value to delete.
        /// </summary>
        /// <param name="request"> Request class defining request paramters for <see cref="SetAppData"/></param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>		
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetAppData(SetAppDataRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes setting app data
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="SetAppDataResponse"/> response class containing result of <see cref="SetAppData"/></returns>
        SetAppDataResponse EndSetAppData(IAsyncResult result);

        #endregion

        #region BlobsWithSize

        /// <summary>
        /// Gets the person image with max with/height.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetPersonImageWithSize"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonImageWithSize(GetPersonImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the person image with max with/height
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetPersonImageWithSizeResponse"/> response class containing result of <see cref="GetPersonImageWithSize"/></returns>
        GetPersonImageWithSizeResponse EndGetPersonImageWithSize(IAsyncResult result);

        /// <summary>
        /// Gets the project image with max with/height.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetProjectImageWithSize"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectImageWithSize(GetProjectImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the project image with max with/height
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetProjectImageWithSizeResponse"/> response class containing result of <see cref="GetProjectImageWithSize"/></returns>
        GetProjectImageWithSizeResponse EndGetProjectImageWithSize(IAsyncResult result);

        /// <summary>
        /// Gets the chat image with max with/height.
        /// </summary>
        /// <param name="request">
        /// Request class defining request paramters for <see cref="GetChatImageWithSize"/>
        /// </param>
        /// <param name="asyncState">Async callbackstate</param>
        /// <param name="callback">Async callback</param>
        /// <returns>IAsyncResult</returns>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetChatImageWithSize(GetChatImageWithSizeRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes getting the chat image with max with/height
        /// </summary>
        /// <param name="result">The async result.</param>
        /// <returns><see cref="GetChatImageWithSizeResponse"/> response class containing result of <see cref="GetChatImageWithSize"/></returns>
        GetChatImageWithSizeResponse EndGetChatImageWithSize(IAsyncResult result);
        #endregion
    }
}
