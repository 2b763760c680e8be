#pragma warning disable 1591

namespace RalvaRix.CaspioService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bridge.caspio.net/ws", ConfigurationName="CaspioService.CaspioBridgeAPISoap")]
    public interface CaspioBridgeAPISoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectDataRaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string[] SelectDataRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectDataRaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SelectDataRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectDataXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string SelectDataXML(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectDataXML", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SelectDataXMLAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/InsertData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        int InsertData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/InsertData", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UpdateData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        int UpdateData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UpdateData", ReplyAction="*")]
        System.Threading.Tasks.Task<int> UpdateDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UpdatePasswordField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        int UpdatePasswordField(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewPassword, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UpdatePasswordField", ReplyAction="*")]
        System.Threading.Tasks.Task<int> UpdatePasswordFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewPassword, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ResetPasswordField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        int ResetPasswordField(string AccountID, string Profile, string Password, string TableName, string FieldName, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ResetPasswordField", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ResetPasswordFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeleteData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        int DeleteData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeleteData", ReplyAction="*")]
        System.Threading.Tasks.Task<int> DeleteDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string Criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateEmptyTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void CreateEmptyTable(string AccountID, string Profile, string Password, string TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateEmptyTable", ReplyAction="*")]
        System.Threading.Tasks.Task CreateEmptyTableAsync(string AccountID, string Profile, string Password, string TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/AddTableField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void AddTableField(string AccountID, string Profile, string Password, string TableName, string FieldName, string Type, bool Unique, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/AddTableField", ReplyAction="*")]
        System.Threading.Tasks.Task AddTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string Type, bool Unique, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DropTableField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void DropTableField(string AccountID, string Profile, string Password, string TableName, string FieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DropTableField", ReplyAction="*")]
        System.Threading.Tasks.Task DropTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/AlterTableField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void AlterTableField(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewFieldName, string NewType, string NewUnique, string NewDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/AlterTableField", ReplyAction="*")]
        System.Threading.Tasks.Task AlterTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewFieldName, string NewType, string NewUnique, string NewDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetFieldProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string GetFieldProperty(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetFieldProperty", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetFieldPropertyAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SetFieldProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void SetFieldProperty(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName, string PropertyValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SetFieldProperty", ReplyAction="*")]
        System.Threading.Tasks.Task SetFieldPropertyAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName, string PropertyValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetTableDesignRaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string[] GetTableDesignRaw(string AccountID, string Profile, string Password, string TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetTableDesignRaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetTableDesignRawAsync(string AccountID, string Profile, string Password, string TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetTableDesign", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTableDesignResponse GetTableDesign(GetTableDesignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetTableDesign", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTableDesignResponse> GetTableDesignAsync(GetTableDesignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTableResponse CreateTable(CreateTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateTable", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTableResponse> CreateTableAsync(CreateTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListObjectsResponse ListObjects(ListObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<ListObjectsResponse> ListObjectsAsync(ListObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByCoordinatesRaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string[] ProximitySearchByCoordinatesRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByCoordinatesRaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> ProximitySearchByCoordinatesRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByCoordinates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string ProximitySearchByCoordinates(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByCoordinates", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProximitySearchByCoordinatesAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByReferenceRaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string[] ProximitySearchByReferenceRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByReferenceRaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> ProximitySearchByReferenceRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByReference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string ProximitySearchByReference(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ProximitySearchByReference", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProximitySearchByReferenceAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageAppKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string GetDataPageAppKey(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageAppKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDataPageAppKeyAsync(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageDeploymentStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        byte GetDataPageDeploymentStatus(string AccountID, string Profile, string Password, string AppKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageDeploymentStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<byte> GetDataPageDeploymentStatusAsync(string AccountID, string Profile, string Password, string AppKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageDeploymentCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string GetDataPageDeploymentCode(string AccountID, string Profile, string Password, string AppKey, string DeployMethod, bool Https);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/GetDataPageDeploymentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDataPageDeploymentCodeAsync(string AccountID, string Profile, string Password, string AppKey, string DeployMethod, bool Https);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeployDataPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void DeployDataPage(string AccountID, string Profile, string Password, string AppKey, bool HttpsOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeployDataPage", ReplyAction="*")]
        System.Threading.Tasks.Task DeployDataPageAsync(string AccountID, string Profile, string Password, string AppKey, bool HttpsOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UndeployDataPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void UndeployDataPage(string AccountID, string Profile, string Password, string AppKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UndeployDataPage", ReplyAction="*")]
        System.Threading.Tasks.Task UndeployDataPageAsync(string AccountID, string Profile, string Password, string AppKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListDataPagesRaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string[] ListDataPagesRaw(string AccountID, string Profile, string Password, bool ExtraInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListDataPagesRaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> ListDataPagesRawAsync(string AccountID, string Profile, string Password, bool ExtraInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListDataPages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListDataPagesResponse ListDataPages(ListDataPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListDataPages", ReplyAction="*")]
        System.Threading.Tasks.Task<ListDataPagesResponse> ListDataPagesAsync(ListDataPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateDataPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string CreateDataPage(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateDataPage", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreateDataPageAsync(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void CreateView(string AccountID, string Profile, string Password, string ViewXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CreateView", ReplyAction="*")]
        System.Threading.Tasks.Task CreateViewAsync(string AccountID, string Profile, string Password, string ViewXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        string ListFiles(string AccountID, string Profile, string Password, int FolderID, bool IncludeSubfolders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/ListFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ListFilesAsync(string AccountID, string Profile, string Password, int FolderID, bool IncludeSubfolders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeleteFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void DeleteFile(string AccountID, string Profile, string Password, int FileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DeleteFile", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteFileAsync(string AccountID, string Profile, string Password, int FileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DownloadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] DownloadFile(string AccountID, string Profile, string Password, int FileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DownloadFile", ReplyAction="*")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        System.Threading.Tasks.Task<byte[]> DownloadFileAsync(string AccountID, string Profile, string Password, int FileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DownloadFileByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] DownloadFileByName(string AccountID, string Profile, string Password, string FilePath);

        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/DownloadFileByName", ReplyAction="*")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        System.Threading.Tasks.Task<byte[]> DownloadFileByNameAsync(string AccountID, string Profile, string Password, string FilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        void UploadFile(string AccountID, string Profile, string Password, string FileName, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FileData, string ContentType, int FolderID, bool Overwrite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/UploadFile", ReplyAction="*")]
        System.Threading.Tasks.Task UploadFileAsync(string AccountID, string Profile, string Password, string FileName, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FileData, string ContentType, int FolderID, bool Overwrite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectDataResponse SelectData(SelectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/SelectData", ReplyAction="*")]
        System.Threading.Tasks.Task<SelectDataResponse> SelectDataAsync(SelectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CheckPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPasswordResponse CheckPassword(CheckPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bridge.caspio.net/ws/CheckPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPasswordResponse> CheckPasswordAsync(CheckPasswordRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public enum CaspioBridgeColumnType {
        
        LongText,
        
        ShortText,
        
        Number,
        
        AutoNumber,
        
        Integer,
        
        Currency,
        
        [System.Xml.Serialization.XmlEnumAttribute("Date/Time")]
        DateTime,
        
        [System.Xml.Serialization.XmlEnumAttribute("Yes/No")]
        YesNo,
        
        File,
        
        Timestamp,
        
        Password,
        
        GUID,
        
        [System.Xml.Serialization.XmlEnumAttribute("Random ID")]
        RandomID,
        
        [System.Xml.Serialization.XmlEnumAttribute("Prefixed Autonumber")]
        PrefixedAutonumber,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public enum DataPageAppTypes {
        
        Form,
        
        Table,
        
        Report,
        
        SearchReport,
        
        HTMLPage,
        
        PasswordRecovery,
        
        MobileForm,
        
        Calendar,
        
        Chart,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public enum DataPageDeploymentStatus {
        
        Undeployed,
        
        Deployed,
        
        HTTPS_Only,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public enum ObjectType {
        
        Table,
        
        View,
        
        DataPage,
    }
}

#pragma warning restore 1591
