/*
 * Declares the asynchronous Begin/End form of the Saint service contract. Each operation is a
 * Begin method and a matching End method. The Begin method takes one request object plus a
 * callback and state, and returns an IAsyncResult at once. The End method takes that same
 * IAsyncResult back and yields the typed response. A caller must finish every Begin with the End
 * of the same name to get the result or the fault. All request and response types come from
 * WcfSaintService.
 */
using System;
using ZenreTix;
using ZenreTix.Services86.Wcf;
namespace ZenreTix.Services86.Wcf {
	/// <summary>
	/// Name and Namespace fix the contract's identity on the wire, so they must equal the service's
	/// own contract for messages to match. ConfigurationName is the name configuration uses to
	/// refer to this contract.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="Saint", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSaintService")]
	internal interface IWcfSaintServiceAsync {
		
		/// <summary>
		/// AsyncPattern=true makes WCF treat this Begin method and EndCreateDefaultStatusMonitor as
		/// one operation named CreateDefaultStatusMonitor, so the action carries no Begin prefix.
		/// The asyncState object comes back as AsyncState on the IAsyncResult handed to the
		/// callback.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// End methods carry no OperationContract attribute because WCF pairs them with their Begin
		/// method by name. Calling one blocks until the reply arrives and rethrows any fault the
		/// call produced.
		/// </summary>
		ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultSaintConfiguration(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveSaintConfiguration(ZenreTix.Services86.Wcf.WcfSaintService.SaveSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result);

		/// <summary>
		/// RegenerateStatusMonitors and the singular RegenerateStatusMonitor below are separate
		/// operations with separate request and response types, so a Begin for one must be finished
		/// with the End of that same one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetRankOnStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateCounters(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result);

		/// <summary>
		/// This pair follows the same rule as the others: Begin returns at once, and the typed
		/// response is only reachable through the matching End.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSaintConfigurations(ZenreTix.Services86.Wcf.WcfSaintService.GetSaintConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(System.IAsyncResult result);
	}
}
