/*
 * Declares the synchronous WCF contract for dictionary step information, with one operation for
 * the steps present in the logged-on database and one for the steps the server code was generated
 * against.
 */
namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// These values are shared with the internal asynchronous interface, so both describe one wire
    /// contract.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for Database")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDatabaseService", Name="Database")]
public interface IWcfDatabaseService {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about the dictionary steps that are in the currently-loggedon database")]
        ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse GetStepsInDatabase(ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about the dictionary steps that NetServer was generated for")]
        ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse GetStepsFromNetServerCode(ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request);
    }
}
