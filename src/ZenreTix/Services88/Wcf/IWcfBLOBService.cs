using System;
using ZenreTix.Services88.Wcf.WcfBLOBService;

namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// The service contract for BLOB.<br />
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBLOBService", Name="BLOB")]
	[WsdlDocumentation("Declaration of Wcf web services for BLOB")]
	public interface IWcfBLOBService
	{
		/// <summary>
		/// Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new BlobEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfBLOBService.CreateDefaultBlobEntityResponse CreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request);

		/// <summary>
		/// Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing BlobEntity or creates a new BlobEntity if the id parameter is empty.")]
		WcfBLOBService.SaveBlobEntityResponse SaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request);

		/// <summary>
		/// Deletes the BlobEntity
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the BlobEntity")]
		WcfBLOBService.DeleteBlobEntityResponse DeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request);

		/// <summary>
		/// Gets a BlobEntity object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a BlobEntity object..")]
		WcfBLOBService.GetBlobEntityResponse GetBlobEntity(WcfBLOBService.GetBlobEntityRequest request);

		/// <summary>
		/// Store a binary object from it's stream
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Store a binary object from it\'s stream")]
		WcfBLOBService.SetBlobStreamResponse SetBlobStream(WcfBLOBService.SetBlobStreamRequest request);

		/// <summary>
		/// Get the binary object as a stream
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get the binary object as a stream")]
		WcfBLOBService.GetBlobStreamResponse GetBlobStream(WcfBLOBService.GetBlobStreamRequest request);

		/// <summary>
		/// Returns the project image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
		WcfBLOBService.GetProjectImageResponse GetProjectImage(WcfBLOBService.GetProjectImageRequest request);

		/// <summary>
		/// Returns the person image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
		WcfBLOBService.GetPersonImageResponse GetPersonImage(WcfBLOBService.GetPersonImageRequest request);

		/// <summary>
		/// Stores the project image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
		WcfBLOBService.SetProjectImageResponse SetProjectImage(WcfBLOBService.SetProjectImageRequest request);

		/// <summary>
		/// Stores the person image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
		WcfBLOBService.SetPersonImageResponse SetPersonImage(WcfBLOBService.SetPersonImageRequest request);

		/// <summary>
		/// Changes the project image link. If the Binary object id is 0, any image link is removed from the project.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Changes the project image link. If the Binary object id is 0, any image link is removed from the project.")]
		WcfBLOBService.ChangeProjectImageResponse ChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request);

		/// <summary>
		/// Saves a project image that is displayed in the CRM application's project image selection dialog to the database.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Saves a project image that is displayed in the CRM application\'s project image selectio" +
			"n dialog to the database.")]
		WcfBLOBService.SaveProjectImageResponse SaveProjectImage(WcfBLOBService.SaveProjectImageRequest request);

		/// <summary>
		/// Gets the blob entity that represents the project image binary object.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the blob entity that represents the project image binary object.")]
		WcfBLOBService.GetBlobEntityOnProjectResponse GetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request);

		/// <summary>
		/// Gets the blob entity that represents the person image binary object.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the blob entity that represents the person image binary object.")]
		WcfBLOBService.GetBlobEntityOnPersonResponse GetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request);

		/// <summary>
		/// Gets the blob entity that represents the country flag binary object.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the blob entity that represents the country flag binary object.")]
		WcfBLOBService.GetBlobEntityOnCountryResponse GetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request);

		/// <summary>
		/// Gets the blob entity that represents the product image binary object.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the blob entity that represents the product image binary object.")]
		WcfBLOBService.GetBlobEntityOnProductResponse GetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request);

		/// <summary>
		/// Attaches an image that is already stored to a person. SaveImageStream names this as the
		/// way to link an image it stored without an owner. The WSDL documentation text for this
		/// operation is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfBLOBService.ChangePersonImageResponse ChangePersonImage(WcfBLOBService.ChangePersonImageRequest request);

		/// <summary>
		/// Stores an image in the database without linking it to a project or a person. It is possible to ChangePersonImage or ChangeProjectImage to attach image later.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores an image in the database without linking it to a project or a person. It is p" +
			"ossible to ChangePersonImage or ChangeProjectImage to attach image later.")]
		WcfBLOBService.SaveImageStreamResponse SaveImageStream(WcfBLOBService.SaveImageStreamRequest request);

		/// <summary>
		/// Returns the product image (rank=1) that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the product image (rank=1) that is displayed in the CRM application.")]
		WcfBLOBService.GetProductImageResponse GetProductImage(WcfBLOBService.GetProductImageRequest request);

		/// <summary>
		/// Stores the product image that is displayed in the CRM application. The image is scaled down to max 1000x1000. This method operates only the main (rank=1) image; future extensions may support multiple images. A thumbnail of size 75x75 is also automatically set.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores the product image that is displayed in the CRM application. The image is scal" +
			"ed down to max 1000x1000. This method operates only the main (rank=1) image; fut" +
			"ure extensions may support multiple images. A thumbnail of size 75x75 is also au" +
			"tomatically set.")]
		WcfBLOBService.SetProductImageResponse SetProductImage(WcfBLOBService.SetProductImageRequest request);

		/// <summary>
		/// Returns the product thumbnail that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the product thumbnail that is displayed in the CRM application.")]
		WcfBLOBService.GetProductThumbnailResponse GetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request);

		/// <summary>
		/// Stores the product thumbnail that is displayed in the CRM application. The image is scaled down to max 200x200 pixels.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores the product thumbnail that is displayed in the CRM application. The image is" +
			" scaled down to max 200x200 pixels.")]
		WcfBLOBService.SetProductThumbnailResponse SetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request);

		/// <summary>
		/// Operates on the product image link, alongside SetProductImage and SetProductThumbnail.
		/// The WSDL documentation text for this operation is empty, so the server defines its rules
		/// for ids and ranks.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfBLOBService.ChangeProductImageResponse ChangeProductImage(WcfBLOBService.ChangeProductImageRequest request);

		/// <summary>
		/// Returns the quoteline image (rank=1) that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the quoteline image (rank=1) that is displayed in the CRM application.")]
		WcfBLOBService.GetQuoteLineImageResponse GetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request);

		/// <summary>
		/// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) accordin" +
			"g to a string key; ALSO limits to the current ApplicationToken if any")]
		WcfBLOBService.GetAppDataResponse GetAppData(WcfBLOBService.GetAppDataRequest request);

		/// <summary>
		/// Get a CLOB (limited to a reasonable size by the mechanics of Web Services) according to a string key; ALSO limits to the current ApplicationToken if any. Existing data, if any, will be overwritten. Overwrite with a blank value to delete.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get a CLOB (limited to a reasonable size by the mechanics of Web Services) accordin" +
			"g to a string key; ALSO limits to the current ApplicationToken if any. Existing " +
			"data, if any, will be overwritten. Overwrite with a blank value to delete.")]
		WcfBLOBService.SetAppDataResponse SetAppData(WcfBLOBService.SetAppDataRequest request);

		/// <summary>
		/// Returns the person image that is displayed in the CRM application with a specified maximum size.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the person image that is displayed in the CRM application with a specified" +
			" maximum size.")]
		WcfBLOBService.GetPersonImageWithSizeResponse GetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request);

		/// <summary>
		/// Returns the project image that is displayed in the CRM application with a specified maximum size.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the project image that is displayed in the CRM application with a specifie" +
			"d maximum size.")]
		WcfBLOBService.GetProjectImageWithSizeResponse GetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request);

		/// <summary>
		/// Returns the chat image that is displayed in chat with a specified maximum size.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the chat image that is displayed in chat with a specified maximum size.")]
		WcfBLOBService.GetChatImageWithSizeResponse GetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request);

		/// <summary>
		/// Returns the contact image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the contact image that is displayed in the CRM application.")]
		WcfBLOBService.GetContactImageResponse GetContactImage(WcfBLOBService.GetContactImageRequest request);

		/// <summary>
		/// Stores the contact image that is displayed in the CRM application.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stores the contact image that is displayed in the CRM application.")]
		WcfBLOBService.SetContactImageResponse SetContactImage(WcfBLOBService.SetContactImageRequest request);

		/// <summary>
		/// Changes the contact image link. If the Binary object id is 0, any image link is removed from the contact.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Changes the contact image link. If the Binary object id is 0, any image link is re" +
			"moved from the contact.")]
		WcfBLOBService.ChangeContactImageResponse ChangeContactImage(WcfBLOBService.ChangeContactImageRequest request);

		/// <summary>
		/// Gets the blob entity that represents the contact image binary object.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the blob entity that represents the contact image binary object.")]
		WcfBLOBService.GetBlobEntityOnContactResponse GetBlobEntityOnContact(WcfBLOBService.GetBlobEntityOnContactRequest request);

		/// <summary>
		/// Returns the contact image that is displayed in the CRM application with a specified maximum size.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the contact image that is displayed in the CRM application with a specifie" +
			"d maximum size.")]
		WcfBLOBService.GetContactImageWithSizeResponse GetContactImageWithSize(WcfBLOBService.GetContactImageWithSizeRequest request);
	}

	/// <summary>
	/// Asynchronous twin of IWcfBLOBService. Its Namespace, ConfigurationName and Name match the
	/// synchronous contract, so both resolve to the same "WcfBLOBService" endpoint configuration
	/// and the same "BLOB" port type. If any of the three changes on only one interface, the async
	/// calls target a different contract than the server exposes. The interface is internal, so
	/// only code inside this assembly can call the Begin/End pairs.
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBLOBService", Name="BLOB")]
	internal interface IWcfBLOBServiceAsync
	{
		/// <summary>
		/// AsyncPattern=true makes WCF treat this Begin method and the End method of the same base
		/// name as one operation, "CreateDefaultBlobEntity". The End method carries no attribute
		/// and is found only by that naming. Renaming one without the other breaks the contract
		/// when the channel is built. The callback and state parameters must stay last, in this
		/// order.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginCreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request, global::System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Call this with the IAsyncResult returned by the matching Begin call. The response, or
		/// any fault the call raised, is delivered here rather than at Begin time. Like the
		/// synchronous version, it returns an entity whose defaults, such as Country, have been
		/// computed by the server. A new entity needs those defaults before it is saved.
		/// </summary>
		WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(global::System.IAsyncResult result);

		/// <summary>
		/// The request carries the entity to save. If its id is empty the server creates a new
		/// BlobEntity; otherwise it updates the existing one.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(global::System.IAsyncResult result);

		/// <summary>
		/// Deletes the BlobEntity named in the request. Any person, project, contact or product
		/// that links to it is handled by the server, not by this proxy.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginDeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntity(WcfBLOBService.GetBlobEntityRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(global::System.IAsyncResult result);

		/// <summary>
		/// Async form of SetBlobStream: the binary object is sent as a stream in the request. Large
		/// payloads are subject to the binding's message size limits like any other call.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetBlobStream(WcfBLOBService.SetBlobStreamRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(global::System.IAsyncResult result);

		/// <summary>
		/// The returned stream should be read to the end and disposed by the caller. This releases
		/// the underlying channel resources.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobStream(WcfBLOBService.GetBlobStreamRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetProjectImage(WcfBLOBService.GetProjectImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetProjectImageResponse EndGetProjectImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetPersonImage(WcfBLOBService.GetPersonImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetPersonImageResponse EndGetPersonImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetProjectImage(WcfBLOBService.SetProjectImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetProjectImageResponse EndSetProjectImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetPersonImage(WcfBLOBService.SetPersonImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetPersonImageResponse EndSetPersonImage(global::System.IAsyncResult result);

		/// <summary>
		/// If the binary object id in the request is 0, any image link is removed from the project
		/// rather than a new one being set.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(global::System.IAsyncResult result);

		/// <summary>
		/// Saves an image to the database for the project image selection dialog. Unlike
		/// SetProjectImage, this does not describe setting the image of a particular project.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSaveProjectImage(WcfBLOBService.SaveProjectImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(global::System.IAsyncResult result);

		/// <summary>
		/// Returns the blob entity behind a country flag. Country has no Set or Change operation in
		/// this contract, so flags can only be read here.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(global::System.IAsyncResult result);

		/// <summary>
		/// Pair this with BeginSaveImageStream to first store an unlinked image and then attach it
		/// to a person by its id.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginChangePersonImage(WcfBLOBService.ChangePersonImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(global::System.IAsyncResult result);

		/// <summary>
		/// Stores an image without linking it to any project or person. The returned id can later
		/// be passed to ChangePersonImage or ChangeProjectImage.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSaveImageStream(WcfBLOBService.SaveImageStreamRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(global::System.IAsyncResult result);

		/// <summary>
		/// Returns only the main product image, rank 1. Other ranks cannot be reached through this
		/// call.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetProductImage(WcfBLOBService.GetProductImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetProductImageResponse EndGetProductImage(global::System.IAsyncResult result);

		/// <summary>
		/// The server scales the image down to at most 1000x1000 and also sets a 75x75 thumbnail.
		/// Calling BeginSetProductThumbnail afterwards replaces that thumbnail. For example, a
		/// 3000x2000 image is stored within the 1000x1000 bound. Only the main image, rank 1, is
		/// affected.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetProductImage(WcfBLOBService.SetProductImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetProductImageResponse EndSetProductImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(global::System.IAsyncResult result);

		/// <summary>
		/// The thumbnail is scaled down to at most 200x200 pixels. This is a larger bound than the
		/// 75x75 thumbnail that SetProductImage sets automatically.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginChangeProductImage(WcfBLOBService.ChangeProductImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(global::System.IAsyncResult result);

		/// <summary>
		/// Returns the quote line image with rank 1, the same single-rank rule as the product
		/// image.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(global::System.IAsyncResult result);

		/// <summary>
		/// Looks up a CLOB by a string key, limited to the current ApplicationToken if there is
		/// one. The same key under another token does not return the same data. Size is bounded by
		/// what a web service message can carry.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetAppData(WcfBLOBService.GetAppDataRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetAppDataResponse EndGetAppData(global::System.IAsyncResult result);

		/// <summary>
		/// Overwrites any data stored under the key. Writing a blank value deletes the entry, so
		/// there is no separate delete call for application data.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetAppData(WcfBLOBService.SetAppDataRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetAppDataResponse EndSetAppData(global::System.IAsyncResult result);

		/// <summary>
		/// The request carries a maximum size. The image is returned within that bound, so two
		/// calls with different sizes can return different bytes for the same person.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(global::System.IAsyncResult result);

		/// <summary>
		/// Returns the chat image within the requested maximum size, like the person, project and
		/// contact WithSize variants.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetContactImage(WcfBLOBService.GetContactImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetContactImageResponse EndGetContactImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginSetContactImage(WcfBLOBService.SetContactImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.SetContactImageResponse EndSetContactImage(global::System.IAsyncResult result);

		/// <summary>
		/// If the binary object id in the request is 0, any image link is removed from the contact.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginChangeContactImage(WcfBLOBService.ChangeContactImageRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.ChangeContactImageResponse EndChangeContactImage(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetBlobEntityOnContact(WcfBLOBService.GetBlobEntityOnContactRequest request, global::System.AsyncCallback callback, object asyncState);

		WcfBLOBService.GetBlobEntityOnContactResponse EndGetBlobEntityOnContact(global::System.IAsyncResult result);

		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		global::System.IAsyncResult BeginGetContactImageWithSize(WcfBLOBService.GetContactImageWithSizeRequest request, global::System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Last End method of the contract. Each operation in IWcfBLOBService has exactly one
		/// Begin/End pair here, and a new operation needs a pair added in both interfaces.
		/// </summary>
		WcfBLOBService.GetContactImageWithSizeResponse EndGetContactImageWithSize(global::System.IAsyncResult result);
	}
}
