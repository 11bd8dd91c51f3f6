/*
 * Declares a WCF client contract for single-row table work (read, insert, update and delete), each
 * exposed as a Begin/End pair. Every request and response type is nested in
 * WcfDatabaseTableService, and each End call completes the call its own Begin started.
 */
namespace ZenreTix.Services87.Wcf {
    
    
    /// <summary>
    /// ConfigurationName ties this interface to endpoint configuration, while Name sets the
    /// contract name used on the wire, so renaming the interface alone changes neither.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfDatabaseTableService", Name="DatabaseTable")]
	internal interface IWcfDatabaseTableServiceAsync
	{
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginReadRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// A failure that happens while the call is in flight surfaces when End is called.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowResponse EndReadRow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginInsertRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowResponse EndInsertRow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginUpdateRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowResponse EndUpdateRow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowResponse EndDeleteRow(System.IAsyncResult result);
	}
}
