namespace Gistiskyrslur_v02_TestConsole.metadata {
    using System.ServiceModel;
	using System.Threading.Tasks;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="metadata.MetaDataSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public interface MetaDataSoap {
        
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApplicationLogIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ApplicationLogIn(string userName, string password, string applicationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApplicationLogIn", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ApplicationLogInAsync(string userName, string password, string applicationID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetAccessKey(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAccessKeyAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvalidateAccessKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        bool InvalidateAccessKey(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvalidateAccessKey", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> InvalidateAccessKeyAsync(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AccessKeyIsValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        bool AccessKeyIsValid(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AccessKeyIsValid", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> AccessKeyIsValidAsync(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        bool ChangePassword(string sessionID, string oldPassword, string newPassword, string newPasswordConfirm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ChangePasswordAsync(string sessionID, string oldPassword, string newPassword, string newPasswordConfirm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGeniusUserProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetGeniusUserProperty(string sessionID, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGeniusUserProperty", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetGeniusUserPropertyAsync(string sessionID, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGeniusUserPropertiesDataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetGeniusUserPropertiesDataSet(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGeniusUserPropertiesDataSet", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetGeniusUserPropertiesDataSetAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveDirectoryUserProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetActiveDirectoryUserProperty(string sessionID, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveDirectoryUserProperty", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetActiveDirectoryUserPropertyAsync(string sessionID, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveDirectoryUserProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetActiveDirectoryUserProperties(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveDirectoryUserProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetActiveDirectoryUserPropertiesAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserDaysRemaining", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int UserDaysRemaining(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserDaysRemaining", ReplyAction="*")]
        System.Threading.Tasks.Task<int> UserDaysRemainingAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserExpirationDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.DateTime UserExpirationDate(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserExpirationDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> UserExpirationDateAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebServicesMetaData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        WebServices GetWebServicesMetaData(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebServicesMetaData", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServices> GetWebServicesMetaDataAsync(string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetWebMethods(string AccessKey);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetWebMethodsAsync(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComplexWebMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetComplexWebMethods(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComplexWebMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetComplexWebMethodsAsync(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInputParameters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetInputParameters(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInputParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetInputParametersAsync(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebMethodMetaData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetWebMethodMetaData(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebMethodMetaData", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetWebMethodMetaDataAsync(string AccessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetServerName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServerNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetServerDescription();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerDescription", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServerDescriptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerNamespace", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetServerNamespace();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerNamespace", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServerNamespaceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchWebMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet SearchWebMethods(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchWebMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> SearchWebMethodsAsync(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchWebServices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet SearchWebServices(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchWebServices", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> SearchWebServicesAsync(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetString(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetString", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetStringAsync(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDouble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        double GetDouble(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDouble", ReplyAction="*")]
        System.Threading.Tasks.Task<double> GetDoubleAsync(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int GetInt(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInt", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetIntAsync(string AccessKey, string WebMethodID, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.Data.DataSet GetDataSet(string AccessKey, string WebServiceNamespace, string MethodName, string[] InputParameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetAsync(string AccessKey, string WebServiceNamespace, string MethodName, string[] InputParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetRecordset(string AccessKey, string WebMethodID, string[] InputParameters, string ColumnMetaDataXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordset", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetRecordsetAsync(string AccessKey, string WebMethodID, string[] InputParameters, string ColumnMetaDataXML);
    }
}
