namespace Gistiskyrslur_v02_TestConsole.metadata {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MetaDataSoapClient : ClientBase<Gistiskyrslur_v02_TestConsole.metadata.MetaDataSoap>, Gistiskyrslur_v02_TestConsole.metadata.MetaDataSoap {
        
        public MetaDataSoapClient() {
        }
        
        public MetaDataSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MetaDataSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetaDataSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetaDataSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string ApplicationLogIn(string userName, string password, string applicationID) {
            return base.Channel.ApplicationLogIn(userName, password, applicationID);
        }
        
        public System.Threading.Tasks.Task<string> ApplicationLogInAsync(string userName, string password, string applicationID) {
            return base.Channel.ApplicationLogInAsync(userName, password, applicationID);
        }
        
        public string GetAccessKey(string UserName, string Password) {
            return base.Channel.GetAccessKey(UserName, Password);
        }
        
        public System.Threading.Tasks.Task<string> GetAccessKeyAsync(string UserName, string Password) {
            return base.Channel.GetAccessKeyAsync(UserName, Password);
        }
        
        public bool InvalidateAccessKey(string accessKey) {
            return base.Channel.InvalidateAccessKey(accessKey);
        }
        
        public System.Threading.Tasks.Task<bool> InvalidateAccessKeyAsync(string accessKey) {
            return base.Channel.InvalidateAccessKeyAsync(accessKey);
        }
        
        public bool AccessKeyIsValid(string accessKey) {
            return base.Channel.AccessKeyIsValid(accessKey);
        }
        
        public System.Threading.Tasks.Task<bool> AccessKeyIsValidAsync(string accessKey) {
            return base.Channel.AccessKeyIsValidAsync(accessKey);
        }
        
        public bool ChangePassword(string sessionID, string oldPassword, string newPassword, string newPasswordConfirm) {
            return base.Channel.ChangePassword(sessionID, oldPassword, newPassword, newPasswordConfirm);
        }
        
        public System.Threading.Tasks.Task<bool> ChangePasswordAsync(string sessionID, string oldPassword, string newPassword, string newPasswordConfirm) {
            return base.Channel.ChangePasswordAsync(sessionID, oldPassword, newPassword, newPasswordConfirm);
        }
        
        public string GetGeniusUserProperty(string sessionID, string propertyName) {
            return base.Channel.GetGeniusUserProperty(sessionID, propertyName);
        }
        
        public System.Threading.Tasks.Task<string> GetGeniusUserPropertyAsync(string sessionID, string propertyName) {
            return base.Channel.GetGeniusUserPropertyAsync(sessionID, propertyName);
        }
        
