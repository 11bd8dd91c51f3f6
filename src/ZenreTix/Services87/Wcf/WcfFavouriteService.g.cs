namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfFavouriteService;
    
    [System.ServiceModel.ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfFavouriteService")]
    [WsdlDocumentation("Declaration of Wcf web services for Favourite")]
    public interface IWcfFavouriteService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Checks if a record in a table is a favourite for an associate")]
        IsFavouriteResponse IsFavourite(IsFavouriteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add a record in a table as a favourite for an associate")]
        AddFavouriteResponse AddFavourite(AddFavouriteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add a list of record ids as favourites for an associate")]
        AddFavouritesResponse AddFavourites(AddFavouritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all favourites for a table and associate")]
        GetFavouritesResponse GetFavourites(GetFavouritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove favourite for a table, record id and associate")]
        RemoveFavouriteResponse RemoveFavourite(RemoveFavouriteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove all favourites for a table and associate")]
        RemoveAllFavouritesResponse RemoveAllFavourites(RemoveAllFavouritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle a record in a table as a favourite for an associate")]
        ToggleFavouriteResponse ToggleFavourite(ToggleFavouriteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove favourite using favourite id ")]
        RemoveFavouritesByIdResponse RemoveFavouritesById(RemoveFavouritesByIdRequest request);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfFavouriteService")]
    internal interface IWcfFavouriteServiceAsync {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsFavourite(IsFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        IsFavouriteResponse EndIsFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourite(AddFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        AddFavouriteResponse EndAddFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourites(AddFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        AddFavouritesResponse EndAddFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavourites(GetFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFavouritesResponse EndGetFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavourite(RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveAllFavourites(RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleFavourite(ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavouritesById(RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result);
    }
}
