using System.Data;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Gistiskyrslur_v02_TestConsole.gistiskyrslur {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class gistiskyrslur_v02SoapClient : System.ServiceModel.ClientBase<gistiskyrslur_v02Soap>, gistiskyrslur_v02Soap {
        public gistiskyrslur_v02SoapClient() {
        }

        public gistiskyrslur_v02SoapClient(string endpointConfigurationName) :
            base(endpointConfigurationName) {
        }

        public gistiskyrslur_v02SoapClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress) {
        }

        public gistiskyrslur_v02SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress) {
        }

        public gistiskyrslur_v02SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress) {
        }
        
        public DataSet Send(string AccessKey, string xml) {
            return base.Channel.Send(AccessKey, xml);
        }
        
        public System.Threading.Tasks.Task<DataSet> SendAsync(string AccessKey, string xml) {
            return base.Channel.SendAsync(AccessKey, xml);
        }
        
        public System.Data.DataSet Validate(string AccessKey, string xml) {
            return base.Channel.Validate(AccessKey, xml);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> ValidateAsync(string AccessKey, string xml) {
            return base.Channel.ValidateAsync(AccessKey, xml);
        }
    }
}
