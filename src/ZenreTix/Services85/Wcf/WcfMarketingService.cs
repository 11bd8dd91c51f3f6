/*
 * Declares the Marketing service contract for two record types, form entities and form submission
 * entities, each with create-default, save, delete and get operations, eight in all. The public
 * interface gives each as a plain request/response call. The internal interface repeats the same
 * contract name, namespace and configuration name with Begin/End pairs, so a channel built from it
 * sends the same messages without blocking the caller. The described order for a new record is to
 * fetch defaults first and then save the returned entity with an empty id, since the defaults are
 * required for storing it.
 */
#pragma warning disable 1591, 612, 618

namespace ZenreTix.Services85.Wcf
{
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Interface for WcfMarketingService
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="Marketing", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfMarketingService")]
	[WsdlDocumentation("Declaration of Wcf web services for Marketing")]
	public interface IWcfMarketingService
	{
		/// <summary>
		/// The request and response are nested types of WcfMarketingService.
		/// BeginCreateDefaultFormEntity and EndCreateDefaultFormEntity must use these same types,
		/// or the sync and async forms no longer describe one message exchange.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfMarketingService.CreateDefaultFormEntityResponse CreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing FormEntity or creates a new FormEntity if the id parameter is empty.")]
		WcfMarketingService.SaveFormEntityResponse SaveFormEntity(WcfMarketingService.SaveFormEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the FormEntity")]
		WcfMarketingService.DeleteFormEntityResponse DeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfMarketingService.CreateDefaultFormSubmissionEntityResponse CreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the id parameter is empty.")]
		WcfMarketingService.SaveFormSubmissionEntityResponse SaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the FormSubmissionEntity")]
		WcfMarketingService.DeleteFormSubmissionEntityResponse DeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a FormEntity object..")]
		WcfMarketingService.GetFormEntityResponse GetFormEntity(WcfMarketingService.GetFormEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a FormSubmissionEntity object..")]
		WcfMarketingService.GetFormSubmissionEntityResponse GetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request);
	}
	
	/// <summary>
	/// Interface used by CommunicationObject.CreateChannel.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="Marketing", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfMarketingService")]
	internal interface IWcfMarketingServiceAsync
	{
	
		/// <summary>
		/// WCF strips the Begin prefix to name this operation CreateDefaultFormEntity, matching the
		/// synchronous method, and pairs it with EndCreateDefaultFormEntity by the same suffix;
		/// only this half carries OperationContract.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Pass the IAsyncResult from BeginCreateDefaultFormEntity. The response, or any fault
		/// returned by the service, comes out of this call rather than out of the callback itself.
		/// </summary>
		WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveFormEntity(WcfMarketingService.SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result);
	
		/// <summary>
		/// Each save started here needs its own End call; abandoning the IAsyncResult leaves the
		/// caller without the response or any error it holds.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetFormEntity(WcfMarketingService.GetFormEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMarketingService.GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// The callback usually runs on a thread other than the caller's, so code that calls this
		/// End method inside it must hand the response back to whatever thread owns the state it
		/// updates.
		/// </summary>
		WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result);
	}
}
#pragma warning restore 1591
