/*
 * Declares the Saint service contract in the asynchronous Begin/End form. Each of its 14
 * operations starts with a Begin method, which takes a request message, a completion callback and
 * a caller state object. It ends with the matching End method, which returns the response message.
 * All request and response types are nested in WcfSaintService. The operations create defaults
 * for, save and read status monitors, their periods and Saint configurations, and also regenerate
 * monitors and counters and set rank on monitors.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// Namespace and Name set the XML namespace and contract name used on the wire, and
	/// ConfigurationName is the key an endpoint in configuration uses to refer to this contract.
	/// The namespace is the same one the Sale contract uses. Changing any of these strings breaks
	/// clients bound to the current values.
	/// </summary>
	[ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfSaintService", Name="Saint")]
	internal interface IWcfSaintServiceAsync
	{
		/// <summary>
		/// AsyncPattern=true tells WCF that this Begin method and the End method with the same
		/// suffix form one operation, exposed without the Begin prefix: here
		/// CreateDefaultStatusMonitor. Each End method carries no attribute of its own, because WCF
		/// finds it by name, so renaming one half without the other breaks the pairing.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Takes the IAsyncResult that BeginCreateDefaultStatusMonitor returned or passed to its
		/// callback, and yields the response message. Every End method below follows the same rule
		/// for its own Begin.
		/// </summary>
		WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultSaintConfiguration(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveSaintConfiguration(ZenreTix.Services88.Wcf.WcfSaintService.SaveSaintConfigurationRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetRankOnStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRegenerateCounters(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result);
		
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result);
		
		/// <summary>
		/// This last pair has the same shape as the rest. WCF refuses to load a contract in which
		/// an AsyncPattern Begin method has no End counterpart, so each operation here needs both
		/// halves present.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSaintConfigurations(ZenreTix.Services88.Wcf.WcfSaintService.GetSaintConfigurationsRequest request, AsyncCallback callback, object asyncState);
		
		WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(System.IAsyncResult result);
	}
}
