namespace RalvaRix.CaspioService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CaspioBridgeAPISoapClient : System.ServiceModel.ClientBase<RalvaRix.CaspioService.CaspioBridgeAPISoap>, RalvaRix.CaspioService.CaspioBridgeAPISoap {
        
        public CaspioBridgeAPISoapClient() {
        }
        
        public CaspioBridgeAPISoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CaspioBridgeAPISoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaspioBridgeAPISoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaspioBridgeAPISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] SelectDataRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.SelectDataRaw(AccountID, Profile, Password, ObjectName, IsView, FieldList, Criteria, OrderBy, FieldDelimiter, StringDelimiter);
        }
        
        public System.Threading.Tasks.Task<string[]> SelectDataRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.SelectDataRawAsync(AccountID, Profile, Password, ObjectName, IsView, FieldList, Criteria, OrderBy, FieldDelimiter, StringDelimiter);
        }
        
        public string SelectDataXML(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.SelectDataXML(AccountID, Profile, Password, ObjectName, IsView, FieldList, Criteria, OrderBy, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public System.Threading.Tasks.Task<string> SelectDataXMLAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.SelectDataXMLAsync(AccountID, Profile, Password, ObjectName, IsView, FieldList, Criteria, OrderBy, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public int InsertData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList) {
            return base.Channel.InsertData(AccountID, Profile, Password, ObjectName, IsView, FieldList, ValueList);
        }
        
        public System.Threading.Tasks.Task<int> InsertDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList) {
            return base.Channel.InsertDataAsync(AccountID, Profile, Password, ObjectName, IsView, FieldList, ValueList);
        }
        
        public int UpdateData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList, string Criteria) {
            return base.Channel.UpdateData(AccountID, Profile, Password, ObjectName, IsView, FieldList, ValueList, Criteria);
        }
        
        public System.Threading.Tasks.Task<int> UpdateDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string ValueList, string Criteria) {
            return base.Channel.UpdateDataAsync(AccountID, Profile, Password, ObjectName, IsView, FieldList, ValueList, Criteria);
        }
        
        public int UpdatePasswordField(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewPassword, string Criteria) {
            return base.Channel.UpdatePasswordField(AccountID, Profile, Password, TableName, FieldName, NewPassword, Criteria);
        }
        
        public System.Threading.Tasks.Task<int> UpdatePasswordFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewPassword, string Criteria) {
            return base.Channel.UpdatePasswordFieldAsync(AccountID, Profile, Password, TableName, FieldName, NewPassword, Criteria);
        }
        
        public int ResetPasswordField(string AccountID, string Profile, string Password, string TableName, string FieldName, string Criteria) {
            return base.Channel.ResetPasswordField(AccountID, Profile, Password, TableName, FieldName, Criteria);
        }
        
        public System.Threading.Tasks.Task<int> ResetPasswordFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string Criteria) {
            return base.Channel.ResetPasswordFieldAsync(AccountID, Profile, Password, TableName, FieldName, Criteria);
        }
        
        public int DeleteData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string Criteria) {
            return base.Channel.DeleteData(AccountID, Profile, Password, ObjectName, IsView, Criteria);
        }
        
        public System.Threading.Tasks.Task<int> DeleteDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string Criteria) {
            return base.Channel.DeleteDataAsync(AccountID, Profile, Password, ObjectName, IsView, Criteria);
        }
        
        public void CreateEmptyTable(string AccountID, string Profile, string Password, string TableName) {
            base.Channel.CreateEmptyTable(AccountID, Profile, Password, TableName);
        }
        
        public System.Threading.Tasks.Task CreateEmptyTableAsync(string AccountID, string Profile, string Password, string TableName) {
            return base.Channel.CreateEmptyTableAsync(AccountID, Profile, Password, TableName);
        }
        
        public void AddTableField(string AccountID, string Profile, string Password, string TableName, string FieldName, string Type, bool Unique, string Description) {
            base.Channel.AddTableField(AccountID, Profile, Password, TableName, FieldName, Type, Unique, Description);
        }
        
        public System.Threading.Tasks.Task AddTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string Type, bool Unique, string Description) {
            return base.Channel.AddTableFieldAsync(AccountID, Profile, Password, TableName, FieldName, Type, Unique, Description);
        }
        
        public void DropTableField(string AccountID, string Profile, string Password, string TableName, string FieldName) {
            base.Channel.DropTableField(AccountID, Profile, Password, TableName, FieldName);
        }
        
        public System.Threading.Tasks.Task DropTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName) {
            return base.Channel.DropTableFieldAsync(AccountID, Profile, Password, TableName, FieldName);
        }
        
        public void AlterTableField(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewFieldName, string NewType, string NewUnique, string NewDescription) {
            base.Channel.AlterTableField(AccountID, Profile, Password, TableName, FieldName, NewFieldName, NewType, NewUnique, NewDescription);
        }
        
        public System.Threading.Tasks.Task AlterTableFieldAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string NewFieldName, string NewType, string NewUnique, string NewDescription) {
            return base.Channel.AlterTableFieldAsync(AccountID, Profile, Password, TableName, FieldName, NewFieldName, NewType, NewUnique, NewDescription);
        }
        
        public string GetFieldProperty(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName) {
            return base.Channel.GetFieldProperty(AccountID, Profile, Password, TableName, FieldName, PropertyName);
        }
        
        public System.Threading.Tasks.Task<string> GetFieldPropertyAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName) {
            return base.Channel.GetFieldPropertyAsync(AccountID, Profile, Password, TableName, FieldName, PropertyName);
        }
        
        public void SetFieldProperty(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName, string PropertyValue) {
            base.Channel.SetFieldProperty(AccountID, Profile, Password, TableName, FieldName, PropertyName, PropertyValue);
        }
        
        public System.Threading.Tasks.Task SetFieldPropertyAsync(string AccountID, string Profile, string Password, string TableName, string FieldName, string PropertyName, string PropertyValue) {
            return base.Channel.SetFieldPropertyAsync(AccountID, Profile, Password, TableName, FieldName, PropertyName, PropertyValue);
        }
        
        public string[] GetTableDesignRaw(string AccountID, string Profile, string Password, string TableName) {
            return base.Channel.GetTableDesignRaw(AccountID, Profile, Password, TableName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetTableDesignRawAsync(string AccountID, string Profile, string Password, string TableName) {
            return base.Channel.GetTableDesignRawAsync(AccountID, Profile, Password, TableName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.GetTableDesignResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.GetTableDesign(RalvaRix.CaspioService.GetTableDesignRequest request) {
            return base.Channel.GetTableDesign(request);
        }
        
        public RalvaRix.CaspioService.CaspioBridgeTable GetTableDesign(string AccountID, string Profile, string Password, string TableName) {
            RalvaRix.CaspioService.GetTableDesignRequest inValue = new RalvaRix.CaspioService.GetTableDesignRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.TableName = TableName;
            RalvaRix.CaspioService.GetTableDesignResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).GetTableDesign(inValue);
            return retVal.GetTableDesignResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.GetTableDesignResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.GetTableDesignAsync(RalvaRix.CaspioService.GetTableDesignRequest request) {
            return base.Channel.GetTableDesignAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.GetTableDesignResponse> GetTableDesignAsync(string AccountID, string Profile, string Password, string TableName) {
            RalvaRix.CaspioService.GetTableDesignRequest inValue = new RalvaRix.CaspioService.GetTableDesignRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.TableName = TableName;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).GetTableDesignAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.CreateTableResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.CreateTable(RalvaRix.CaspioService.CreateTableRequest request) {
            return base.Channel.CreateTable(request);
        }
        
        public void CreateTable(string AccountID, string Profile, string Password, string TableName, RalvaRix.CaspioService.CaspioBridgeTable TableSchema) {
            RalvaRix.CaspioService.CreateTableRequest inValue = new RalvaRix.CaspioService.CreateTableRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.TableName = TableName;
            inValue.TableSchema = TableSchema;
            RalvaRix.CaspioService.CreateTableResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).CreateTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.CreateTableResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.CreateTableAsync(RalvaRix.CaspioService.CreateTableRequest request) {
            return base.Channel.CreateTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.CreateTableResponse> CreateTableAsync(string AccountID, string Profile, string Password, string TableName, RalvaRix.CaspioService.CaspioBridgeTable TableSchema) {
            RalvaRix.CaspioService.CreateTableRequest inValue = new RalvaRix.CaspioService.CreateTableRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.TableName = TableName;
            inValue.TableSchema = TableSchema;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).CreateTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.ListObjectsResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.ListObjects(RalvaRix.CaspioService.ListObjectsRequest request) {
            return base.Channel.ListObjects(request);
        }
        
        public RalvaRix.CaspioService.CaspioBridgeObject[] ListObjects(string AccountID, string Profile, string Password) {
            RalvaRix.CaspioService.ListObjectsRequest inValue = new RalvaRix.CaspioService.ListObjectsRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            RalvaRix.CaspioService.ListObjectsResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).ListObjects(inValue);
            return retVal.CaspioBridgeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.ListObjectsResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.ListObjectsAsync(RalvaRix.CaspioService.ListObjectsRequest request) {
            return base.Channel.ListObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.ListObjectsResponse> ListObjectsAsync(string AccountID, string Profile, string Password) {
            RalvaRix.CaspioService.ListObjectsRequest inValue = new RalvaRix.CaspioService.ListObjectsRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).ListObjectsAsync(inValue);
        }
        
        public string[] ProximitySearchByCoordinatesRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.ProximitySearchByCoordinatesRaw(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, LatitudeField, LongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, FieldDelimiter, StringDelimiter);
        }
        
        public System.Threading.Tasks.Task<string[]> ProximitySearchByCoordinatesRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.ProximitySearchByCoordinatesRawAsync(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, LatitudeField, LongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, FieldDelimiter, StringDelimiter);
        }
        
        public string ProximitySearchByCoordinates(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.ProximitySearchByCoordinates(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, LatitudeField, LongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public System.Threading.Tasks.Task<string> ProximitySearchByCoordinatesAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string LatitudeField, string LongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.ProximitySearchByCoordinatesAsync(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, LatitudeField, LongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public string[] ProximitySearchByReferenceRaw(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.ProximitySearchByReferenceRaw(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, SearchField, RefObject, RefIsView, RefField, RefLatitudeField, RefLongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, FieldDelimiter, StringDelimiter);
        }
        
        public System.Threading.Tasks.Task<string[]> ProximitySearchByReferenceRawAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, string FieldDelimiter, string StringDelimiter) {
            return base.Channel.ProximitySearchByReferenceRawAsync(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, SearchField, RefObject, RefIsView, RefField, RefLatitudeField, RefLongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, FieldDelimiter, StringDelimiter);
        }
        
        public string ProximitySearchByReference(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.ProximitySearchByReference(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, SearchField, RefObject, RefIsView, RefField, RefLatitudeField, RefLongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public System.Threading.Tasks.Task<string> ProximitySearchByReferenceAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, double Latitude, double Longitude, string SearchField, string RefObject, bool RefIsView, string RefField, string RefLatitudeField, string RefLongitudeField, string ProximityCriteria, int Units, string FieldList, string AdditionalCriteria, string OrderBy, bool IncludeCalculatedDistance, bool IsSchema, bool IsRaw, bool IsElements, bool IsBase64) {
            return base.Channel.ProximitySearchByReferenceAsync(AccountID, Profile, Password, ObjectName, IsView, Latitude, Longitude, SearchField, RefObject, RefIsView, RefField, RefLatitudeField, RefLongitudeField, ProximityCriteria, Units, FieldList, AdditionalCriteria, OrderBy, IncludeCalculatedDistance, IsSchema, IsRaw, IsElements, IsBase64);
        }
        
        public string GetDataPageAppKey(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageName) {
            return base.Channel.GetDataPageAppKey(AccountID, Profile, Password, Application, Folder, DataPageName);
        }
        
        public System.Threading.Tasks.Task<string> GetDataPageAppKeyAsync(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageName) {
            return base.Channel.GetDataPageAppKeyAsync(AccountID, Profile, Password, Application, Folder, DataPageName);
        }
        
        public byte GetDataPageDeploymentStatus(string AccountID, string Profile, string Password, string AppKey) {
            return base.Channel.GetDataPageDeploymentStatus(AccountID, Profile, Password, AppKey);
        }
        
        public System.Threading.Tasks.Task<byte> GetDataPageDeploymentStatusAsync(string AccountID, string Profile, string Password, string AppKey) {
            return base.Channel.GetDataPageDeploymentStatusAsync(AccountID, Profile, Password, AppKey);
        }
        
        public string GetDataPageDeploymentCode(string AccountID, string Profile, string Password, string AppKey, string DeployMethod, bool Https) {
            return base.Channel.GetDataPageDeploymentCode(AccountID, Profile, Password, AppKey, DeployMethod, Https);
        }
        
        public System.Threading.Tasks.Task<string> GetDataPageDeploymentCodeAsync(string AccountID, string Profile, string Password, string AppKey, string DeployMethod, bool Https) {
            return base.Channel.GetDataPageDeploymentCodeAsync(AccountID, Profile, Password, AppKey, DeployMethod, Https);
        }
        
        public void DeployDataPage(string AccountID, string Profile, string Password, string AppKey, bool HttpsOnly) {
            base.Channel.DeployDataPage(AccountID, Profile, Password, AppKey, HttpsOnly);
        }
        
        public System.Threading.Tasks.Task DeployDataPageAsync(string AccountID, string Profile, string Password, string AppKey, bool HttpsOnly) {
            return base.Channel.DeployDataPageAsync(AccountID, Profile, Password, AppKey, HttpsOnly);
        }
        
        public void UndeployDataPage(string AccountID, string Profile, string Password, string AppKey) {
            base.Channel.UndeployDataPage(AccountID, Profile, Password, AppKey);
        }
        
        public System.Threading.Tasks.Task UndeployDataPageAsync(string AccountID, string Profile, string Password, string AppKey) {
            return base.Channel.UndeployDataPageAsync(AccountID, Profile, Password, AppKey);
        }
        
        public string[] ListDataPagesRaw(string AccountID, string Profile, string Password, bool ExtraInfo) {
            return base.Channel.ListDataPagesRaw(AccountID, Profile, Password, ExtraInfo);
        }
        
        public System.Threading.Tasks.Task<string[]> ListDataPagesRawAsync(string AccountID, string Profile, string Password, bool ExtraInfo) {
            return base.Channel.ListDataPagesRawAsync(AccountID, Profile, Password, ExtraInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.ListDataPagesResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.ListDataPages(RalvaRix.CaspioService.ListDataPagesRequest request) {
            return base.Channel.ListDataPages(request);
        }
        
        public RalvaRix.CaspioService.CaspioBridgeDataPage[] ListDataPages(string AccountID, string Profile, string Password) {
            RalvaRix.CaspioService.ListDataPagesRequest inValue = new RalvaRix.CaspioService.ListDataPagesRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            RalvaRix.CaspioService.ListDataPagesResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).ListDataPages(inValue);
            return retVal.CaspioBridgeDataPageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.ListDataPagesResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.ListDataPagesAsync(RalvaRix.CaspioService.ListDataPagesRequest request) {
            return base.Channel.ListDataPagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.ListDataPagesResponse> ListDataPagesAsync(string AccountID, string Profile, string Password) {
            RalvaRix.CaspioService.ListDataPagesRequest inValue = new RalvaRix.CaspioService.ListDataPagesRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).ListDataPagesAsync(inValue);
        }
        
        public string CreateDataPage(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageXML) {
            return base.Channel.CreateDataPage(AccountID, Profile, Password, Application, Folder, DataPageXML);
        }
        
        public System.Threading.Tasks.Task<string> CreateDataPageAsync(string AccountID, string Profile, string Password, string Application, string Folder, string DataPageXML) {
            return base.Channel.CreateDataPageAsync(AccountID, Profile, Password, Application, Folder, DataPageXML);
        }
        
        public void CreateView(string AccountID, string Profile, string Password, string ViewXML) {
            base.Channel.CreateView(AccountID, Profile, Password, ViewXML);
        }
        
        public System.Threading.Tasks.Task CreateViewAsync(string AccountID, string Profile, string Password, string ViewXML) {
            return base.Channel.CreateViewAsync(AccountID, Profile, Password, ViewXML);
        }
        
        public string ListFiles(string AccountID, string Profile, string Password, int FolderID, bool IncludeSubfolders) {
            return base.Channel.ListFiles(AccountID, Profile, Password, FolderID, IncludeSubfolders);
        }
        
        public System.Threading.Tasks.Task<string> ListFilesAsync(string AccountID, string Profile, string Password, int FolderID, bool IncludeSubfolders) {
            return base.Channel.ListFilesAsync(AccountID, Profile, Password, FolderID, IncludeSubfolders);
        }
        
        public void DeleteFile(string AccountID, string Profile, string Password, int FileID) {
            base.Channel.DeleteFile(AccountID, Profile, Password, FileID);
        }
        
        public System.Threading.Tasks.Task DeleteFileAsync(string AccountID, string Profile, string Password, int FileID) {
            return base.Channel.DeleteFileAsync(AccountID, Profile, Password, FileID);
        }
        
        public byte[] DownloadFile(string AccountID, string Profile, string Password, int FileID) {
            return base.Channel.DownloadFile(AccountID, Profile, Password, FileID);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadFileAsync(string AccountID, string Profile, string Password, int FileID) {
            return base.Channel.DownloadFileAsync(AccountID, Profile, Password, FileID);
        }
        
        public byte[] DownloadFileByName(string AccountID, string Profile, string Password, string FilePath) {
            return base.Channel.DownloadFileByName(AccountID, Profile, Password, FilePath);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadFileByNameAsync(string AccountID, string Profile, string Password, string FilePath) {
            return base.Channel.DownloadFileByNameAsync(AccountID, Profile, Password, FilePath);
        }
        
        public void UploadFile(string AccountID, string Profile, string Password, string FileName, byte[] FileData, string ContentType, int FolderID, bool Overwrite) {
            base.Channel.UploadFile(AccountID, Profile, Password, FileName, FileData, ContentType, FolderID, Overwrite);
        }
        
        public System.Threading.Tasks.Task UploadFileAsync(string AccountID, string Profile, string Password, string FileName, byte[] FileData, string ContentType, int FolderID, bool Overwrite) {
            return base.Channel.UploadFileAsync(AccountID, Profile, Password, FileName, FileData, ContentType, FolderID, Overwrite);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.SelectDataResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.SelectData(RalvaRix.CaspioService.SelectDataRequest request) {
            return base.Channel.SelectData(request);
        }
        
        public RalvaRix.CaspioService.CaspioBridgeTableRow[] SelectData(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy) {
            RalvaRix.CaspioService.SelectDataRequest inValue = new RalvaRix.CaspioService.SelectDataRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.ObjectName = ObjectName;
            inValue.IsView = IsView;
            inValue.FieldList = FieldList;
            inValue.Criteria = Criteria;
            inValue.OrderBy = OrderBy;
            RalvaRix.CaspioService.SelectDataResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).SelectData(inValue);
            return retVal.SelectDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.SelectDataResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.SelectDataAsync(RalvaRix.CaspioService.SelectDataRequest request) {
            return base.Channel.SelectDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.SelectDataResponse> SelectDataAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string FieldList, string Criteria, string OrderBy) {
            RalvaRix.CaspioService.SelectDataRequest inValue = new RalvaRix.CaspioService.SelectDataRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.ObjectName = ObjectName;
            inValue.IsView = IsView;
            inValue.FieldList = FieldList;
            inValue.Criteria = Criteria;
            inValue.OrderBy = OrderBy;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).SelectDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalvaRix.CaspioService.CheckPasswordResponse RalvaRix.CaspioService.CaspioBridgeAPISoap.CheckPassword(RalvaRix.CaspioService.CheckPasswordRequest request) {
            return base.Channel.CheckPassword(request);
        }
        
        public RalvaRix.CaspioService.CaspioBridgeTableRow[] CheckPassword(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string PasswordFieldName, string PasswordValue, string Criteria, string OrderBy) {
            RalvaRix.CaspioService.CheckPasswordRequest inValue = new RalvaRix.CaspioService.CheckPasswordRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.ObjectName = ObjectName;
            inValue.IsView = IsView;
            inValue.PasswordFieldName = PasswordFieldName;
            inValue.PasswordValue = PasswordValue;
            inValue.Criteria = Criteria;
            inValue.OrderBy = OrderBy;
            RalvaRix.CaspioService.CheckPasswordResponse retVal = ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).CheckPassword(inValue);
            return retVal.CheckPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalvaRix.CaspioService.CheckPasswordResponse> RalvaRix.CaspioService.CaspioBridgeAPISoap.CheckPasswordAsync(RalvaRix.CaspioService.CheckPasswordRequest request) {
            return base.Channel.CheckPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalvaRix.CaspioService.CheckPasswordResponse> CheckPasswordAsync(string AccountID, string Profile, string Password, string ObjectName, bool IsView, string PasswordFieldName, string PasswordValue, string Criteria, string OrderBy) {
            RalvaRix.CaspioService.CheckPasswordRequest inValue = new RalvaRix.CaspioService.CheckPasswordRequest();
            inValue.AccountID = AccountID;
            inValue.Profile = Profile;
            inValue.Password = Password;
            inValue.ObjectName = ObjectName;
            inValue.IsView = IsView;
            inValue.PasswordFieldName = PasswordFieldName;
            inValue.PasswordValue = PasswordValue;
            inValue.Criteria = Criteria;
            inValue.OrderBy = OrderBy;
            return ((RalvaRix.CaspioService.CaspioBridgeAPISoap)(this)).CheckPasswordAsync(inValue);
        }
    }
}
