/*
 * Declares the FreeText service contract twice: once as a public synchronous interface and once as
 * an internal Begin/End interface. Both carry the same Namespace, ConfigurationName and Name, so
 * they describe one wire contract and resolve the same endpoint configuration. For each
 * synchronous method there is a Begin/End pair with the same request and response types. According
 * to their documentation strings, the operations read and change freetext search settings,
 * maintain a stop word list and rebuild the search index.
 */
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// The default action of GetStatus is the contract namespace followed by /FreeText/GetStatus.
    /// The Begin/End pair below maps to that same action, because WCF drops the Begin prefix.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFreeTextService", Name="FreeText")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService
    {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns status for the freetext search words")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetStatusResponse GetStatus(ZenreTix.Services83.Wcf.WcfFreeTextService.GetStatusRequest request);
        
        /// <summary>
        /// By its text, this takes true to enable freetext search and false to disable it. The
        /// value travels inside SetEnabledRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetEnabledResponse SetEnabled(ZenreTix.Services83.Wcf.WcfFreeTextService.SetEnabledRequest request);
        
        /// <summary>
        /// By its text, this only affects travel areas created later, and it is a true or false
        /// setting.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(ZenreTix.Services83.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request);
        
        /// <summary>
        /// The operators for single-word matching and multi-word matching are set through separate
        /// operations. Changing one leaves the other as it was.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(ZenreTix.Services83.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(ZenreTix.Services83.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of stop words")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetStopWordListResponse GetStopWordList(ZenreTix.Services83.Wcf.WcfFreeTextService.GetStopWordListRequest request);
        
        /// <summary>
        /// The request carries one string holding the words, so a single call can add several stop
        /// words.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.AddWordsResponse AddWords(ZenreTix.Services83.Wcf.WcfFreeTextService.AddWordsRequest request);
        
        /// <summary>
        /// Deletion is by id, not by word text, so a caller needs the ids of existing stop words
        /// first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the stop words with these ids")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(ZenreTix.Services83.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request);
        
        /// <summary>
        /// By its text, results come sorted with the most used word first, which makes them
        /// candidates to pass to AddWords.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(ZenreTix.Services83.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request);
        
        /// <summary>
        /// By its text, this wipes the index and rescans the database, and freetext search is
        /// unavailable while it runs. A synchronous caller stays blocked for the whole rebuild, so
        /// the binding's send timeout must cover it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs")]
        ZenreTix.Services83.Wcf.WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(ZenreTix.Services83.Wcf.WcfFreeTextService.RegenerateIndexRequest request);
    }
    
    /// <summary>
    /// This interface shares the synchronous interface's identity, so a caller can use Begin/End
    /// calls against the same endpoint. Operation names come from the Begin methods with the prefix
    /// dropped.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFreeTextService", Name="FreeText")]
    internal interface IWcfFreeTextServiceAsync
    {
        
        /// <summary>
        /// Only the Begin method carries AsyncPattern=true. WCF pairs it with EndGetStatus by name,
        /// and the callback and asyncState parameters must stay last.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatus(ZenreTix.Services83.Wcf.WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginGetStatus. The call blocks until the reply
        /// arrives and throws any fault from the service.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEnabled(ZenreTix.Services83.Wcf.WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(ZenreTix.Services83.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSingleWordOperator(ZenreTix.Services83.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetMultiWordOperator(ZenreTix.Services83.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStopWordList(ZenreTix.Services83.Wcf.WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWords(ZenreTix.Services83.Wcf.WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteStopWordsById(ZenreTix.Services83.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedStopWords(ZenreTix.Services83.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);
        
        /// <summary>
        /// The Begin form lets a caller go on working during a long index rebuild.
        /// EndRegenerateIndex should be called from the callback or once the result completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateIndex(ZenreTix.Services83.Wcf.WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
}
