/*
 * Declares the Ticket service contract twice under the same WCF name, namespace and configuration
 * name: once as public synchronous operations and once as an internal interface with a Begin/End
 * pair per operation. The twelve operations create default ticket and ticket-message entities,
 * save, load and delete them, load Ticket and TicketMessage objects, and send mail content for
 * sanitizing, one item or several. Every operation takes one request object and returns one
 * response object, both nested in WcfTicketService, so parameters and results travel wrapped.
 * Because both interfaces share a ConfigurationName, a client can build either channel from one
 * endpoint entry. Only the synchronous contract carries WsdlDocumentation.
 */
namespace ZenreTix.Services87.Wcf {
  using System.Diagnostics.CodeAnalysis;


  /// <remarks/>
  [System.ServiceModel.ServiceContractAttribute(Name = "Ticket", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfTicketService")]
  [WsdlDocumentation("Declaration of Wcf web services for Ticket")]
  public interface IWcfTicketService {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new TicketEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse CreateDefaultTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing TicketEntity or creates a new TicketEntity if the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityResponse SaveTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new TicketMessageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse CreateDefaultTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing TicketMessageEntity or creates a new TicketMessageEntity if the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityResponse SaveTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketEntity object..")]
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityResponse GetTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete a ticket")]
    ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityResponse DeleteTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketMessageEntity object..")]
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityResponse GetTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete a ticket message")]
    ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse DeleteTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Remove harmful HTML tags and attributes from an email")]
    ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentResponse SanitizeMailContent(
          ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Remove harmful HTML tags and attributes from an email")]
    ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsResponse SanitizeMailContents(
          ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Ticket object..")]
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketResponse GetTicket(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketMessage object..")]
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageResponse GetTicketMessage(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageRequest request);
  }

  /// <remarks/>
  [System.ServiceModel.ServiceContractAttribute(Name = "Ticket", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfTicketService")]
  internal interface IWcfTicketServiceAsync {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Completes BeginCreateDefaultTicketEntity. WCF matches End to Begin by the shared operation
    /// name, so renaming only one side breaks the pair. The synchronous contract documents that
    /// these defaults are needed before a new ticket is stored.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSaveTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Pass the IAsyncResult that BeginSaveTicketEntity returned; if the operation has not
    /// finished, this call waits for it. Whether the save updates or creates depends on the entity
    /// id, as the synchronous SaveTicketEntity documents.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityResponse EndSaveTicketEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// The same pairing rule holds: BeginCreateDefaultTicketMessageEntity and this method both
    /// resolve to the operation CreateDefaultTicketMessageEntity.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSaveTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Any error raised while saving a ticket message surfaces when this is called, not from the
    /// Begin call, so error handling belongs around End.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityResponse EndSaveTicketMessageEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Returns the loaded TicketEntity wrapped in GetTicketEntityResponse. The state object passed
    /// to Begin comes back as AsyncState on the IAsyncResult given here.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityResponse EndGetTicketEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteTicketEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// A response object comes back even for a deletion, because every operation in this contract
    /// returns its own response type rather than void.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityResponse EndDeleteTicketEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Mirrors EndGetTicketEntity for messages. The two load operations use distinct request and
    /// response types, so their results cannot be swapped.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityResponse EndGetTicketMessageEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteTicketMessageEntity(
          ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Call this with the IAsyncResult from BeginDeleteTicketMessageEntity, not one returned by
    /// another operation's Begin.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSanitizeMailContent(
          ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Finishes the single-item sanitizing operation. SanitizeMailContents below has its own
    /// request and response types, so the two forms are separate calls on the wire.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentResponse EndSanitizeMailContent(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSanitizeMailContents(
          ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// This name differs from SanitizeMailContent only by the trailing s. WCF keys each Begin/End
    /// pair on the full operation name, so the two pairs never cross.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsResponse EndSanitizeMailContents(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetTicket(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Completes GetTicket, which the synchronous contract lists apart from GetTicketEntity with
    /// its own response type; the two loads are distinct operations.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketResponse EndGetTicket(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetTicketMessage(
          ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Last pair. This interface holds the same operations as IWcfTicketService, one for one, so an
    /// operation added to one interface needs its counterpart in the other to keep both channels
    /// equal.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageResponse EndGetTicketMessage(System.IAsyncResult result);
  }

}
