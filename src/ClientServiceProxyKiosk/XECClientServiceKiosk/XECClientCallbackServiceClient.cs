namespace ClientServiceProxyKiosk.XECClientServiceKiosk {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XECClientCallbackServiceClient : System.ServiceModel.DuplexClientBase<ClientServiceProxyKiosk.XECClientServiceKiosk.IXECClientCallbackService>, ClientServiceProxyKiosk.XECClientServiceKiosk.IXECClientCallbackService {
        
#if NETFRAMEWORK
        public XECClientCallbackServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public XECClientCallbackServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public XECClientCallbackServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public XECClientCallbackServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public XECClientCallbackServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void LoadUserDataFileCallback() {
            base.Channel.LoadUserDataFileCallback();
        }
        
        public System.Threading.Tasks.Task LoadUserDataFileCallbackAsync() {
            return base.Channel.LoadUserDataFileCallbackAsync();
        }
        
        public void LoadExtractionProfilesFileCallback() {
            base.Channel.LoadExtractionProfilesFileCallback();
        }
        
        public System.Threading.Tasks.Task LoadExtractionProfilesFileCallbackAsync() {
            return base.Channel.LoadExtractionProfilesFileCallbackAsync();
        }
        
        public void LoadWatchlistFileCallback() {
            base.Channel.LoadWatchlistFileCallback();
        }
        
        public System.Threading.Tasks.Task LoadWatchlistFileCallbackAsync() {
            return base.Channel.LoadWatchlistFileCallbackAsync();
        }
        
        public void LoadUserImageFileCallback() {
            base.Channel.LoadUserImageFileCallback();
        }
        
        public System.Threading.Tasks.Task LoadUserImageFileCallbackAsync() {
            return base.Channel.LoadUserImageFileCallbackAsync();
        }
        
        public System.Nullable<bool> LoadWorkflowCallback() {
            return base.Channel.LoadWorkflowCallback();
        }
        
        public System.Threading.Tasks.Task<System.Nullable<bool>> LoadWorkflowCallbackAsync() {
            return base.Channel.LoadWorkflowCallbackAsync();
        }
        
        public ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] GetAllXryFilesForCurrentUserCallback() {
            return base.Channel.GetAllXryFilesForCurrentUserCallback();
        }
        
        public System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> GetAllXryFilesForCurrentUserCallbackAsync() {
            return base.Channel.GetAllXryFilesForCurrentUserCallbackAsync();
        }
        
        public ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[] FindFilesForCurrentUserCallback(string searchPattern) {
            return base.Channel.FindFilesForCurrentUserCallback(searchPattern);
        }
        
        public System.Threading.Tasks.Task<ClientServiceProxyKiosk.XECClientServiceKiosk.KioskFileInfo[]> FindFilesForCurrentUserCallbackAsync(string searchPattern) {
            return base.Channel.FindFilesForCurrentUserCallbackAsync(searchPattern);
        }
    }
}
