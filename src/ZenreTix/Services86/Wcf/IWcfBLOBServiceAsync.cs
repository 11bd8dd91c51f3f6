/*
 * Declares the asynchronous form of the blob contract in the Begin/End pattern, with one pair for
 * each of the 29 operations in IWcfBLOBService. Each Begin method starts a call and returns an
 * IAsyncResult, and the matching End method takes that result and yields the response object.
 * Because AsyncPattern is set, WCF treats each pair as a single operation named without the Begin
 * prefix, so the pairs line up with the synchronous methods of the same names. A caller must call
 * the matching End for every Begin, passing the IAsyncResult that Begin returned, either inside
 * the callback or after waiting on the result. The interface is internal, so only code in this
 * assembly can use it.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// These attribute values equal those on IWcfBLOBService, which is what makes both interfaces
    /// describe one contract. A different Namespace, Name or ConfigurationName here would give the
    /// asynchronous calls a separate contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBLOBService", Name="BLOB")]
    internal interface IWcfBLOBServiceAsync
    {
        /// <summary>
        /// The callback, when given, runs once the call completes. The asyncState object comes back
        /// through IAsyncResult.AsyncState, so context such as the original request can reach the
        /// callback without shared fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute; WCF finds each one by name from its
        /// Begin method. Renaming one half of a pair without the other makes WCF reject the
        /// contract when it loads it.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Faults and communication errors from the operation surface when End is called, not when
        /// Begin returns. Error handling therefore belongs around the End call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntity(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling End before the operation has finished blocks the caller until the response
        /// arrives, so calling it right after Begin gives synchronous behaviour.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetBlobStream(ZenreTix.Services86.Wcf.WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result);
        
        /// <summary>
        /// Two Begin calls can be outstanding at once, and this interface gives no guarantee about
        /// the order in which they complete. A read that must see an earlier write, such as
        /// GetBlobStream after SetBlobStream, should begin only after the write's End has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobStream(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
        
        /// <summary>
        /// When linking an image just stored with SaveImageStream, EndSaveImageStream must have
        /// returned first, because the id passed here comes from its response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectImage(ZenreTix.Services86.Wcf.WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProject(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result);
        
        /// <summary>
        /// Each pair here matches one synchronous operation by name. GetBlobEntityOnPerson here and
        /// GetBlobEntityOnPerson in IWcfBLOBService are the same operation on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnPerson(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnCountry(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBlobEntityOnProduct(ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImageStream(ZenreTix.Services86.Wcf.WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The id of the stored image becomes available only through this End call's response
        /// object. A caller that never calls End cannot link the image afterwards.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
        
        /// <summary>
        /// SetProductImage and SetProductThumbnail write to the same product. Starting both at once
        /// leaves their finishing order open, so a caller that wants its own thumbnail to remain
        /// should begin SetProductThumbnail only after EndSetProductImage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductThumbnail(ZenreTix.Services86.Wcf.WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProductThumbnail(ZenreTix.Services86.Wcf.WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeProductImage(ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services86.Wcf.WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppData and SetAppData on the same key follow the same ordering rule as the stream
        /// calls. A read begun before the write's End has returned may see the old value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppData(ZenreTix.Services86.Wcf.WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAppData(ZenreTix.Services86.Wcf.WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The WithSize pairs differ from the plain image pairs only in their request and response
        /// types, so switching a caller between them means changing both halves.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair of the contract. Any operation added to IWcfBLOBService needs a matching
        /// Begin/End pair here with the same base name and types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChatImageWithSize(ZenreTix.Services86.Wcf.WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result);
    }
}
