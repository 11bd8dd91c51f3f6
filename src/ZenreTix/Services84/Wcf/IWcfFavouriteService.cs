/*
 * Declares the WCF contract for marking records as favourites, and a second contract that offers
 * each of the same eight operations as an asynchronous Begin/End pair. Both interfaces carry the
 * same contract Name and Namespace, so the asynchronous methods map onto the same wire operations
 * as the synchronous ones rather than adding new ones. Every operation takes one request object
 * and returns one response object, so adding a field means changing the message classes, not the
 * method signature. Callers of the asynchronous form must pass the IAsyncResult from a Begin call
 * to the End method of the same pair.
 */
namespace ZenreTix.Services84.Wcf
{
	using ZenreTix.Services84.Wcf.WcfFavouriteService;
	using System;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Contract Name and Namespace set the default SOAP action of each operation. IsFavourite
	/// becomes the namespace followed by /Favourite/IsFavourite, and its reply ends in
	/// /Favourite/IsFavouriteResponse. Renaming the interface leaves these actions unchanged, but
	/// renaming a method or editing Name or Namespace changes them, and existing clients would then
	/// no longer match. Service and endpoint entries in the configuration file must use
	/// ConfigurationName to refer to this contract.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFavouriteService", Name="Favourite")]
    [WsdlDocumentation("Declaration of Wcf web services for Favourite")]
	public interface IWcfFavouriteService
	{
		
        [WsdlDocumentation("Checks if a record in a table is a favourite for an associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteResponse IsFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteRequest request);
		
        [WsdlDocumentation("Add a record in a table as a favourite for an associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteResponse AddFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteRequest request);
		
        /// <summary>
        /// AddFavourites is a separate operation from AddFavourite, not an overload, because WCF
        /// requires operation names to be unique within a contract. A new variant needs its own
        /// method name or an explicit Name on its OperationContract.
        /// </summary>
        [WsdlDocumentation("Add a list of record ids as favourites for an associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesResponse AddFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesRequest request);
		
        [WsdlDocumentation("Get all favourites for a table and associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesResponse GetFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesRequest request);
		
        [WsdlDocumentation("Remove favourite for a table, record id and associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteResponse RemoveFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteRequest request);
		
        [WsdlDocumentation("Remove all favourites for a table and associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse RemoveAllFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request);
		
        [WsdlDocumentation("Toggle a record in a table as a favourite for an associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteResponse ToggleFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteRequest request);
		
        [WsdlDocumentation("Remove favourite using favourite id ")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse RemoveFavouritesById(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request);
	}
    /// <summary>
    /// It has no access modifier, so it is internal to its assembly. It repeats the synchronous
    /// contract's Name, Namespace and ConfigurationName. Configuration entries for
    /// WcfFavouriteService therefore apply to it, and a proxy built from it sends the same messages
    /// as one built from IWcfFavouriteService.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFavouriteService", Name="Favourite")]
    interface IWcfFavouriteServiceAsync
    {

        /// <summary>
        /// With AsyncPattern set, WCF drops the Begin prefix to find the operation, so
        /// BeginIsFavourite is the IsFavourite operation. The matching End method must use the same
        /// remainder and take only the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIsFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Returns the response for the IAsyncResult handed back by BeginIsFavourite. The callback
        /// given to Begin runs when the call completes, and asyncState comes back as the result's
        /// AsyncState.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFavouriteService.IsFavouriteResponse EndIsFavourite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouriteResponse EndAddFavourite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.AddFavouritesResponse EndAddFavourites(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.GetFavouritesResponse EndGetFavourites(System.IAsyncResult result);

        /// <summary>
        /// The prefix rule makes this the RemoveFavourite operation, distinct from
        /// RemoveAllFavourites and RemoveFavouritesById below, whose names differ only after the
        /// shared start.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveAllFavourites(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleFavourite(ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result);

        /// <summary>
        /// Adding an operation to the synchronous contract without a pair here leaves it
        /// unreachable through this interface, because each pair is matched to an operation only by
        /// name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveFavouritesById(ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result);
    }
}
