/*
 * Declares the synchronous WCF service contract for the phone list. Its operations cover searching
 * with stored or supplied preferences, listing phones by department, favorites or company contact,
 * adding a contact to favorites, and reading or writing the user's phone-list preferences. Each
 * operation takes one request object and returns one response object, so all parameters and
 * results travel inside those wrapper types. Name and Namespace fix the contract identity that
 * clients see, and ConfigurationName is the key a configured endpoint uses to find this contract.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    /// <summary>
    /// WsdlDocumentation is a ZenreTix.Portable attribute carrying the service's published
    /// description text. It has no effect on how calls behave.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
    [ServiceContractAttribute(Name = "PhoneList", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfPhoneListService")]
    public interface IWcfPhoneListService
    {
        /// <summary>
        /// OperationContractAttribute sets no Name here, so the wire operation and its action come
        /// from the method name; renaming Search or any sibling method breaks existing clients.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the PhoneListPreferences Service")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.SearchResponse Search(ZenreTix.Services88.Wcf.WcfPhoneListService.SearchRequest request);
        /// <summary>
        /// Per its published description, this search uses the preferences carried in the request
        /// rather than the stored ones that Search reads; SetPreferences is how the stored ones
        /// change.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must be a valid department id (UserGroupId).")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The in-parameter must be a valid contact-id.")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetContactPhonesResponse GetContactPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetContactPhonesRequest request);
        /// <summary>
        /// The published description says adding a contact that is already in the history updates
        /// its rank instead of adding a duplicate, so repeated calls for one contact are expected.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the contact already existed in the history, it isn\'t added but the rank is updated.")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.AddToFavoritesResponse AddToFavorites(ZenreTix.Services88.Wcf.WcfPhoneListService.AddToFavoritesRequest request);
        /// <summary>
        /// GetPreferences and SetPreferences form a read and write pair over the same stored
        /// preferences that Search falls back on.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetPreferencesResponse GetPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.GetPreferencesRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
        ZenreTix.Services88.Wcf.WcfPhoneListService.SetPreferencesResponse SetPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.SetPreferencesRequest request);
    }
}
