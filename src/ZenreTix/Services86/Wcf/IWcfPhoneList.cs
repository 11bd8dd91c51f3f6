/*
 * Declares the PhoneList service contract for WCF twice. The public synchronous form has each
 * operation take one request object and return one response object. The internal Begin/End form
 * covers the same eight operations. Both share contract name, namespace and configuration name, so
 * they describe the same operations and actions on the wire, and a client can use either against
 * one endpoint configuration entry. The request and response types are nested in
 * WcfPhoneListService.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for PhoneList
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPhoneListService")]
    [WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
    public interface IWcfPhoneListService {
        
        #region Wcf Tasks
        
        /// <summary>
        /// Each synchronous method blocks its caller until the reply or a fault arrives, and a
        /// service fault is thrown from the method itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the PhoneListPreferences Service")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.SearchResponse Search(ZenreTix.Services86.Wcf.WcfPhoneListService.SearchRequest request);
        
        /// <summary>
        /// The default action here is the contract namespace followed by
        /// /PhoneList/SearchWithPreferences. BeginSearchWithPreferences below produces the same
        /// action, which is what lets both forms reach one service operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request);
        
        /// <summary>
        /// Each request is one object, so adding an input means changing
        /// GetDepartmentPhonesRequest, not this signature. The async pair below uses the same
        /// request type and stays in step automatically.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must be a valid department id (UserGroupId).")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The in-parameter must be a valid contact-id.")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetContactPhonesResponse GetContactPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetContactPhonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the contact already existed in the history, it isn't added but the rank is updated.")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.AddToFavoritesResponse AddToFavorites(ZenreTix.Services86.Wcf.WcfPhoneListService.AddToFavoritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetPreferencesResponse GetPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.GetPreferencesRequest request);
        
        /// <summary>
        /// Operation names must be unique in the contract. An overload of SetPreferences would need
        /// a distinct operation Name, because WCF names each operation after its method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
        ZenreTix.Services86.Wcf.WcfPhoneListService.SetPreferencesResponse SetPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.SetPreferencesRequest request);
        #endregion
    }
    
    /// <summary>
    /// This is the client-side Begin/End view of the PhoneList contract, internal to this assembly.
    /// Its Name, Namespace and ConfigurationName equal those of IWcfPhoneListService, so changing
    /// one of them on only one interface splits the two apart.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPhoneListService")]
    internal interface IWcfPhoneListServiceAsync {
        
        /// <summary>
        /// BeginSearch maps to the operation Search by dropping the Begin prefix, so it reaches the
        /// same service operation as the synchronous Search. Its response only becomes available
        /// through EndSearch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSearch(ZenreTix.Services86.Wcf.WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This blocks if the search has not finished yet, and rethrows any fault from it.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSearchWithPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactPhones(ZenreTix.Services86.Wcf.WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result);
        
        /// <summary>
        /// The returned IAsyncResult carries asyncState in AsyncState, so one callback can handle
        /// several outstanding AddToFavorites calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddToFavorites(ZenreTix.Services86.Wcf.WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPreferences(ZenreTix.Services86.Wcf.WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndSetPreferences must still be called even when the response is not used, to observe a
        /// failure and finish the call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result);
    }
}
