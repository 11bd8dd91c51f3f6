/*
 * Declares the synchronous PhoneList web service contract. Each of its eight operations takes a
 * single request message object and blocks until it returns the matching response message. Name,
 * Namespace and ConfigurationName match those on the asynchronous PhoneList interface, so both
 * describe one service contract under one configuration key. WsdlDocumentation attaches a
 * description string to the contract and to each operation.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf {
    [ServiceContractAttribute(Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfPhoneListService"), WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
    public interface IWcfPhoneListService
    {
        /// <summary>
        /// OperationContract without a Name takes the method name, so this operation is called
        /// Search on the wire. That is the same name BeginSearch in the asynchronous interface maps
        /// to once its Begin prefix is dropped.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the" +
            " PhoneListPreferences Service")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.SearchResponse Search(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchRequest request);
        
        [OperationContract(), WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request);
        
        [OperationContract(), WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must " +
            "be a valid department id (UserGroupId).")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request);
        
        [OperationContract(), WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request);
        
        [OperationContract(), WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The " +
            "in-parameter must be a valid contact-id.")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesResponse GetContactPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesRequest request);
        
        /// <summary>
        /// AddToFavorites is request-reply like the rest. The caller waits for a response whether
        /// or not the item was already present.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the c" +
            "ontact already existed in the history, it isn\'t added but the rank is updated.")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesResponse AddToFavorites(ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesRequest request);
        
        [OperationContract(), WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesResponse GetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesRequest request);
        
        /// <summary>
        /// The contract puts GetPreferences and SetPreferences in no session or transaction. A
        /// caller changing preferences therefore reads, edits and writes them in separate round
        /// trips.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
        ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesResponse SetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesRequest request);
    }
}
