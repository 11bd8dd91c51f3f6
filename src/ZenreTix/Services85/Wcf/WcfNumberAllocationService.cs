/*
 * Declares the NumberAllocation service contract, seven operations in all: create-default, save,
 * delete and get for RefCountEntity, plus three calls on numbering settings, namely saving default
 * numbering and reading or writing the per-template counter flag. The public interface gives the
 * synchronous form and the internal interface gives the Begin/End form, under the same contract
 * name, namespace and configuration name, so both describe one set of messages. Every operation
 * takes one request object and returns one response object nested in WcfNumberAllocationService,
 * even where the result is a single flag.
 */
#pragma warning disable 1591, 612, 618

namespace ZenreTix.Services85.Wcf
{
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Interface for WcfNumberAllocationService
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="NumberAllocation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfNumberAllocationService")]
	[WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
	public interface IWcfNumberAllocationService
	{
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfNumberAllocationService.CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.")]
		WcfNumberAllocationService.SaveRefCountEntityResponse SaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the RefCountEntity")]
		WcfNumberAllocationService.DeleteRefCountEntityResponse DeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a RefCountEntity object..")]
		WcfNumberAllocationService.GetRefCountEntityResponse GetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Saves default numbering values in preferences")]
		WcfNumberAllocationService.SaveDefaultNumberingResponse SaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request);
	
		/// <summary>
		/// Reads the flag that SetNumberEachTemplate writes. The value comes back inside
		/// GetNumberEachTemplateResponse, not as a bool return, which keeps the one-request,
		/// one-response shape shared by every operation here.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates")]
		WcfNumberAllocationService.GetNumberEachTemplateResponse GetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates")]
		WcfNumberAllocationService.SetNumberEachTemplateResponse SetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request);
	}
	
	/// <summary>
	/// Interface used by CommunicationObject.CreateChannel.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="NumberAllocation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfNumberAllocationService")]
	internal interface IWcfNumberAllocationServiceAsync
	{
	
		/// <summary>
		/// AsyncPattern=true plus the Begin prefix make WCF expose this as
		/// CreateDefaultRefCountEntity, the same operation as the synchronous method, and bind
		/// EndCreateDefaultRefCountEntity to it by name; renaming either half alone breaks the
		/// pairing.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);
	
		/// <summary>
		/// Every Begin method takes the request first, then the callback and the state object, in
		/// that order, which is the shape the asynchronous pattern requires.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);
	
		/// <summary>
		/// asyncState returns on the IAsyncResult, letting one callback tell which of several
		/// outstanding SaveDefaultNumbering calls has completed.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Called straight after BeginSetNumberEachTemplate rather than from the callback, this
		/// waits for the reply, which makes the exchange synchronous again. Errors returned by the
		/// service are thrown from here.
		/// </summary>
		WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);
	}
}
#pragma warning restore 1591
