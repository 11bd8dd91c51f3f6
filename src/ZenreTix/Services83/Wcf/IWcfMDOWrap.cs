using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Net.Http;
using System.Resources;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using ZenreTix;

/// <summary>
/// Declaration of Wcf web services for MDO
/// </summary>
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for MDO
    /// </summary>
    [ServiceContract(Name = "MDO", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfMDOService")]
    [WsdlDocumentation("Declaration of Wcf web services for MDO")]
    public interface IWcfMDOService
    {

        /// <summary>
        /// Method to get a MDO list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list.")]
        WcfMDOService.GetListResponse GetList(WcfMDOService.GetListRequest request);

        /// <summary>
        /// Method to get a MDO list with own history list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list with own history list.")]
        WcfMDOService.GetListWithHistoryResponse GetListWithHistory(WcfMDOService.GetListWithHistoryRequest request);

        /// <summary>
        /// Method to get a MDO list with restrictions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list with restrictions.")]
        WcfMDOService.GetListWithRestrictionResponse GetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request);

        /// <summary>
        /// Method returns a simple flat MDO List.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method returns a simple flat MDO List.")]
        WcfMDOService.GetSimpleListResponse GetSimpleList(WcfMDOService.GetSimpleListRequest request);

        /// <summary>
        /// Returns a single list item
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a single list item")]
        WcfMDOService.GetListItemResponse GetListItem(WcfMDOService.GetListItemRequest request);

        /// <summary>
        /// Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.")]
        WcfMDOService.GetListNamesResponse GetListNames(WcfMDOService.GetListNamesRequest request);

        /// <summary>
        /// Retrieve the UdListDefinition id of a list, by its name.
        /// Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
        WcfMDOService.GetListIdByListNameResponse GetListIdByListName(WcfMDOService.GetListIdByListNameRequest request);

        /// <summary>
        /// Method returns a flat Selectable MDO List.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method returns a flat Selectable MDO List.")]
        WcfMDOService.GetSelectableSimpleListResponse GetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with restrictions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list with restrictions.")]
        WcfMDOService.GetSelectableListWithRestrictionResponse GetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with own history list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list with own history list.")]
        WcfMDOService.GetSelectableListWithHistoryResponse GetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list.")]
        WcfMDOService.GetSelectableListResponse GetSelectableList(WcfMDOService.GetSelectableListRequest request);

        /// <summary>
        /// Saves the selected values as selected by their given list representation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
        WcfMDOService.SetSelectedResponse SetSelected(WcfMDOService.SetSelectedRequest request);

    }

    /// <summary>
    /// This internal contract reuses the Name, Namespace and ConfigurationName of IWcfMDOService,
    /// so WCF maps each Begin/End pair onto the same wire operation as the matching synchronous
    /// method and reads the same endpoint configuration. The three values must stay identical to
    /// the synchronous contract. If they drift, the asynchronous calls target a different contract
    /// and no longer match the server's operations. With AsyncPattern set to true, WCF pairs each
    /// Begin method with the End method of the same suffix, so BeginGetList pairs with EndGetList.
    /// For that reason the End methods carry no OperationContract of their own, and renaming either
    /// half breaks the pairing. Each Begin method takes the same request message as its synchronous
    /// method, followed by the callback and the caller state. Each End method returns the same
    /// response message. This keeps both styles of call wire-compatible. Any operation added to
    /// IWcfMDOService needs a matching pair here with the same request and response types.
    /// </summary>
    [ServiceContract(Name = "MDO", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfMDOService")]
    /// <remarks/>
    internal interface IWcfMDOServiceAsync
    {

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableList(WcfMDOService.GetSelectableListRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result);
    }
}