        public System.Data.DataSet GetGeniusUserPropertiesDataSet(string sessionID) {
            return base.Channel.GetGeniusUserPropertiesDataSet(sessionID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetGeniusUserPropertiesDataSetAsync(string sessionID) {
            return base.Channel.GetGeniusUserPropertiesDataSetAsync(sessionID);
        }
        
        public string GetActiveDirectoryUserProperty(string sessionID, string propertyName) {
            return base.Channel.GetActiveDirectoryUserProperty(sessionID, propertyName);
        }
        
        public System.Threading.Tasks.Task<string> GetActiveDirectoryUserPropertyAsync(string sessionID, string propertyName) {
            return base.Channel.GetActiveDirectoryUserPropertyAsync(sessionID, propertyName);
        }
        
        public System.Data.DataSet GetActiveDirectoryUserProperties(string sessionID) {
            return base.Channel.GetActiveDirectoryUserProperties(sessionID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetActiveDirectoryUserPropertiesAsync(string sessionID) {
            return base.Channel.GetActiveDirectoryUserPropertiesAsync(sessionID);
        }

        public int UserDaysRemaining(string sessionID) {
            return base.Channel.UserDaysRemaining(sessionID);
        }
        
        public System.Threading.Tasks.Task<int> UserDaysRemainingAsync(string sessionID) {
            return base.Channel.UserDaysRemainingAsync(sessionID);
        }
        
        public System.DateTime UserExpirationDate(string sessionID) {
            return base.Channel.UserExpirationDate(sessionID);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> UserExpirationDateAsync(string sessionID) {
            return base.Channel.UserExpirationDateAsync(sessionID);
        }
        
        public WebServices GetWebServicesMetaData(string accessKey) {
            return base.Channel.GetWebServicesMetaData(accessKey);
        }
        
        public System.Threading.Tasks.Task<WebServices> GetWebServicesMetaDataAsync(string accessKey) {
            return base.Channel.GetWebServicesMetaDataAsync(accessKey);
        }
        
        public System.Data.DataSet GetWebMethods(string AccessKey) {
            return base.Channel.GetWebMethods(AccessKey);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetWebMethodsAsync(string AccessKey) {
            return base.Channel.GetWebMethodsAsync(AccessKey);
        }
        
        public System.Data.DataSet GetComplexWebMethods(string AccessKey) {
            return base.Channel.GetComplexWebMethods(AccessKey);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetComplexWebMethodsAsync(string AccessKey) {
            return base.Channel.GetComplexWebMethodsAsync(AccessKey);
        }
        
        public System.Data.DataSet GetInputParameters(string AccessKey) {
            return base.Channel.GetInputParameters(AccessKey);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetInputParametersAsync(string AccessKey) {
            return base.Channel.GetInputParametersAsync(AccessKey);
        }
        
        public System.Data.DataSet GetWebMethodMetaData(string AccessKey) {
            return base.Channel.GetWebMethodMetaData(AccessKey);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetWebMethodMetaDataAsync(string AccessKey) {
            return base.Channel.GetWebMethodMetaDataAsync(AccessKey);
        }
        
        public string GetServerName() {
            return base.Channel.GetServerName();
        }
        
        public System.Threading.Tasks.Task<string> GetServerNameAsync() {
            return base.Channel.GetServerNameAsync();
        }
        
        public string GetServerDescription() {
            return base.Channel.GetServerDescription();
        }
        
        public System.Threading.Tasks.Task<string> GetServerDescriptionAsync() {
            return base.Channel.GetServerDescriptionAsync();
        }
        
        public string GetServerNamespace() {
            return base.Channel.GetServerNamespace();
        }
        
        public System.Threading.Tasks.Task<string> GetServerNamespaceAsync() {
            return base.Channel.GetServerNamespaceAsync();
        }
        
        public System.Data.DataSet SearchWebMethods(string searchString) {
            return base.Channel.SearchWebMethods(searchString);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> SearchWebMethodsAsync(string searchString) {
            return base.Channel.SearchWebMethodsAsync(searchString);
        }
        
        public System.Data.DataSet SearchWebServices(string searchString) {
            return base.Channel.SearchWebServices(searchString);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> SearchWebServicesAsync(string searchString) {
            return base.Channel.SearchWebServicesAsync(searchString);
        }
        
        public string GetString(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetString(AccessKey, WebMethodID, InputParameters);
        }
        
        public System.Threading.Tasks.Task<string> GetStringAsync(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetStringAsync(AccessKey, WebMethodID, InputParameters);
        }
        
        public double GetDouble(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetDouble(AccessKey, WebMethodID, InputParameters);
        }
        
        public System.Threading.Tasks.Task<double> GetDoubleAsync(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetDoubleAsync(AccessKey, WebMethodID, InputParameters);
        }
        
        public int GetInt(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetInt(AccessKey, WebMethodID, InputParameters);
        }
        
        public System.Threading.Tasks.Task<int> GetIntAsync(string AccessKey, string WebMethodID, string[] InputParameters) {
            return base.Channel.GetIntAsync(AccessKey, WebMethodID, InputParameters);
        }
        
        public System.Data.DataSet  GetDataSet(string AccessKey, string WebServiceNamespace, string MethodName, string[] InputParameters) {
            return base.Channel.GetDataSet(AccessKey, WebServiceNamespace, MethodName, InputParameters);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetAsync(string AccessKey, string WebServiceNamespace, string MethodName, string[] InputParameters) {
            return base.Channel.GetDataSetAsync(AccessKey, WebServiceNamespace, MethodName, InputParameters);
        }
        
        public string GetRecordset(string AccessKey, string WebMethodID, string[] InputParameters, string ColumnMetaDataXML) {
            return base.Channel.GetRecordset(AccessKey, WebMethodID, InputParameters, ColumnMetaDataXML);
        }
        
        public System.Threading.Tasks.Task<string> GetRecordsetAsync(string AccessKey, string WebMethodID, string[] InputParameters, string ColumnMetaDataXML) {
            return base.Channel.GetRecordsetAsync(AccessKey, WebMethodID, InputParameters, ColumnMetaDataXML);
        }
    }
}
