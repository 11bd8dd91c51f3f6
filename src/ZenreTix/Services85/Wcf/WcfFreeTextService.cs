/*
 * Declares the FreeText WCF service contract twice, once as a public synchronous interface and
 * once as an internal Begin/End interface. Both use the same contract name, namespace and
 * configuration name, so they describe one wire contract. Each of the ten synchronous operations
 * has a Begin/End pair that reduces to the same operation name and uses the same request and
 * response types. A caller can use either form for any operation. Adding, renaming or retyping an
 * operation in one interface but not the other makes the two disagree.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// ConfigurationName matches the asynchronous interface below, so one endpoint configuration
    /// entry can serve a channel built on either interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="FreeText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfFreeTextService")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns status for the freetext search words")]
        WcfFreeTextService.GetStatusResponse GetStatus(WcfFreeTextService.GetStatusRequest request);
        
        /// <summary>
        /// Like every operation in this interface, this is request-reply, so the caller waits for
        /// the response or a fault before continuing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        WcfFreeTextService.SetEnabledResponse SetEnabled(WcfFreeTextService.SetEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of stop words")]
        WcfFreeTextService.GetStopWordListResponse GetStopWordList(WcfFreeTextService.GetStopWordListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        WcfFreeTextService.AddWordsResponse AddWords(WcfFreeTextService.AddWordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the stop words with these ids")]
        WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request);
        
        /// <summary>
        /// The synchronous call holds the caller's thread for the whole run, while
        /// BeginRegenerateIndex below sends the same operation without blocking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs")]
        WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request);
    }

    /// <summary>
    /// These are the same three values as on IWcfFreeTextService above, so each Begin/End pair here
    /// maps to its synchronous twin. For example, BeginGetStatus and EndGetStatus become the
    /// GetStatus operation, with the same action and the same messages.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="FreeText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfFreeTextService")]
    internal interface IWcfFreeTextServiceAsync {
        
        /// <summary>
        /// The operation name is the Begin method name minus Begin. EndGetStatus is paired with it
        /// by name alone, takes the IAsyncResult that BeginGetStatus returned, and throws any fault
        /// from the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatus(WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);
        
        /// <summary>
        /// The callback, if given, runs once when the reply or an error is ready, possibly on
        /// another thread. asyncState is handed back as AsyncState on the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEnabled(WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStopWordList(WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWords(WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);
        
        /// <summary>
        /// If EndRegenerateIndex is called before the run finishes, it blocks until then, so
        /// calling it from the callback keeps a thread from waiting.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
}
