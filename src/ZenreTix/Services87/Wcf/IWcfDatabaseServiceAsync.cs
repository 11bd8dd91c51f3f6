/*
 * Declares the client side of a WCF contract with two operations, each split into a Begin/End
 * pair. Begin sends the request message and returns an IAsyncResult, and the matching End takes
 * that object back to yield the typed response.
 */
namespace ZenreTix.Services87.Wcf {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfDatabaseService", Name="Database")]
	internal interface IWcfDatabaseServiceAsync
	{
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStepsInDatabase(ZenreTix.Services87.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Must receive the IAsyncResult returned by BeginGetStepsInDatabase, not one from another
		/// call.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStepsFromNetServerCode(ZenreTix.Services87.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result);
	}
}
