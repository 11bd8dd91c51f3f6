/*
 * Declares the synchronous WCF contract for ticket and ticket-message operations. Each method
 * takes one request object and returns one response object, both nested types of WcfTicketService,
 * so all inputs and outputs travel as a single wrapped message per call. The interface's Name,
 * Namespace and ConfigurationName fix the contract's wire identity and the configuration entry
 * that binds it. The internal asynchronous Ticket contract repeats the same three values, so both
 * interfaces describe one service.
 */
namespace ZenreTix.Services88.Wcf {
    #pragma warning disable 1591

    /// <summary>
    /// No operation sets an Action, so WCF builds each default action from this namespace, the
    /// contract name Ticket and the method name. Renaming a method or changing these values
    /// therefore changes what goes over the wire.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Ticket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfTicketService")]
    [WsdlDocumentation("Declaration of Wcf web services for Ticket")]
    public interface IWcfTicketService
    {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TicketEntity.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        WcfTicketService.CreateDefaultTicketEntityResponse CreateDefaultTicketEntity(WcfTicketService.CreateDefaultTicketEntityRequest request);

        /// <summary>
        /// One operation covers both insert and update; the documentation text says an empty id in
        /// the request means create.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TicketEntity or creates a new TicketEntity if the id paramet" +
            "er is empty.")]
        WcfTicketService.SaveTicketEntityResponse SaveTicketEntity(WcfTicketService.SaveTicketEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TicketMessageEntity.  NetServer calculates defa" +
            "ult values (e.g. Country) on the entity, which is required when creating/storing" +
            " a new instance.")]
        WcfTicketService.CreateDefaultTicketMessageEntityResponse CreateDefaultTicketMessageEntity(WcfTicketService.CreateDefaultTicketMessageEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TicketMessageEntity or creates a new TicketMessageEntity if" +
            " the id parameter is empty.")]
        WcfTicketService.SaveTicketMessageEntityResponse SaveTicketMessageEntity(WcfTicketService.SaveTicketMessageEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketEntity object..")]
        WcfTicketService.GetTicketEntityResponse GetTicketEntity(WcfTicketService.GetTicketEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ticket")]
        WcfTicketService.DeleteTicketEntityResponse DeleteTicketEntity(WcfTicketService.DeleteTicketEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketMessageEntity object..")]
        WcfTicketService.GetTicketMessageEntityResponse GetTicketMessageEntity(WcfTicketService.GetTicketMessageEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ticket message")]
        WcfTicketService.DeleteTicketMessageEntityResponse DeleteTicketMessageEntity(WcfTicketService.DeleteTicketMessageEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove harmful HTML tags and attributes from an email")]
        WcfTicketService.SanitizeMailContentResponse SanitizeMailContent(WcfTicketService.SanitizeMailContentRequest request);

        /// <summary>
        /// WCF identifies operations by name, so SanitizeMailContent and SanitizeMailContents are
        /// distinct operations with their own request and response types even though their
        /// documentation text is the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove harmful HTML tags and attributes from an email")]
        WcfTicketService.SanitizeMailContentsResponse SanitizeMailContents(WcfTicketService.SanitizeMailContentsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a plain text version of the html, suitable for email")]
        WcfTicketService.Html2TextResponse Html2Text(WcfTicketService.Html2TextRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Ticket object..")]
        WcfTicketService.GetTicketResponse GetTicket(WcfTicketService.GetTicketRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketMessage object..")]
        WcfTicketService.GetTicketMessageResponse GetTicketMessage(WcfTicketService.GetTicketMessageRequest request);
    }

    #pragma warning restore 1591
}
