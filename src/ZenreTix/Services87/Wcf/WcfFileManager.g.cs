namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfFileManager;
    
    [System.ServiceModel.ServiceContractAttribute(Name="FileManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfFileManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom File streaming")]
    public interface IWcfFileManagerService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        CreateFileResponse CreateFile(CreateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ReadFileResponse ReadFile(ReadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WriteFileResponse WriteFile(WriteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        BeginReadFilePartResponse BeginReadFilePart(BeginReadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ReadFilePartResponse ReadFilePart(ReadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        EndReadFilePartResponse EndReadFilePart(EndReadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        BeginWriteFilePartResponse BeginWriteFilePart(BeginWriteFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WriteFilePartResponse WriteFilePart(WriteFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        EndWriteFilePartResponse EndWriteFilePart(EndWriteFilePartRequest request);
    }
}
