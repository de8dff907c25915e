namespace ClientServiceProxyKiosk.XECClientServiceKiosk {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XECClientServiceKiosk.IXECClientService")]
    public interface IXECClientService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveClientServiceJob", ReplyAction="http://tempuri.org/IXECClientService/RemoveClientServiceJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveClientServiceJobXecClientServiceIncompatibility" +
            "FaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveClientServiceJobInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveClientServiceJob(System.Guid jobGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveClientServiceJob", ReplyAction="http://tempuri.org/IXECClientService/RemoveClientServiceJobResponse")]
        System.Threading.Tasks.Task RemoveClientServiceJobAsync(System.Guid jobGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetClientServiceJobProgress", ReplyAction="http://tempuri.org/IXECClientService/GetClientServiceJobProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetClientServiceJobProgressXecClientServiceInco" +
            "mpatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetClientServiceJobProgressInternalSystemFaultFau" +
            "lt", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        int GetClientServiceJobProgress(System.Guid jobGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetClientServiceJobProgress", ReplyAction="http://tempuri.org/IXECClientService/GetClientServiceJobProgressResponse")]
        System.Threading.Tasks.Task<int> GetClientServiceJobProgressAsync(System.Guid jobGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/StartExportLog", ReplyAction="http://tempuri.org/IXECClientService/StartExportLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/StartExportLogXecClientServiceIncompatibi" +
            "lityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/StartExportLogInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        System.Guid StartExportLog(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/StartExportLog", ReplyAction="http://tempuri.org/IXECClientService/StartExportLogResponse")]
        System.Threading.Tasks.Task<System.Guid> StartExportLogAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/StartExportXmlLog", ReplyAction="http://tempuri.org/IXECClientService/StartExportXmlLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/StartExportXmlLogXecClientServiceIncompat" +
            "ibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/StartExportXmlLogInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        System.Guid StartExportXmlLog(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/StartExportXmlLog", ReplyAction="http://tempuri.org/IXECClientService/StartExportXmlLogResponse")]
        System.Threading.Tasks.Task<System.Guid> StartExportXmlLogAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckJobProgress", ReplyAction="http://tempuri.org/IXECClientService/CheckJobProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CheckJobProgressXecClientServiceIncompat" +
            "ibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CheckJobProgressInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        int CheckJobProgress(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckJobProgress", ReplyAction="http://tempuri.org/IXECClientService/CheckJobProgressResponse")]
        System.Threading.Tasks.Task<int> CheckJobProgressAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckForSystemUpdates", ReplyAction="http://tempuri.org/IXECClientService/CheckForSystemUpdatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CheckForSystemUpdatesXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CheckForSystemUpdatesInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem[] CheckForSystemUpdates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckForSystemUpdates", ReplyAction="http://tempuri.org/IXECClientService/CheckForSystemUpdatesResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem[]> CheckForSystemUpdatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSystemUpdatesShare", ReplyAction="http://tempuri.org/IXECClientService/GetSystemUpdatesShareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetSystemUpdatesShareXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetSystemUpdatesShareInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetSystemUpdatesShare();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSystemUpdatesShare", ReplyAction="http://tempuri.org/IXECClientService/GetSystemUpdatesShareResponse")]
        System.Threading.Tasks.Task<string> GetSystemUpdatesShareAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetSystemUpdateOk", ReplyAction="http://tempuri.org/IXECClientService/SetSystemUpdateOkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetSystemUpdateOkXecClientServiceInco" +
            "mpatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetSystemUpdateOkInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetSystemUpdateOk(int updateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetSystemUpdateOk", ReplyAction="http://tempuri.org/IXECClientService/SetSystemUpdateOkResponse")]
        System.Threading.Tasks.Task SetSystemUpdateOkAsync(int updateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetSystemUpdateFailed", ReplyAction="http://tempuri.org/IXECClientService/SetSystemUpdateFailedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetSystemUpdateFailedXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetSystemUpdateFailedInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetSystemUpdateFailed(int updateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetSystemUpdateFailed", ReplyAction="http://tempuri.org/IXECClientService/SetSystemUpdateFailedResponse")]
        System.Threading.Tasks.Task SetSystemUpdateFailedAsync(int updateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCurrentSystemSettings", ReplyAction="http://tempuri.org/IXECClientService/GetCurrentSystemSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetCurrentSystemSettingsXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetCurrentSystemSettingsInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        System.Tuple<string, string>[] GetCurrentSystemSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCurrentSystemSettings", ReplyAction="http://tempuri.org/IXECClientService/GetCurrentSystemSettingsResponse")]
        System.Threading.Tasks.Task<System.Tuple<string, string>[]> GetCurrentSystemSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXec", ReplyAction="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXecResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXecXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXecInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool AddAutoLoggedOnUserToXec(string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXec", ReplyAction="http://tempuri.org/IXECClientService/AddAutoLoggedOnUserToXecResponse")]
        System.Threading.Tasks.Task<bool> AddAutoLoggedOnUserToXecAsync(string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ImportUser", ReplyAction="http://tempuri.org/IXECClientService/ImportUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ImportUserXecClientServiceIncom" +
            "patibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ImportUserInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void ImportUser(string[] userLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ImportUser", ReplyAction="http://tempuri.org/IXECClientService/ImportUserResponse")]
        System.Threading.Tasks.Task ImportUserAsync(string[] userLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ImportUserList", ReplyAction="http://tempuri.org/IXECClientService/ImportUserListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ImportUserListXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ImportUserListInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void ImportUserList(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ImportUserList", ReplyAction="http://tempuri.org/IXECClientService/ImportUserListResponse")]
        System.Threading.Tasks.Task ImportUserListAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ExportUserList", ReplyAction="http://tempuri.org/IXECClientService/ExportUserListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ExportUserListXecClientService" +
            "IncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ExportUserListInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void ExportUserList(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ExportUserList", ReplyAction="http://tempuri.org/IXECClientService/ExportUserListResponse")]
        System.Threading.Tasks.Task ExportUserListAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ExportXPassLog", ReplyAction="http://tempuri.org/IXECClientService/ExportXPassLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ExportXPassLogXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ExportXPassLogInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void ExportXPassLog(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ExportXPassLog", ReplyAction="http://tempuri.org/IXECClientService/ExportXPassLogResponse")]
        System.Threading.Tasks.Task ExportXPassLogAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSequencesForUser", ReplyAction="http://tempuri.org/IXECClientService/GetSequencesForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetSequencesForUserXecClientService" +
            "IncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetSequencesForUserInternalSystemFaultFau" +
            "lt", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetSequencesForUser(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSequencesForUser", ReplyAction="http://tempuri.org/IXECClientService/GetSequencesForUserResponse")]
        System.Threading.Tasks.Task<string[]> GetSequencesForUserAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCurrentXPassUser", ReplyAction="http://tempuri.org/IXECClientService/GetCurrentXPassUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetCurrentXPassUserXecClientService" +
            "IncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetCurrentXPassUserInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetCurrentXPassUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCurrentXPassUser", ReplyAction="http://tempuri.org/IXECClientService/GetCurrentXPassUserResponse")]
        System.Threading.Tasks.Task<string> GetCurrentXPassUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetWatchlistFilePath", ReplyAction="http://tempuri.org/IXECClientService/GetWatchlistFilePathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetWatchlistFilePathXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetWatchlistFilePathInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetWatchlistFilePath();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetWatchlistFilePath", ReplyAction="http://tempuri.org/IXECClientService/GetWatchlistFilePathResponse")]
        System.Threading.Tasks.Task<string> GetWatchlistFilePathAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetProfilesForUser", ReplyAction="http://tempuri.org/IXECClientService/GetProfilesForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetProfilesForUserXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetProfilesForUserInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetProfilesForUser(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetProfilesForUser", ReplyAction="http://tempuri.org/IXECClientService/GetProfilesForUserResponse")]
        System.Threading.Tasks.Task<string[]> GetProfilesForUserAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveAllUserProfiles", ReplyAction="http://tempuri.org/IXECClientService/RemoveAllUserProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveAllUserProfilesXecClientSer" +
            "viceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveAllUserProfilesInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveAllUserProfiles(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveAllUserProfiles", ReplyAction="http://tempuri.org/IXECClientService/RemoveAllUserProfilesResponse")]
        System.Threading.Tasks.Task RemoveAllUserProfilesAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveAllUserSequences", ReplyAction="http://tempuri.org/IXECClientService/RemoveAllUserSequencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveAllUserSequencesXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveAllUserSequencesInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveAllUserSequences(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveAllUserSequences", ReplyAction="http://tempuri.org/IXECClientService/RemoveAllUserSequencesResponse")]
        System.Threading.Tasks.Task RemoveAllUserSequencesAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserSequences", ReplyAction="http://tempuri.org/IXECClientService/SetUserSequencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetUserSequencesXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetUserSequencesInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetUserSequences(string userName, string[] sequences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserSequences", ReplyAction="http://tempuri.org/IXECClientService/SetUserSequencesResponse")]
        System.Threading.Tasks.Task SetUserSequencesAsync(string userName, string[] sequences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserProfiles", ReplyAction="http://tempuri.org/IXECClientService/SetUserProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetUserProfilesXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetUserProfilesInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetUserProfiles(string userName, string[] profiles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserProfiles", ReplyAction="http://tempuri.org/IXECClientService/SetUserProfilesResponse")]
        System.Threading.Tasks.Task SetUserProfilesAsync(string userName, string[] profiles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserRights", ReplyAction="http://tempuri.org/IXECClientService/SetUserRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetUserRightsXecClientServiceIn" +
            "compatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetUserRightsInternalSystemFaultFau" +
            "lt", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetUserRights(string userName, ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty prop, bool giveAccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserRights", ReplyAction="http://tempuri.org/IXECClientService/SetUserRightsResponse")]
        System.Threading.Tasks.Task SetUserRightsAsync(string userName, ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty prop, bool giveAccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetExtractionProfiles", ReplyAction="http://tempuri.org/IXECClientService/GetExtractionProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetExtractionProfilesXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetExtractionProfilesInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetExtractionProfiles(bool includePhysical);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetExtractionProfiles", ReplyAction="http://tempuri.org/IXECClientService/GetExtractionProfilesResponse")]
        System.Threading.Tasks.Task<string[]> GetExtractionProfilesAsync(bool includePhysical);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsUserAdmin", ReplyAction="http://tempuri.org/IXECClientService/IsUserAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsUserAdminXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsUserAdminInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.IsUserAdminResponse IsUserAdmin(ClientServiceProxyKiosk.XECClientServiceKiosk.IsUserAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsUserAdmin", ReplyAction="http://tempuri.org/IXECClientService/IsUserAdminResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.IsUserAdminResponse> IsUserAdminAsync(ClientServiceProxyKiosk.XECClientServiceKiosk.IsUserAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/JoinXec", ReplyAction="http://tempuri.org/IXECClientService/JoinXecResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/JoinXecXecClientServiceIncom" +
            "patibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/JoinXecInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void JoinXec(string xecEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/JoinXec", ReplyAction="http://tempuri.org/IXECClientService/JoinXecResponse")]
        System.Threading.Tasks.Task JoinXecAsync(string xecEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UpdateUserLogout", ReplyAction="http://tempuri.org/IXECClientService/UpdateUserLogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/UpdateUserLogoutXecClientSer" +
            "viceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/UpdateUserLogoutInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void UpdateUserLogout(string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UpdateUserLogout", ReplyAction="http://tempuri.org/IXECClientService/UpdateUserLogoutResponse")]
        System.Threading.Tasks.Task UpdateUserLogoutAsync(string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetClientDbVersion", ReplyAction="http://tempuri.org/IXECClientService/GetClientDbVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetClientDbVersionXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetClientDbVersionInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetClientDbVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetClientDbVersion", ReplyAction="http://tempuri.org/IXECClientService/GetClientDbVersionResponse")]
        System.Threading.Tasks.Task<string> GetClientDbVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetLevelOfCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/GetLevelOfCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetLevelOfCurrentUserXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetLevelOfCurrentUserInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        int GetLevelOfCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetLevelOfCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/GetLevelOfCurrentUserResponse")]
        System.Threading.Tasks.Task<int> GetLevelOfCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UserLogout", ReplyAction="http://tempuri.org/IXECClientService/UserLogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/UserLogoutInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void UserLogout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UserLogout", ReplyAction="http://tempuri.org/IXECClientService/UserLogoutResponse")]
        System.Threading.Tasks.Task UserLogoutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UserLogin", ReplyAction="http://tempuri.org/IXECClientService/UserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/UserLoginXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/UserLoginInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool UserLogin(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/UserLogin", ReplyAction="http://tempuri.org/IXECClientService/UserLoginResponse")]
        System.Threading.Tasks.Task<bool> UserLoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsCurrentUserAdmin", ReplyAction="http://tempuri.org/IXECClientService/IsCurrentUserAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsCurrentUserAdminXecClientSer" +
            "viceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsCurrentUserAdminInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsCurrentUserAdmin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsCurrentUserAdmin", ReplyAction="http://tempuri.org/IXECClientService/IsCurrentUserAdminResponse")]
        System.Threading.Tasks.Task<bool> IsCurrentUserAdminAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserPassword", ReplyAction="http://tempuri.org/IXECClientService/SetUserPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetUserPasswordXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetUserPasswordInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetUserPassword(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetUserPassword", ReplyAction="http://tempuri.org/IXECClientService/SetUserPasswordResponse")]
        System.Threading.Tasks.Task SetUserPasswordAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateUserWithRights", ReplyAction="http://tempuri.org/IXECClientService/CreateUserWithRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CreateUserWithRightsXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CreateUserWithRightsInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void CreateUserWithRights(string userName, string password, string[] profiles, string[] sequences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateUserWithRights", ReplyAction="http://tempuri.org/IXECClientService/CreateUserWithRightsResponse")]
        System.Threading.Tasks.Task CreateUserWithRightsAsync(string userName, string password, string[] profiles, string[] sequences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckUserRights", ReplyAction="http://tempuri.org/IXECClientService/CheckUserRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CheckUserRightsXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CheckUserRightsInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="hasAccess")]
        bool CheckUserRights(string requestedUser, ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty prop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CheckUserRights", ReplyAction="http://tempuri.org/IXECClientService/CheckUserRightsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="hasAccess")]
        System.Threading.Tasks.Task<bool> CheckUserRightsAsync(string requestedUser, ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty prop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUserCount", ReplyAction="http://tempuri.org/IXECClientService/GetUserCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetUserCountXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetUserCountInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        int GetUserCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUserCount", ReplyAction="http://tempuri.org/IXECClientService/GetUserCountResponse")]
        System.Threading.Tasks.Task<int> GetUserCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetOrderedUser", ReplyAction="http://tempuri.org/IXECClientService/GetOrderedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetOrderedUserXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetOrderedUserInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetOrderedUser(int userNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetOrderedUser", ReplyAction="http://tempuri.org/IXECClientService/GetOrderedUserResponse")]
        System.Threading.Tasks.Task<string> GetOrderedUserAsync(int userNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetOrderedFullUser", ReplyAction="http://tempuri.org/IXECClientService/GetOrderedFullUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetOrderedFullUserXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetOrderedFullUserInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetOrderedFullUser(int userNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetOrderedFullUser", ReplyAction="http://tempuri.org/IXECClientService/GetOrderedFullUserResponse")]
        System.Threading.Tasks.Task<string[]> GetOrderedFullUserAsync(int userNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateUser", ReplyAction="http://tempuri.org/IXECClientService/CreateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CreateUserXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CreateUserInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void CreateUser(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateUser", ReplyAction="http://tempuri.org/IXECClientService/CreateUserResponse")]
        System.Threading.Tasks.Task CreateUserAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DeleteUser", ReplyAction="http://tempuri.org/IXECClientService/DeleteUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/DeleteUserXecClientServic" +
            "eIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/DeleteUserInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void DeleteUser(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DeleteUser", ReplyAction="http://tempuri.org/IXECClientService/DeleteUserResponse")]
        System.Threading.Tasks.Task DeleteUserAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMasterConfigDir", ReplyAction="http://tempuri.org/IXECClientService/GetMasterConfigDirResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetMasterConfigDirXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetMasterConfigDirInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetMasterConfigDir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMasterConfigDir", ReplyAction="http://tempuri.org/IXECClientService/GetMasterConfigDirResponse")]
        System.Threading.Tasks.Task<string> GetMasterConfigDirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ResetAdminPasswords", ReplyAction="http://tempuri.org/IXECClientService/ResetAdminPasswordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ResetAdminPasswordsXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ResetAdminPasswordsInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void ResetAdminPasswords();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ResetAdminPasswords", ReplyAction="http://tempuri.org/IXECClientService/ResetAdminPasswordsResponse")]
        System.Threading.Tasks.Task ResetAdminPasswordsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/VerifyUserPassword", ReplyAction="http://tempuri.org/IXECClientService/VerifyUserPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/VerifyUserPasswordXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/VerifyUserPasswordInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool VerifyUserPassword(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/VerifyUserPassword", ReplyAction="http://tempuri.org/IXECClientService/VerifyUserPasswordResponse")]
        System.Threading.Tasks.Task<bool> VerifyUserPasswordAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasAnyLicense", ReplyAction="http://tempuri.org/IXECClientService/HasAnyLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/HasAnyLicenseXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/HasAnyLicenseInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool HasAnyLicense();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasAnyLicense", ReplyAction="http://tempuri.org/IXECClientService/HasAnyLicenseResponse")]
        System.Threading.Tasks.Task<bool> HasAnyLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasSoftwareLicense", ReplyAction="http://tempuri.org/IXECClientService/HasSoftwareLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/HasSoftwareLicenseXecClientS" +
            "erviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/HasSoftwareLicenseInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool HasSoftwareLicense();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasSoftwareLicense", ReplyAction="http://tempuri.org/IXECClientService/HasSoftwareLicenseResponse")]
        System.Threading.Tasks.Task<bool> HasSoftwareLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasHardwareLicense", ReplyAction="http://tempuri.org/IXECClientService/HasHardwareLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/HasHardwareLicenseXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/HasHardwareLicenseInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool HasHardwareLicense();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/HasHardwareLicense", ReplyAction="http://tempuri.org/IXECClientService/HasHardwareLicenseResponse")]
        System.Threading.Tasks.Task<bool> HasHardwareLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadUserDataFile", ReplyAction="http://tempuri.org/IXECClientService/LoadUserDataFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/LoadUserDataFileXecClientS" +
            "erviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/LoadUserDataFileInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void LoadUserDataFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadUserDataFile", ReplyAction="http://tempuri.org/IXECClientService/LoadUserDataFileResponse")]
        System.Threading.Tasks.Task LoadUserDataFileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadExtractionProfilesFile", ReplyAction="http://tempuri.org/IXECClientService/LoadExtractionProfilesFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/LoadExtractionProfilesFileX" +
            "ecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/LoadExtractionProfilesFileInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void LoadExtractionProfilesFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadExtractionProfilesFile", ReplyAction="http://tempuri.org/IXECClientService/LoadExtractionProfilesFileResponse")]
        System.Threading.Tasks.Task LoadExtractionProfilesFileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadWatchlistFile", ReplyAction="http://tempuri.org/IXECClientService/LoadWatchlistFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/LoadWatchlistFileXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/LoadWatchlistFileInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void LoadWatchlistFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadWatchlistFile", ReplyAction="http://tempuri.org/IXECClientService/LoadWatchlistFileResponse")]
        System.Threading.Tasks.Task LoadWatchlistFileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadUserImageFile", ReplyAction="http://tempuri.org/IXECClientService/LoadUserImageFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/LoadUserImageFileXecClientS" +
            "erviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/LoadUserImageFileInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void LoadUserImageFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadUserImageFile", ReplyAction="http://tempuri.org/IXECClientService/LoadUserImageFileResponse")]
        System.Threading.Tasks.Task LoadUserImageFileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadWorkflow", ReplyAction="http://tempuri.org/IXECClientService/LoadWorkflowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/LoadWorkflowXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/LoadWorkflowInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool LoadWorkflow();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/LoadWorkflow", ReplyAction="http://tempuri.org/IXECClientService/LoadWorkflowResponse")]
        System.Threading.Tasks.Task<bool> LoadWorkflowAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMegabytesInUseByDb", ReplyAction="http://tempuri.org/IXECClientService/GetMegabytesInUseByDbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetMegabytesInUseByDbXec" +
            "ClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetMegabytesInUseByDbInternalSystem" +
            "FaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        int GetMegabytesInUseByDb();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMegabytesInUseByDb", ReplyAction="http://tempuri.org/IXECClientService/GetMegabytesInUseByDbResponse")]
        System.Threading.Tasks.Task<int> GetMegabytesInUseByDbAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateLogBackupDatabase", ReplyAction="http://tempuri.org/IXECClientService/CreateLogBackupDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/CreateLogBackupDatabaseXecCl" +
            "ientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/CreateLogBackupDatabaseInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.CreateLogBackupDatabaseResponse CreateLogBackupDatabase(ClientServiceProxyKiosk.XECClientServiceKiosk.CreateLogBackupDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/CreateLogBackupDatabase", ReplyAction="http://tempuri.org/IXECClientService/CreateLogBackupDatabaseResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.CreateLogBackupDatabaseResponse> CreateLogBackupDatabaseAsync(ClientServiceProxyKiosk.XECClientServiceKiosk.CreateLogBackupDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromDb", ReplyAction="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromDbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromD" +
            "bXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromDbInte" +
            "rnalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool RemoveOlderHalfOfLogTableFromDb();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromDb", ReplyAction="http://tempuri.org/IXECClientService/RemoveOlderHalfOfLogTableFromDbResponse")]
        System.Threading.Tasks.Task<bool> RemoveOlderHalfOfLogTableFromDbAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabase", ReplyAction="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabase" +
            "XecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabaseInter" +
            "nalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool DropAndDeleteLogBackupDatabase(string dbName, string dbFilePath, string logFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabase", ReplyAction="http://tempuri.org/IXECClientService/DropAndDeleteLogBackupDatabaseResponse")]
        System.Threading.Tasks.Task<bool> DropAndDeleteLogBackupDatabaseAsync(string dbName, string dbFilePath, string logFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiated", ReplyAction="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiatedXec" +
            "ClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiatedInternalSys" +
            "temFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsSystemRecoveryInitiated();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiated", ReplyAction="http://tempuri.org/IXECClientService/IsSystemRecoveryInitiatedResponse")]
        System.Threading.Tasks.Task<bool> IsSystemRecoveryInitiatedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsSystemRestartRequested", ReplyAction="http://tempuri.org/IXECClientService/IsSystemRestartRequestedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsSystemRestartRequestedXecC" +
            "lientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsSystemRestartRequestedInternalSyst" +
            "emFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsSystemRestartRequested();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsSystemRestartRequested", ReplyAction="http://tempuri.org/IXECClientService/IsSystemRestartRequestedResponse")]
        System.Threading.Tasks.Task<bool> IsSystemRestartRequestedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetClientSystemRestarting", ReplyAction="http://tempuri.org/IXECClientService/SetClientSystemRestartingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetClientSystemRestartingXec" +
            "ClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetClientSystemRestartingInternalSyst" +
            "emFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetClientSystemRestarting();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetClientSystemRestarting", ReplyAction="http://tempuri.org/IXECClientService/SetClientSystemRestartingResponse")]
        System.Threading.Tasks.Task SetClientSystemRestartingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsClientSystemRestarting", ReplyAction="http://tempuri.org/IXECClientService/IsClientSystemRestartingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsClientSystemRestartingXec" +
            "ClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsClientSystemRestartingInternalSyst" +
            "emFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsClientSystemRestarting();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsClientSystemRestarting", ReplyAction="http://tempuri.org/IXECClientService/IsClientSystemRestartingResponse")]
        System.Threading.Tasks.Task<bool> IsClientSystemRestartingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJobs", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetUploadJobsXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetUploadJobsInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo[] GetUploadJobs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJobs", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobsResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo[]> GetUploadJobsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJobs2", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobs2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetUploadJobs2XecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetUploadJobs2InternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo[] GetUploadJobs2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJobs2", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobs2Response")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo[]> GetUploadJobs2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadStatus", ReplyAction="http://tempuri.org/IXECClientService/GetUploadStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetUploadStatusXecClientS" +
            "erviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetUploadStatusInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.FileUploadStatus?GetUploadStatus(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadStatus", ReplyAction="http://tempuri.org/IXECClientService/GetUploadStatusResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.FileUploadStatus?> GetUploadStatusAsync(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJob", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetUploadJobXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetUploadJobInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo?GetUploadJob(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetUploadJob", ReplyAction="http://tempuri.org/IXECClientService/GetUploadJobResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo?> GetUploadJobAsync(string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AbortFileUpload", ReplyAction="http://tempuri.org/IXECClientService/AbortFileUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/AbortFileUploadXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/AbortFileUploadInternalSystemFau" +
            "ltFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void AbortFileUpload(string jobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AbortFileUpload", ReplyAction="http://tempuri.org/IXECClientService/AbortFileUploadResponse")]
        System.Threading.Tasks.Task AbortFileUploadAsync(string jobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetAutoLogonOption", ReplyAction="http://tempuri.org/IXECClientService/GetAutoLogonOptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetAutoLogonOptionXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetAutoLogonOptionInternalSystemFaul" +
            "tFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool GetAutoLogonOption();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetAutoLogonOption", ReplyAction="http://tempuri.org/IXECClientService/GetAutoLogonOptionResponse")]
        System.Threading.Tasks.Task<bool> GetAutoLogonOptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/GetCustomExtractionPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetCustomExtractionPathXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetCustomExtractionPathInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetCustomExtractionPath(string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/GetCustomExtractionPathResponse")]
        System.Threading.Tasks.Task<string> GetCustomExtractionPathAsync(string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/SetCustomExtractionPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetCustomExtractionPathXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetCustomExtractionPathInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetCustomExtractionPath(string customPath, string customPathUnmapped, string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/SetCustomExtractionPathResponse")]
        System.Threading.Tasks.Task SetCustomExtractionPathAsync(string customPath, string customPathUnmapped, string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/RemoveCustomExtractionPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveCustomExtractionPath" +
            "XecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveCustomExtractionPathInte" +
            "rnalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveCustomExtractionPath(string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveCustomExtractionPath", ReplyAction="http://tempuri.org/IXECClientService/RemoveCustomExtractionPathResponse")]
        System.Threading.Tasks.Task RemoveCustomExtractionPathAsync(string sid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ShallCurrentUserLogOut", ReplyAction="http://tempuri.org/IXECClientService/ShallCurrentUserLogOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/ShallCurrentUserLogOutXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/ShallCurrentUserLogOutInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool ShallCurrentUserLogOut();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/ShallCurrentUserLogOut", ReplyAction="http://tempuri.org/IXECClientService/ShallCurrentUserLogOutResponse")]
        System.Threading.Tasks.Task<bool> ShallCurrentUserLogOutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSystemId", ReplyAction="http://tempuri.org/IXECClientService/GetSystemIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetSystemIdXecClientServiceI" +
            "ncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetSystemIdInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetSystemId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSystemId", ReplyAction="http://tempuri.org/IXECClientService/GetSystemIdResponse")]
        System.Threading.Tasks.Task<string> GetSystemIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMachineId", ReplyAction="http://tempuri.org/IXECClientService/GetMachineIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetMachineIdXecClientService" +
            "IncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetMachineIdInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetMachineId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetMachineId", ReplyAction="http://tempuri.org/IXECClientService/GetMachineIdResponse")]
        System.Threading.Tasks.Task<string> GetMachineIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUser" +
            "XecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUserInter" +
            "nalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] GetAllXryFilesForCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/GetAllXryFilesForCurrentUserResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> GetAllXryFilesForCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveXryFileFromCase", ReplyAction="http://tempuri.org/IXECClientService/RemoveXryFileFromCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveXryFileFromCaseXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveXryFileFromCaseInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveXryFileFromCase(string xryFileName, string caseFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveXryFileFromCase", ReplyAction="http://tempuri.org/IXECClientService/RemoveXryFileFromCaseResponse")]
        System.Threading.Tasks.Task RemoveXryFileFromCaseAsync(string xryFileName, string caseFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSplitFileParts", ReplyAction="http://tempuri.org/IXECClientService/GetSplitFilePartsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetSplitFilePartsXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetSplitFilePartsInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetSplitFileParts(string xryFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetSplitFileParts", ReplyAction="http://tempuri.org/IXECClientService/GetSplitFilePartsResponse")]
        System.Threading.Tasks.Task<string[]> GetSplitFilePartsAsync(string xryFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCaseNotesFile", ReplyAction="http://tempuri.org/IXECClientService/GetCaseNotesFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/GetCaseNotesFileXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/GetCaseNotesFileInternalSystemFau" +
            "ltFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetCaseNotesFile(string caseFolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/GetCaseNotesFile", ReplyAction="http://tempuri.org/IXECClientService/GetCaseNotesFileResponse")]
        System.Threading.Tasks.Task<string> GetCaseNotesFileAsync(string caseFolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddSourceAndDestinationForUpload", ReplyAction="http://tempuri.org/IXECClientService/AddSourceAndDestinationForUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/AddSourceAndDestinationForU" +
            "ploadXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/AddSourceAndDestinationForUploadIntern" +
            "alSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool AddSourceAndDestinationForUpload(string sourcePath, string destinationPath, bool replace, bool useExistingDestination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddSourceAndDestinationForUpload", ReplyAction="http://tempuri.org/IXECClientService/AddSourceAndDestinationForUploadResponse")]
        System.Threading.Tasks.Task<bool> AddSourceAndDestinationForUploadAsync(string sourcePath, string destinationPath, bool replace, bool useExistingDestination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddSourceForUpload", ReplyAction="http://tempuri.org/IXECClientService/AddSourceForUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/AddSourceForUploadXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/AddSourceForUploadInternalSystemF" +
            "aultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool AddSourceForUpload(string sourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/AddSourceForUpload", ReplyAction="http://tempuri.org/IXECClientService/AddSourceForUploadResponse")]
        System.Threading.Tasks.Task<bool> AddSourceForUploadAsync(string sourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurre" +
            "ntUserXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurrentUserIn" +
            "ternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsFileUploadEnabledForCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/IsFileUploadEnabledForCurrentUserResponse")]
        System.Threading.Tasks.Task<bool> IsFileUploadEnabledForCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveSourceForUpload", ReplyAction="http://tempuri.org/IXECClientService/RemoveSourceForUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveSourceForUploadXec" +
            "ClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveSourceForUploadInternalSyst" +
            "emFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveSourceForUpload(string sourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveSourceForUpload", ReplyAction="http://tempuri.org/IXECClientService/RemoveSourceForUploadResponse")]
        System.Threading.Tasks.Task RemoveSourceForUploadAsync(string sourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetKioskCurrentFile", ReplyAction="http://tempuri.org/IXECClientService/SetKioskCurrentFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetKioskCurrentFileXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetKioskCurrentFileInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetKioskCurrentFile(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetKioskCurrentFile", ReplyAction="http://tempuri.org/IXECClientService/SetKioskCurrentFileResponse")]
        System.Threading.Tasks.Task SetKioskCurrentFileAsync(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDir", ReplyAction="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDirResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDirXecC" +
            "lientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDirInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetKioskCurrentCaseDir(string caseDir);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDir", ReplyAction="http://tempuri.org/IXECClientService/SetKioskCurrentCaseDirResponse")]
        System.Threading.Tasks.Task SetKioskCurrentCaseDirAsync(string caseDir);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUser", ReplyAction="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUserX" +
            "ecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUserInternalSy" +
            "stemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsFileUploadEnabledForUser(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUser", ReplyAction="http://tempuri.org/IXECClientService/IsFileUploadEnabledForUserResponse")]
        System.Threading.Tasks.Task<bool> IsFileUploadEnabledForUserAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveUnavailableLink", ReplyAction="http://tempuri.org/IXECClientService/RemoveUnavailableLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/RemoveUnavailableLinkXecC" +
            "lientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/RemoveUnavailableLinkInternalSyst" +
            "emFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void RemoveUnavailableLink(string owner, string linkToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/RemoveUnavailableLink", ReplyAction="http://tempuri.org/IXECClientService/RemoveUnavailableLinkResponse")]
        System.Threading.Tasks.Task RemoveUnavailableLinkAsync(string owner, string linkToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/FindFilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/FindFilesForCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/FindFilesForCurrentUserXe" +
            "cClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/FindFilesForCurrentUserInternalS" +
            "ystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] FindFilesForCurrentUser(string searchPattern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/FindFilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientService/FindFilesForCurrentUserResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> FindFilesForCurrentUserAsync(string searchPattern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DeleteLogAndLogData", ReplyAction="http://tempuri.org/IXECClientService/DeleteLogAndLogDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientService/DeleteLogAndLogDataXecCl" +
            "ientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientService/DeleteLogAndLogDataInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool DeleteLogAndLogData(int currentParentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientService/DeleteLogAndLogData", ReplyAction="http://tempuri.org/IXECClientService/DeleteLogAndLogDataResponse")]
        System.Threading.Tasks.Task<bool> DeleteLogAndLogDataAsync(int currentParentId);
    }
}
