namespace Gistiskyrslur_v02_TestConsole.gistiskyrslur {
    using System.Data;
    using System.ServiceModel;
    using System.Threading.Tasks;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.vendor.example/gistiskyrslur_v02", ConfigurationName="gistiskyrslur.gistiskyrslur_v02Soap")]
    public interface gistiskyrslur_v02Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://webservices.vendor.example/gistiskyrslur_v02/Send", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet Send(string AccessKey, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://webservices.vendor.example/gistiskyrslur_v02/Send", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> SendAsync(string AccessKey, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://webservices.vendor.example/gistiskyrslur_v02/Validate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet Validate(string AccessKey, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://webservices.vendor.example/gistiskyrslur_v02/Validate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> ValidateAsync(string AccessKey, string xml);
    }
}
