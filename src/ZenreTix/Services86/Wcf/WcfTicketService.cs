#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// Synchronous Ticket contract. It shares the same Namespace, Name and ConfigurationName as
    /// IWcfTicketServiceAsync, so both interfaces map to one endpoint configuration and one set of
    /// wire operations. If these values are changed in one interface only, the two interfaces no
    /// longer describe the same service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfTicketService", Name="Ticket")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Ticket")]
    public interface IWcfTicketService {
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDefaultTicketEntityRequest) of message CreateDefaultTicketEntityRequest does not match the default value (CreateDefaultTicketEntity)
        /// <summary>
        /// Loading default values into a new TicketEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new TicketEntity.  NetServer calculates default values (" +
            "e.g. Country) on the entity, which is required when creating/storing a new instan" +
            "ce.")]
        ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse CreateDefaultTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveTicketEntityRequest) of message SaveTicketEntityRequest does not match the default value (SaveTicketEntity)
        /// <summary>
        /// Updates the existing TicketEntity or creates a new TicketEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing TicketEntity or creates a new TicketEntity if the id paramete" +
            "r is empty.")]
        ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketEntityResponse SaveTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDefaultTicketMessageEntityRequest) of message CreateDefaultTicketMessageEntityRequest does not match the default value (CreateDefaultTicketMessageEntity)
        /// <summary>
        /// Loading default values into a new TicketMessageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new TicketMessageEntity.  NetServer calculates defau" +
            "lt values (e.g. Country) on the entity, which is required when creating/storing " +
            "a new instance.")]
        ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse CreateDefaultTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveTicketMessageEntityRequest) of message SaveTicketMessageEntityRequest does not match the default value (SaveTicketMessageEntity)
        /// <summary>
        /// Updates the existing TicketMessageEntity or creates a new TicketMessageEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing TicketMessageEntity or creates a new TicketMessageEntity if " +
            "the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketMessageEntityResponse SaveTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketEntityRequest) of message GetTicketEntityRequest does not match the default value (GetTicketEntity)
        /// <summary>
        /// Gets a TicketEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a TicketEntity object..")]
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketEntityResponse GetTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTicketEntityRequest) of message DeleteTicketEntityRequest does not match the default value (DeleteTicketEntity)
        /// <summary>
        /// Delete a ticket
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a ticket")]
        ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketEntityResponse DeleteTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketMessageEntityRequest) of message GetTicketMessageEntityRequest does not match the default value (GetTicketMessageEntity)
        /// <summary>
        /// Gets a TicketMessageEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a TicketMessageEntity object..")]
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageEntityResponse GetTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTicketMessageEntityRequest) of message DeleteTicketMessageEntityRequest does not match the default value (DeleteTicketMessageEntity)
        /// <summary>
        /// Delete a ticket message
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a ticket message")]
        ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse DeleteTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SanitizeMailContentRequest) of message SanitizeMailContentRequest does not match the default value (SanitizeMailContent)
        /// <summary>
        /// Remove harmful HTML tags and attributes from an email
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove harmful HTML tags and attributes from an email")]
        ZenreTix.Services86.Wcf.WcfTicketService.SanitizeMailContentResponse SanitizeMailContent(ZenreTix.Services86.Wcf.WcfTicketService.SanitizeMailContentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketRequest) of message GetTicketRequest does not match the default value (GetTicket)
        /// <summary>
        /// Gets a Ticket object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a Ticket object..")]
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketResponse GetTicket(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketMessageRequest) of message GetTicketMessageRequest does not match the default value (GetTicketMessage)
        /// <summary>
        /// Gets a TicketMessage object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a TicketMessage object..")]
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageResponse GetTicketMessage(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageRequest request);
    }

    /// <summary>
    /// Begin/End form of the Ticket contract, with AsyncPattern set to true. WCF treats each
    /// Begin/End pair as a single operation, named without the prefix. That operation must match
    /// the synchronous method of the same name in IWcfTicketService. The interface is internal, so
    /// only code in this assembly can call through it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfTicketService", Name="Ticket")]
    interface IWcfTicketServiceAsync {
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDefaultTicketEntityRequest) of message CreateDefaultTicketEntityRequest does not match the default value (CreateDefaultTicketEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Collects the entity filled with server-side defaults. Per the service docs, a new ticket
        /// should start from these defaults before it is passed to SaveTicketEntity.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveTicketEntityRequest) of message SaveTicketEntityRequest does not match the default value (SaveTicketEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Save creates a new ticket when the id is empty and updates one otherwise. Keep the id
        /// returned in the response, so that a second save updates the ticket instead of creating a
        /// duplicate.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketEntityResponse EndSaveTicketEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDefaultTicketMessageEntityRequest) of message CreateDefaultTicketMessageEntityRequest does not match the default value (CreateDefaultTicketMessageEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Same default-values step as for tickets, but for a ticket message. It should come before
        /// the first SaveTicketMessageEntity call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveTicketMessageEntityRequest) of message SaveTicketMessageEntityRequest does not match the default value (SaveTicketMessageEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A message with an empty id is created; a message with an id is updated. Resending the
        /// same unsaved message therefore creates another copy.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.SaveTicketMessageEntityResponse EndSaveTicketMessageEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketEntityRequest) of message GetTicketEntityRequest does not match the default value (GetTicketEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the full TicketEntity. GetTicket below is a separate operation with its own
        /// response type, so the two results cannot be used in place of each other.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketEntityResponse EndGetTicketEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTicketEntityRequest) of message DeleteTicketEntityRequest does not match the default value (DeleteTicketEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketEntity(ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes a ticket delete. A service fault, for example when the ticket cannot be
        /// deleted, is thrown from this call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketEntityResponse EndDeleteTicketEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketMessageEntityRequest) of message GetTicketMessageEntityRequest does not match the default value (GetTicketMessageEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the entity form of a ticket message. GetTicketMessage returns the other form.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageEntityResponse EndGetTicketMessageEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTicketMessageEntityRequest) of message DeleteTicketMessageEntityRequest does not match the default value (DeleteTicketMessageEntity)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketMessageEntity(ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes a ticket message delete. As with the other End calls, it must be called
        /// exactly once per Begin call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SanitizeMailContentRequest) of message SanitizeMailContentRequest does not match the default value (SanitizeMailContent)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSanitizeMailContent(ZenreTix.Services86.Wcf.WcfTicketService.SanitizeMailContentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the e-mail HTML with harmful tags and attributes removed by the server. Use this
        /// result, not the input, wherever the content is shown.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.SanitizeMailContentResponse EndSanitizeMailContent(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketRequest) of message GetTicketRequest does not match the default value (GetTicket)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicket(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetTicket, which returns the Ticket type rather than TicketEntity.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketResponse EndGetTicket(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTicketMessageRequest) of message GetTicketMessageRequest does not match the default value (GetTicketMessage)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketMessage(ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetTicketMessage, the counterpart of GetTicketMessageEntity for the
        /// TicketMessage type.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTicketService.GetTicketMessageResponse EndGetTicketMessage(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
