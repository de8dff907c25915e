namespace ClientServiceProxyKiosk.XECClientServiceKiosk {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtractionType", Namespace="http://schemas.datacontract.org/2004/07/XEC_Client_Service")]
    public enum ExtractionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disk = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gps = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIM = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USIM = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaDevice = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileModem = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Camera = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Drone = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileRoot", Namespace="http://schemas.datacontract.org/2004/07/XEC_Client_Service")]
    public enum FileRoot : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RootUnc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RootLocal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RootUsb = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileTransferManager.JobPriority", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public enum FileTransferManagerJobPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileTransferManager.JobState", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public enum FileTransferManagerJobState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connecting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferring = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransientError = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferred = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acknowledged = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileUploadStatus", Namespace="http://schemas.datacontract.org/2004/07/XEC_Service")]
    public enum FileUploadStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uploading = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paused = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standby = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XECClientServiceKiosk.IXECClientCallbackService", CallbackContract=typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.IXECClientCallbackServiceCallback))]
    public interface IXECClientCallbackService {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadUserDataFileCallback")]
        void LoadUserDataFileCallback();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadUserDataFileCallback")]
        System.Threading.Tasks.Task LoadUserDataFileCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadExtractionProfilesFileCallback" +
            "")]
        void LoadExtractionProfilesFileCallback();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadExtractionProfilesFileCallback" +
            "")]
        System.Threading.Tasks.Task LoadExtractionProfilesFileCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadWatchlistFileCallback")]
        void LoadWatchlistFileCallback();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadWatchlistFileCallback")]
        System.Threading.Tasks.Task LoadWatchlistFileCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadUserImageFileCallback")]
        void LoadUserImageFileCallback();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/LoadUserImageFileCallback")]
        System.Threading.Tasks.Task LoadUserImageFileCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallbackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallbackXecClientServiceIncompat" +
            "ibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallbackInternalSystemFaultFault" +
            "", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        System.Nullable<bool> LoadWorkflowCallback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/LoadWorkflowCallbackResponse")]
        System.Threading.Tasks.Task<System.Nullable<bool>> LoadWorkflowCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallba" +
            "ckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallbackXecC" +
            "lientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallback" +
            "InternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] GetAllXryFilesForCurrentUserCallback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/GetAllXryFilesForCurrentUserCallba" +
            "ckResponse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> GetAllXryFilesForCurrentUserCallbackAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallbackRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallbackXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault), Action="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallbackIntern" +
            "alSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] FindFilesForCurrentUserCallback(string searchPattern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallback", ReplyAction="http://tempuri.org/IXECClientCallbackService/FindFilesForCurrentUserCallbackRespo" +
            "nse")]
        System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> FindFilesForCurrentUserCallbackAsync(string searchPattern);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IXECClientCallbackServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/Return")]
        void Return();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/ReturnValue")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogVerb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogNoun))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogDataPoint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobPriority))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LicenseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExtractionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileRoot))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExceptionWcf))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileUploadStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF))]
        void ReturnValue(object a);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/ReturnArray")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogVerb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogNoun))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogDataPoint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobPriority))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LicenseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExtractionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileRoot))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExceptionWcf))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileUploadStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF))]
        void ReturnArray(object[] a);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/ReturnList")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogVerb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogNoun))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LogDataPoint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XecClientServiceIncompatibilityFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.InternalSystemFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobPriority))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileTransferManagerJobState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.LicenseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.XPassUserProperty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.UploadJobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExtractionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileRoot))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.ExceptionWcf))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemUpdateItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.FileUploadStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientServiceProxyKiosk.XECClientServiceKiosk.SystemSettingWCF))]
        void ReturnList(object[] a);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IXECClientCallbackService/OnException")]
        void OnException(ClientServiceProxyKiosk.XECClientServiceKiosk.ExceptionWcf error);
    }
}
