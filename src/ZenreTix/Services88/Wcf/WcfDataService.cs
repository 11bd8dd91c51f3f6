namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http;
    using ZenreTix.Services88.Wcf;

    /// <summary>
    /// Declaration of Wcf web services for Data
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDataService", Name="Data")]
    [WsdlDocumentation("Declaration of Wcf web services for Data")]
    public interface IWcfDataService
    {
        #region === DetectLanguage ===

        /// <summary>
        /// WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Given a (reasonably short) text, detect the language it is written in
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Given a (reasonably short) text, detect the language it is written in")]
        WcfDataService.DetectLanguageResponse DetectLanguage(WcfDataService.DetectLanguageRequest request);
        #endregion

        #region === DetectSentiment ===

        /// <summary>
        /// WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Detect the sentiment of a (reasonably short) text. Sentiment analysis may cause a translation to be made, since sentiment analysis only supports a limited set of languages
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Detect the sentiment of a (reasonably short) text. Sentiment analysis may cause a translation to be made, since sentiment analysis only supports a limited set of languages")]
        WcfDataService.DetectSentimentResponse DetectSentiment(WcfDataService.DetectSentimentRequest request);
        #endregion

        #region === Translate ===

        /// <summary>
        /// WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Translate a text from one language to another
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("WARNING: PRELIMINARY INTERFACE; EXPERIMENTAL; SUBJECT TO BREAKING CHANGES AT ANY TIME!! Translate a text from one language to another")]
        WcfDataService.TranslateResponse Translate(WcfDataService.TranslateRequest request);
        #endregion

    }

    /// <summary>
    /// Wcf binding for IWcfDataService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDataService", Name="Data")]
    interface IWcfDataServiceAsync
    {
        #region === DetectLanguage ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginDetectLanguage (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDetectLanguage(WcfDataService.DetectLanguageRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndDetectLanguage (.Net)</returns>
        WcfDataService.DetectLanguageResponse EndDetectLanguage(IAsyncResult result);
        #endregion

        #region === DetectSentiment ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginDetectSentiment (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDetectSentiment(WcfDataService.DetectSentimentRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndDetectSentiment (.Net)</returns>
        WcfDataService.DetectSentimentResponse EndDetectSentiment(IAsyncResult result);
        #endregion

        #region === Translate ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginTranslate (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginTranslate(WcfDataService.TranslateRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndTranslate (.Net)</returns>
        WcfDataService.TranslateResponse EndTranslate(IAsyncResult result);
        #endregion

    }

}
