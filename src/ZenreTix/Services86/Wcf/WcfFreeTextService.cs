/*
 * Declares the FreeText web service contract twice: once as synchronous request-reply methods and
 * once as internal Begin/End pairs for asynchronous calls. Both interfaces carry the same
 * Namespace, Name and ConfigurationName, so WCF treats them as one contract named FreeText, and a
 * client can use either against the same endpoint. The operations read search status, switch
 * free-text search and its word-matching operators on or off, manage the stop word list and
 * rebuild the index. A change to an operation on one interface has to be made to its counterpart
 * on the other, or the two no longer describe the same messages.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Declaration of Wcf web services for FreeText</para>
    /// </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "FreeText", ConfigurationName = "WcfFreeTextService")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService
    {
        [OperationContractAttribute]
        [WsdlDocumentation("Returns status for the freetext search words")]
        WcfFreeTextService.GetStatusResponse GetStatus(WcfFreeTextService.GetStatusRequest request);

        /// <summary>
        /// Each setter changes one setting per call, and no operation applies several at once.
        /// Changing several settings takes one round trip each, in whatever order the caller issues
        /// them.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        WcfFreeTextService.SetEnabledResponse SetEnabled(WcfFreeTextService.SetEnabledRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Returns the list of stop words")]
        WcfFreeTextService.GetStopWordListResponse GetStopWordList(WcfFreeTextService.GetStopWordListRequest request);

        /// <summary>
        /// Words are added as a single string, but DeleteStopWordsById removes them by id. To
        /// delete a word it added, a caller therefore needs that word's id, not the text it sent.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        WcfFreeTextService.AddWordsResponse AddWords(WcfFreeTextService.AddWordsRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Delete the stop words with these ids")]
        WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request);

        /// <summary>
        /// Per its documentation, the index is wiped before it is rebuilt, so free-text search is
        /// unavailable until the call finishes. This is a request-reply call, so the method returns
        /// only when the server replies, and a long rebuild can run into the client's send timeout.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs")]
        WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request);
    }

    /// <summary>
    /// Shares Namespace, Name and ConfigurationName with IWcfFreeTextService, so its Begin/End
    /// pairs map onto the same FreeText operations. Being internal, it is usable only inside this
    /// assembly.
    /// </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "FreeText", ConfigurationName = "WcfFreeTextService")]
    internal interface IWcfFreeTextServiceAsync
    {
        /// <summary>
        /// WCF strips the Begin prefix, so this pair and GetStatus above are the same operation
        /// with the same default action. Only the calling style differs.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetStatus(WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetEnabled(WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetStopWordList(WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddWords(WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);

        /// <summary>
        /// Running the rebuild through this pair frees the calling thread while the server works.
        /// The client timeout still applies, and EndRegenerateIndex throws it, or any fault the
        /// server returned.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);
        WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
}
