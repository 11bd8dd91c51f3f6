/*
 * Declares the synchronous WCF contract for row-level access to a database table: read, insert,
 * update and delete. Each operation takes its own request message, returns its own response
 * message, and blocks until the server replies.
 */
namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// These values must stay identical to those of the internal asynchronous interface, since both
    /// name the same contract and the same endpoint configuration.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for DatabaseTable")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDatabaseTableService", Name="DatabaseTable")]
public interface IWcfDatabaseTableService {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Read a row from a table")]
        ZenreTix.Services86.Wcf.WcfDatabaseTableService.ReadRowResponse ReadRow(ZenreTix.Services86.Wcf.WcfDatabaseTableService.ReadRowRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Insert a row into a table")]
        ZenreTix.Services86.Wcf.WcfDatabaseTableService.InsertRowResponse InsertRow(ZenreTix.Services86.Wcf.WcfDatabaseTableService.InsertRowRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update a row in a table")]
        ZenreTix.Services86.Wcf.WcfDatabaseTableService.UpdateRowResponse UpdateRow(ZenreTix.Services86.Wcf.WcfDatabaseTableService.UpdateRowRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a row from a table")]
        ZenreTix.Services86.Wcf.WcfDatabaseTableService.DeleteRowResponse DeleteRow(ZenreTix.Services86.Wcf.WcfDatabaseTableService.DeleteRowRequest request);
    }
}
