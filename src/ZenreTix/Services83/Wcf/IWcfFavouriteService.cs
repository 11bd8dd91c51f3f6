namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Net.Http;

	/// <summary>
    /// Declaration of Wcf web services for Favourite
    /// </summary>
    [ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFavouriteService")]
    [WsdlDocumentation("Declaration of Wcf web services for Favourite")]
    public interface IWcfFavouriteService
	{
		/// <summary>
		/// Checks if a record in a table is a favourite for an associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Checks if a record in a table is a favourite for an associate")]
		WcfFavouriteService.IsFavouriteResponse IsFavourite(WcfFavouriteService.IsFavouriteRequest request);
		/// <summary>
		/// Add a record in a table as a favourite for an associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Add a record in a table as a favourite for an associate")]
		WcfFavouriteService.AddFavouriteResponse AddFavourite(WcfFavouriteService.AddFavouriteRequest request);
		/// <summary>
		/// Add a list of record ids as favourites for an associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Add a list of record ids as favourites for an associate")]
		WcfFavouriteService.AddFavouritesResponse AddFavourites(WcfFavouriteService.AddFavouritesRequest request);
		/// <summary>
		/// Get all favourites for a table and associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get all favourites for a table and associate")]
		WcfFavouriteService.GetFavouritesResponse GetFavourites(WcfFavouriteService.GetFavouritesRequest request);
		/// <summary>
		/// Remove favourite for a table, record id and associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Remove favourite for a table, record id and associate")]
		WcfFavouriteService.RemoveFavouriteResponse RemoveFavourite(WcfFavouriteService.RemoveFavouriteRequest request);
		/// <summary>
		/// Remove all favourites for a table and associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Remove all favourites for a table and associate")]
		WcfFavouriteService.RemoveAllFavouritesResponse RemoveAllFavourites(WcfFavouriteService.RemoveAllFavouritesRequest request);
		/// <summary>
		/// Toggle a record in a table as a favourite for an associate
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Toggle a record in a table as a favourite for an associate")]
		WcfFavouriteService.ToggleFavouriteResponse ToggleFavourite(WcfFavouriteService.ToggleFavouriteRequest request);
		/// <summary>
		/// Remove favourite using favourite id 
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Remove favourite using favourite id ")]
		WcfFavouriteService.RemoveFavouritesByIdResponse RemoveFavouritesById(WcfFavouriteService.RemoveFavouritesByIdRequest request);
    }

    /// <summary>
    /// This async contract shares Name, Namespace and ConfigurationName with IWcfFavouriteService,
    /// so WCF maps both onto the same wire operations and the same endpoint configuration entry.
    /// Changing any of the three here without the other breaks that match.
    /// </summary>
    [ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFavouriteService")]
    internal interface IWcfFavouriteServiceAsync
    {
		/// <summary>
		/// AsyncPattern=true makes WCF pair this Begin method with EndIsFavourite below; together
		/// they describe the single IsFavourite operation, not a second one.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsFavourite(WcfFavouriteService.IsFavouriteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods carry no OperationContract attribute; WCF finds them by the End prefix and
		/// the matching operation name, so renaming either half breaks the pair.
		/// </summary>
		WcfFavouriteService.IsFavouriteResponse EndIsFavourite(System.IAsyncResult result);

		/// <summary>
		/// Each Begin takes the same request type as the synchronous method and returns
		/// IAsyncResult; the callback runs once the reply arrives, and asyncState is handed back
		/// unchanged on the result.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddFavourite(WcfFavouriteService.AddFavouriteRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.AddFavouriteResponse EndAddFavourite(System.IAsyncResult result);

		/// <summary>
		/// Paired with EndAddFavourites; the plural form is its own operation, distinct from
		/// AddFavourite above.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddFavourites(WcfFavouriteService.AddFavouritesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.AddFavouritesResponse EndAddFavourites(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetFavourites(WcfFavouriteService.GetFavouritesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.GetFavouritesResponse EndGetFavourites(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRemoveFavourite(WcfFavouriteService.RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRemoveAllFavourites(WcfFavouriteService.RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result);

		/// <summary>
		/// The toggle request and response types are shared with the synchronous ToggleFavourite,
		/// so the message shape stays identical for both call forms.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginToggleFavourite(WcfFavouriteService.ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result);

		/// <summary>
		/// Paired with EndRemoveFavouritesById; this pair and the synchronous method must keep the
		/// same operation name for the async form to reach it.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRemoveFavouritesById(WcfFavouriteService.RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result);
    }
}
