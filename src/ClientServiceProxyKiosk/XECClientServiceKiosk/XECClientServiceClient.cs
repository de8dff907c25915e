namespace ClientServiceProxyKiosk.XECClientServiceKiosk {
    /// <summary>
    /// Data contract for one name/value system setting. Both members are optional, so either may be
    /// null after deserialization when the service omits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingWCF", Namespace="http://schemas.datacontract.org/2004/07/XEC_Service")]
    [global::System.SerializableAttribute()]
    public class SystemSettingWCF : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds members sent by a newer service contract that this class does not declare, so they
        /// survive a round trip back to the service. It is kept out of binary serialization because
        /// ExtensionDataObject is not serializable.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets older serialized copies that lack this field still deserialize under
        /// the binary formatter; the field is then left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettingNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettingValueField;
        
        /// <summary>
        /// Hidden from property grids because it holds only opaque data for round-tripping, not a
        /// setting the user can edit.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingName {
            get {
                return this.SettingNameField;
            }
            set {
                // The check compares references, not string contents. An equal string held in a
                // different instance still raises PropertyChanged, while assigning the same
                // instance raises nothing.
                if ((object.ReferenceEquals(this.SettingNameField, value) != true)) {
                    this.SettingNameField = value;
                    this.RaisePropertyChanged("SettingName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                // The same reference check as for SettingName: an equal but separate string
                // instance still counts as a change.
                if ((object.ReferenceEquals(this.SettingValueField, value) != true)) {
                    this.SettingValueField = value;
                    this.RaisePropertyChanged("SettingValue");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local before the null test, so a subscriber that detaches on
        /// another thread between the test and the call cannot cause a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A wrapped request message for IsUserAdmin. It exists because the operation returns two
    /// values, and an out parameter cannot be carried on the task-based overload, so the call is
    /// modelled as request and response messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsUserAdmin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUserAdminRequest {
        
        /// <summary>
        /// Order fixes where this element sits inside the wrapper. Changing it or the namespace
        /// breaks matching with the service's XML.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        public IsUserAdminRequest() {
        }
        
        public IsUserAdminRequest(string userName) {
            this.userName = userName;
        }
    }
    
    /// <summary>
    /// The response carries the return value and the out parameter hasNetworkAccess as sibling body
    /// members, in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsUserAdminResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUserAdminResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsUserAdminResult;
        
        /// <summary>
        /// Order 1 places this after the result element. Both must keep the service's order, or
        /// deserialization leaves the field at its default of false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool hasNetworkAccess;
        
        public IsUserAdminResponse() {
        }
        
        public IsUserAdminResponse(bool IsUserAdminResult, bool hasNetworkAccess) {
            this.IsUserAdminResult = IsUserAdminResult;
            this.hasNetworkAccess = hasNetworkAccess;
        }
    }

    /// <summary>
    /// An empty wrapped request. The message contract form is needed only because the response
    /// returns two out paths alongside the bool result.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateLogBackupDatabase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateLogBackupDatabaseRequest {
        
        public CreateLogBackupDatabaseRequest() {
        }
    }

    /// <summary>
    /// A result flag plus the two file paths of the backup database. These paths are the ones to
    /// pass later to DropAndDeleteLogBackupDatabase.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateLogBackupDatabaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateLogBackupDatabaseResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CreateLogBackupDatabaseResult;
        
        /// <summary>
        /// Body member order 0 to 2 must match the service's element order. A member that arrives
        /// out of order is left null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dbFilePath;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dbLogPath;
        
        public CreateLogBackupDatabaseResponse() {
        }
        
        public CreateLogBackupDatabaseResponse(bool CreateLogBackupDatabaseResult, string dbFilePath, string dbLogPath) {
            this.CreateLogBackupDatabaseResult = CreateLogBackupDatabaseResult;
            this.dbFilePath = dbFilePath;
            this.dbLogPath = dbLogPath;
        }
    }

    /// <summary>
    /// A thin proxy: each operation forwards straight to the channel with no retries, caching or
    /// argument checks. Faults and communication errors from the service reach the caller
    /// unchanged. Once the channel has faulted, the client must be aborted and recreated rather
    /// than reused.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XECClientServiceClient : global::System.ServiceModel.ClientBase<IXECClientService>, IXECClientService {
        
#if NETFRAMEWORK
        /// <summary>
        /// This uses the single endpoint for IXECClientService in the application configuration.
        /// Construction fails if there is none, or more than one.
        /// </summary>
        public XECClientServiceClient() {
        }
        
        public XECClientServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The remoteAddress string overrides only the address of the named configured endpoint;
        /// the binding still comes from configuration.
        /// </summary>
        public XECClientServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XECClientServiceClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        /// <summary>
        /// Builds the client with no configuration file at all. The binding must match the one the
        /// service exposes.
        /// </summary>
        public XECClientServiceClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Removes a job identified by the Guid the service returned when it was started. Nothing
        /// here checks whether that job still exists.
        /// </summary>
        public void RemoveClientServiceJob(System.Guid jobGuid) {
            base.Channel.RemoveClientServiceJob(jobGuid);
        }
        
        public global::System.Threading.Tasks.Task RemoveClientServiceJobAsync(System.Guid jobGuid) {
            return base.Channel.RemoveClientServiceJobAsync(jobGuid);
        }
        
        /// <summary>
        /// Reports progress for a client service job. The range and completion value are set by the
        /// service, not by this proxy.
        /// </summary>
        public int GetClientServiceJobProgress(System.Guid jobGuid) {
            return base.Channel.GetClientServiceJobProgress(jobGuid);
        }
        
        public global::System.Threading.Tasks.Task<int> GetClientServiceJobProgressAsync(System.Guid jobGuid) {
            return base.Channel.GetClientServiceJobProgressAsync(jobGuid);
        }
        
        /// <summary>
        /// Starts a log export on the service and returns its job id at once. Poll CheckJobProgress
        /// with that id to follow the export. The fileName is resolved on the service side, not on
        /// this machine.
        /// </summary>
        public System.Guid StartExportLog(string fileName) {
            return base.Channel.StartExportLog(fileName);
        }
        
        public global::System.Threading.Tasks.Task<System.Guid> StartExportLogAsync(string fileName) {
            return base.Channel.StartExportLogAsync(fileName);
        }
        
        public System.Guid StartExportXmlLog(string fileName) {
            return base.Channel.StartExportXmlLog(fileName);
        }
        
        public global::System.Threading.Tasks.Task<System.Guid> StartExportXmlLogAsync(string fileName) {
            return base.Channel.StartExportXmlLogAsync(fileName);
        }
        
        /// <summary>
        /// Polls an export job started by StartExportLog or StartExportXmlLog. Each poll is a
        /// separate round trip.
        /// </summary>
        public int CheckJobProgress(System.Guid id) {
            return base.Channel.CheckJobProgress(id);
        }
        
        public global::System.Threading.Tasks.Task<int> CheckJobProgressAsync(System.Guid id) {
            return base.Channel.CheckJobProgressAsync(id);
        }
        
        public SystemUpdateItem[] CheckForSystemUpdates() {
            return base.Channel.CheckForSystemUpdates();
        }
        
        public global::System.Threading.Tasks.Task<SystemUpdateItem[]> CheckForSystemUpdatesAsync() {
            return base.Channel.CheckForSystemUpdatesAsync();
        }
        
        public string GetSystemUpdatesShare() {
            return base.Channel.GetSystemUpdatesShare();
        }
        
        public global::System.Threading.Tasks.Task<string> GetSystemUpdatesShareAsync() {
            return base.Channel.GetSystemUpdatesShareAsync();
        }
        
        /// <summary>
        /// Reports back the outcome of one update item, using the update id taken from
        /// CheckForSystemUpdates.
        /// </summary>
        public void SetSystemUpdateOk(int updateId) {
            base.Channel.SetSystemUpdateOk(updateId);
        }
        
        public global::System.Threading.Tasks.Task SetSystemUpdateOkAsync(int updateId) {
            return base.Channel.SetSystemUpdateOkAsync(updateId);
        }
        
        public void SetSystemUpdateFailed(int updateId) {
            base.Channel.SetSystemUpdateFailed(updateId);
        }
        
        public global::System.Threading.Tasks.Task SetSystemUpdateFailedAsync(int updateId) {
            return base.Channel.SetSystemUpdateFailedAsync(updateId);
        }
        
        /// <summary>
        /// Returns settings as string pairs rather than SystemSettingWCF objects. The result may be
        /// empty.
        /// </summary>
        public System.Tuple<string, string>[] GetCurrentSystemSettings() {
            return base.Channel.GetCurrentSystemSettings();
        }
        
        public global::System.Threading.Tasks.Task<System.Tuple<string, string>[]> GetCurrentSystemSettingsAsync() {
            return base.Channel.GetCurrentSystemSettingsAsync();
        }
        
        /// <summary>
        /// Returns the service's bool result. A false result is not turned into an exception here.
        /// </summary>
        public bool AddAutoLoggedOnUserToXec(string userId) {
            return base.Channel.AddAutoLoggedOnUserToXec(userId);
        }
        
        public global::System.Threading.Tasks.Task<bool> AddAutoLoggedOnUserToXecAsync(string userId) {
            return base.Channel.AddAutoLoggedOnUserToXecAsync(userId);
        }
        
        /// <summary>
        /// Sends the user lines in a single message, so a very large array can exceed the binding's
        /// maximum message size.
        /// </summary>
        public void ImportUser(string[] userLines) {
            base.Channel.ImportUser(userLines);
        }
        
        public global::System.Threading.Tasks.Task ImportUserAsync(string[] userLines) {
            return base.Channel.ImportUserAsync(userLines);
        }
        
        /// <summary>
        /// The file name is passed to the service, which opens it. It must be a path that the
        /// service process can reach.
        /// </summary>
        public void ImportUserList(string fileName) {
            base.Channel.ImportUserList(fileName);
        }
        
        public global::System.Threading.Tasks.Task ImportUserListAsync(string fileName) {
            return base.Channel.ImportUserListAsync(fileName);
        }
        
        public void ExportUserList(string fileName) {
            base.Channel.ExportUserList(fileName);
        }
        
        public global::System.Threading.Tasks.Task ExportUserListAsync(string fileName) {
            return base.Channel.ExportUserListAsync(fileName);
        }
        
        public void ExportXPassLog(string fileName) {
            base.Channel.ExportXPassLog(fileName);
        }
        
        public global::System.Threading.Tasks.Task ExportXPassLogAsync(string fileName) {
            return base.Channel.ExportXPassLogAsync(fileName);
        }
        
        public string[] GetSequencesForUser(string userName) {
            return base.Channel.GetSequencesForUser(userName);
        }
        
        public global::System.Threading.Tasks.Task<string[]> GetSequencesForUserAsync(string userName) {
            return base.Channel.GetSequencesForUserAsync(userName);
        }
        
        public string GetCurrentXPassUser() {
            return base.Channel.GetCurrentXPassUser();
        }
        
        public global::System.Threading.Tasks.Task<string> GetCurrentXPassUserAsync() {
            return base.Channel.GetCurrentXPassUserAsync();
        }
        
        public string GetWatchlistFilePath() {
            return base.Channel.GetWatchlistFilePath();
        }
        
        public global::System.Threading.Tasks.Task<string> GetWatchlistFilePathAsync() {
            return base.Channel.GetWatchlistFilePathAsync();
        }
        
        public string[] GetProfilesForUser(string userName) {
            return base.Channel.GetProfilesForUser(userName);
        }
        
        public global::System.Threading.Tasks.Task<string[]> GetProfilesForUserAsync(string userName) {
            return base.Channel.GetProfilesForUserAsync(userName);
        }
        
        public void RemoveAllUserProfiles(string userName) {
            base.Channel.RemoveAllUserProfiles(userName);
        }
        
        public global::System.Threading.Tasks.Task RemoveAllUserProfilesAsync(string userName) {
            return base.Channel.RemoveAllUserProfilesAsync(userName);
        }
        
        public void RemoveAllUserSequences(string userName) {
            base.Channel.RemoveAllUserSequences(userName);
        }
        
        public global::System.Threading.Tasks.Task RemoveAllUserSequencesAsync(string userName) {
            return base.Channel.RemoveAllUserSequencesAsync(userName);
        }
        
        public void SetUserSequences(string userName, string[] sequences) {
            base.Channel.SetUserSequences(userName, sequences);
        }
        
        public global::System.Threading.Tasks.Task SetUserSequencesAsync(string userName, string[] sequences) {
            return base.Channel.SetUserSequencesAsync(userName, sequences);
        }
        
        public void SetUserProfiles(string userName, string[] profiles) {
            base.Channel.SetUserProfiles(userName, profiles);
        }
        
        public global::System.Threading.Tasks.Task SetUserProfilesAsync(string userName, string[] profiles) {
            return base.Channel.SetUserProfilesAsync(userName, profiles);
        }
        
        /// <summary>
        /// Grants or revokes a single right. Call it once for each property to change.
        /// </summary>
        public void SetUserRights(string userName, XPassUserProperty prop, bool giveAccess) {
            base.Channel.SetUserRights(userName, prop, giveAccess);
        }
        
        public global::System.Threading.Tasks.Task SetUserRightsAsync(string userName, XPassUserProperty prop, bool giveAccess) {
            return base.Channel.SetUserRightsAsync(userName, prop, giveAccess);
        }
        
        public string[] GetExtractionProfiles(bool includePhysical) {
            return base.Channel.GetExtractionProfiles(includePhysical);
        }
        
        public global::System.Threading.Tasks.Task<string[]> GetExtractionProfilesAsync(bool includePhysical) {
            return base.Channel.GetExtractionProfilesAsync(includePhysical);
        }
        
        /// <summary>
        /// The message-level form is hidden from IntelliSense. Callers normally use the overload
        /// below, which unpacks the response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUserAdminResponse IXECClientService.IsUserAdmin(IsUserAdminRequest request) {
            return base.Channel.IsUserAdmin(request);
        }
        
        /// <summary>
        /// Wraps the name in a request, sends it through the explicit interface member, and splits
        /// the response into the return value and the out flag. hasNetworkAccess is only assigned
        /// if the call returns; an exception leaves the caller with no value.
        /// </summary>
        public bool IsUserAdmin(string userName, out bool hasNetworkAccess) {
            IsUserAdminRequest inValue = new IsUserAdminRequest();
            inValue.userName = userName;
            IsUserAdminResponse retVal = ((IXECClientService)(this)).IsUserAdmin(inValue);
            hasNetworkAccess = retVal.hasNetworkAccess;
            return retVal.IsUserAdminResult;
        }
        
        /// <summary>
        /// The task form cannot use an out parameter, so it returns the whole response message.
        /// Read hasNetworkAccess from it directly.
        /// </summary>
        public global::System.Threading.Tasks.Task<IsUserAdminResponse> IsUserAdminAsync(IsUserAdminRequest request) {
            return base.Channel.IsUserAdminAsync(request);
        }
        
        public void JoinXec(string xecEndpoint) {
            base.Channel.JoinXec(xecEndpoint);
        }
        
        public global::System.Threading.Tasks.Task JoinXecAsync(string xecEndpoint) {
            return base.Channel.JoinXecAsync(xecEndpoint);
        }
        
        public void UpdateUserLogout(string userId) {
            base.Channel.UpdateUserLogout(userId);
        }
        
        public global::System.Threading.Tasks.Task UpdateUserLogoutAsync(string userId) {
            return base.Channel.UpdateUserLogoutAsync(userId);
        }
        
        public string GetClientDbVersion() {
            return base.Channel.GetClientDbVersion();
        }
        
        public global::System.Threading.Tasks.Task<string> GetClientDbVersionAsync() {
            return base.Channel.GetClientDbVersionAsync();
        }
        
        public int GetLevelOfCurrentUser() {
            return base.Channel.GetLevelOfCurrentUser();
        }
        
        public global::System.Threading.Tasks.Task<int> GetLevelOfCurrentUserAsync() {
            return base.Channel.GetLevelOfCurrentUserAsync();
        }
        
        public void UserLogout() {
            base.Channel.UserLogout();
        }
        
        public global::System.Threading.Tasks.Task UserLogoutAsync() {
            return base.Channel.UserLogoutAsync();
        }
        
        /// <summary>
        /// Sends the password as a plain argument. Whether it is protected on the wire depends only
        /// on the binding's security settings.
        /// </summary>
        public bool UserLogin(string username, string password) {
            return base.Channel.UserLogin(username, password);
        }
        
        public global::System.Threading.Tasks.Task<bool> UserLoginAsync(string username, string password) {
            return base.Channel.UserLoginAsync(username, password);
        }
        
        public bool IsCurrentUserAdmin() {
            return base.Channel.IsCurrentUserAdmin();
        }
        
        public global::System.Threading.Tasks.Task<bool> IsCurrentUserAdminAsync() {
            return base.Channel.IsCurrentUserAdminAsync();
        }
        
        public void SetUserPassword(string userName, string password) {
            base.Channel.SetUserPassword(userName, password);
        }
        
        public global::System.Threading.Tasks.Task SetUserPasswordAsync(string userName, string password) {
            return base.Channel.SetUserPasswordAsync(userName, password);
        }
        
        public void CreateUserWithRights(string userName, string password, string[] profiles, string[] sequences) {
            base.Channel.CreateUserWithRights(userName, password, profiles, sequences);
        }
        
        public global::System.Threading.Tasks.Task CreateUserWithRightsAsync(string userName, string password, string[] profiles, string[] sequences) {
            return base.Channel.CreateUserWithRightsAsync(userName, password, profiles, sequences);
        }
        
        public bool CheckUserRights(string requestedUser, XPassUserProperty prop) {
            return base.Channel.CheckUserRights(requestedUser, prop);
        }
        
        public global::System.Threading.Tasks.Task<bool> CheckUserRightsAsync(string requestedUser, XPassUserProperty prop) {
            return base.Channel.CheckUserRightsAsync(requestedUser, prop);
        }
        
        public int GetUserCount() {
            return base.Channel.GetUserCount();
        }
        
        public global::System.Threading.Tasks.Task<int> GetUserCountAsync() {
            return base.Channel.GetUserCountAsync();
        }
        
        /// <summary>
        /// Gets a user by position. Valid positions depend on GetUserCount, and the count can
        /// change between the two calls.
        /// </summary>
        public string GetOrderedUser(int userNumber) {
            return base.Channel.GetOrderedUser(userNumber);
        }
        
        public global::System.Threading.Tasks.Task<string> GetOrderedUserAsync(int userNumber) {
            return base.Channel.GetOrderedUserAsync(userNumber);
        }
        
        /// <summary>
        /// Returns the full field set for the user at this position, as an array of strings.
        /// </summary>
        public string[] GetOrderedFullUser(int userNumber) {
            return base.Channel.GetOrderedFullUser(userNumber);
        }
        
        public global::System.Threading.Tasks.Task<string[]> GetOrderedFullUserAsync(int userNumber) {
            return base.Channel.GetOrderedFullUserAsync(userNumber);
        }
        
        public void CreateUser(string userName, string password) {
            base.Channel.CreateUser(userName, password);
        }
        
        public global::System.Threading.Tasks.Task CreateUserAsync(string userName, string password) {
            return base.Channel.CreateUserAsync(userName, password);
        }
        
        public void DeleteUser(string userName) {
            base.Channel.DeleteUser(userName);
        }
        
        public global::System.Threading.Tasks.Task DeleteUserAsync(string userName) {
            return base.Channel.DeleteUserAsync(userName);
        }
        
        public string GetMasterConfigDir() {
            return base.Channel.GetMasterConfigDir();
        }
        
        public global::System.Threading.Tasks.Task<string> GetMasterConfigDirAsync() {
            return base.Channel.GetMasterConfigDirAsync();
        }
        
        public void ResetAdminPasswords() {
            base.Channel.ResetAdminPasswords();
        }
        
        public global::System.Threading.Tasks.Task ResetAdminPasswordsAsync() {
            return base.Channel.ResetAdminPasswordsAsync();
        }
        
        public bool VerifyUserPassword(string userName, string password) {
            return base.Channel.VerifyUserPassword(userName, password);
        }
        
        public global::System.Threading.Tasks.Task<bool> VerifyUserPasswordAsync(string userName, string password) {
            return base.Channel.VerifyUserPasswordAsync(userName, password);
        }
        
        public bool HasAnyLicense() {
            return base.Channel.HasAnyLicense();
        }
        
        public global::System.Threading.Tasks.Task<bool> HasAnyLicenseAsync() {
            return base.Channel.HasAnyLicenseAsync();
        }
        
        public bool HasSoftwareLicense() {
            return base.Channel.HasSoftwareLicense();
        }
        
        public global::System.Threading.Tasks.Task<bool> HasSoftwareLicenseAsync() {
            return base.Channel.HasSoftwareLicenseAsync();
        }
        
        public bool HasHardwareLicense() {
            return base.Channel.HasHardwareLicense();
        }
        
        public global::System.Threading.Tasks.Task<bool> HasHardwareLicenseAsync() {
            return base.Channel.HasHardwareLicenseAsync();
        }
        
        public void LoadUserDataFile() {
            base.Channel.LoadUserDataFile();
        }
        
        public global::System.Threading.Tasks.Task LoadUserDataFileAsync() {
            return base.Channel.LoadUserDataFileAsync();
        }
        
        public void LoadExtractionProfilesFile() {
            base.Channel.LoadExtractionProfilesFile();
        }
        
        public global::System.Threading.Tasks.Task LoadExtractionProfilesFileAsync() {
            return base.Channel.LoadExtractionProfilesFileAsync();
        }
        
        public void LoadWatchlistFile() {
            base.Channel.LoadWatchlistFile();
        }
        
        public global::System.Threading.Tasks.Task LoadWatchlistFileAsync() {
            return base.Channel.LoadWatchlistFileAsync();
        }
        
        public void LoadUserImageFile() {
            base.Channel.LoadUserImageFile();
        }
        
        public global::System.Threading.Tasks.Task LoadUserImageFileAsync() {
            return base.Channel.LoadUserImageFileAsync();
        }
        
        public bool LoadWorkflow() {
            return base.Channel.LoadWorkflow();
        }
        
        public global::System.Threading.Tasks.Task<bool> LoadWorkflowAsync() {
            return base.Channel.LoadWorkflowAsync();
        }
        
        public int GetMegabytesInUseByDb() {
            return base.Channel.GetMegabytesInUseByDb();
        }
        
        public global::System.Threading.Tasks.Task<int> GetMegabytesInUseByDbAsync() {
            return base.Channel.GetMegabytesInUseByDbAsync();
        }
        
        /// <summary>
        /// Hidden message-level form. Use the overload with the out parameters below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLogBackupDatabaseResponse IXECClientService.CreateLogBackupDatabase(CreateLogBackupDatabaseRequest request) {
            return base.Channel.CreateLogBackupDatabase(request);
        }
        
        /// <summary>
        /// The request carries no data. Both paths are copied from the response before the flag is
        /// returned. A failure flag may still come with null paths, so check the result first.
        /// </summary>
        public bool CreateLogBackupDatabase(out string dbFilePath, out string dbLogPath) {
            CreateLogBackupDatabaseRequest inValue = new CreateLogBackupDatabaseRequest();
            CreateLogBackupDatabaseResponse retVal = ((IXECClientService)(this)).CreateLogBackupDatabase(inValue);
            dbFilePath = retVal.dbFilePath;
            dbLogPath = retVal.dbLogPath;
            return retVal.CreateLogBackupDatabaseResult;
        }
        
        /// <summary>
        /// The task form returns the whole response because out parameters are not allowed here.
        /// </summary>
        public global::System.Threading.Tasks.Task<CreateLogBackupDatabaseResponse> CreateLogBackupDatabaseAsync(CreateLogBackupDatabaseRequest request) {
            return base.Channel.CreateLogBackupDatabaseAsync(request);
        }
        
        /// <summary>
        /// Removes part of the log table on the service side. This proxy gives no way to undo it.
        /// </summary>
        public bool RemoveOlderHalfOfLogTableFromDb() {
            return base.Channel.RemoveOlderHalfOfLogTableFromDb();
        }
        
        public global::System.Threading.Tasks.Task<bool> RemoveOlderHalfOfLogTableFromDbAsync() {
            return base.Channel.RemoveOlderHalfOfLogTableFromDbAsync();
        }
        
        /// <summary>
        /// Meant to take the name and paths produced by CreateLogBackupDatabase. Nothing here
        /// checks that they match.
        /// </summary>
        public bool DropAndDeleteLogBackupDatabase(string dbName, string dbFilePath, string logFilePath) {
            return base.Channel.DropAndDeleteLogBackupDatabase(dbName, dbFilePath, logFilePath);
        }
        
        public global::System.Threading.Tasks.Task<bool> DropAndDeleteLogBackupDatabaseAsync(string dbName, string dbFilePath, string logFilePath) {
            return base.Channel.DropAndDeleteLogBackupDatabaseAsync(dbName, dbFilePath, logFilePath);
        }
        
        public bool IsSystemRecoveryInitiated() {
            return base.Channel.IsSystemRecoveryInitiated();
        }
        
        public global::System.Threading.Tasks.Task<bool> IsSystemRecoveryInitiatedAsync() {
            return base.Channel.IsSystemRecoveryInitiatedAsync();
        }
        
        public bool IsSystemRestartRequested() {
            return base.Channel.IsSystemRestartRequested();
        }
        
        public global::System.Threading.Tasks.Task<bool> IsSystemRestartRequestedAsync() {
            return base.Channel.IsSystemRestartRequestedAsync();
        }
        
        /// <summary>
        /// Sets a restart flag that IsClientSystemRestarting reads back from the service. The state
        /// lives on the service, not in this client.
        /// </summary>
        public void SetClientSystemRestarting() {
            base.Channel.SetClientSystemRestarting();
        }
        
        public global::System.Threading.Tasks.Task SetClientSystemRestartingAsync() {
            return base.Channel.SetClientSystemRestartingAsync();
        }
        
        public bool IsClientSystemRestarting() {
            return base.Channel.IsClientSystemRestarting();
        }
        
        public global::System.Threading.Tasks.Task<bool> IsClientSystemRestartingAsync() {
            return base.Channel.IsClientSystemRestartingAsync();
        }
        
        public FileTransferManagerJobInfo[] GetUploadJobs() {
            return base.Channel.GetUploadJobs();
        }
        
        public global::System.Threading.Tasks.Task<FileTransferManagerJobInfo[]> GetUploadJobsAsync() {
            return base.Channel.GetUploadJobsAsync();
        }
        
        /// <summary>
        /// A second form of GetUploadJobs that returns UploadJobInfo instead of
        /// FileTransferManagerJobInfo.
        /// </summary>
        public UploadJobInfo[] GetUploadJobs2() {
            return base.Channel.GetUploadJobs2();
        }
        
        public global::System.Threading.Tasks.Task<UploadJobInfo[]> GetUploadJobs2Async() {
            return base.Channel.GetUploadJobs2Async();
        }
        
        /// <summary>
        /// Returns null when the service has no status for this path, so check HasValue before
        /// reading Value.
        /// </summary>
        public System.Nullable<FileUploadStatus> GetUploadStatus(string path) {
            return base.Channel.GetUploadStatus(path);
        }
        
        public global::System.Threading.Tasks.Task<System.Nullable<FileUploadStatus>> GetUploadStatusAsync(string path) {
            return base.Channel.GetUploadStatusAsync(path);
        }
        
        /// <summary>
        /// Returns null when no upload job matches the path.
        /// </summary>
        public System.Nullable<UploadJobInfo> GetUploadJob(string path) {
            return base.Channel.GetUploadJob(path);
        }
        
        public global::System.Threading.Tasks.Task<System.Nullable<UploadJobInfo>> GetUploadJobAsync(string path) {
            return base.Channel.GetUploadJobAsync(path);
        }
        
        /// <summary>
        /// The job id is passed as a string here, while log jobs use a Guid.
        /// </summary>
        public void AbortFileUpload(string jobId) {
            base.Channel.AbortFileUpload(jobId);
        }
        
        public global::System.Threading.Tasks.Task AbortFileUploadAsync(string jobId) {
            return base.Channel.AbortFileUploadAsync(jobId);
        }
        
        public bool GetAutoLogonOption() {
            return base.Channel.GetAutoLogonOption();
        }
        
        public global::System.Threading.Tasks.Task<bool> GetAutoLogonOptionAsync() {
            return base.Channel.GetAutoLogonOptionAsync();
        }
        
        /// <summary>
        /// Settings are keyed by sid. Use the same sid string for the get, set and remove calls.
        /// </summary>
        public string GetCustomExtractionPath(string sid) {
            return base.Channel.GetCustomExtractionPath(sid);
        }
        
        public global::System.Threading.Tasks.Task<string> GetCustomExtractionPathAsync(string sid) {
            return base.Channel.GetCustomExtractionPathAsync(sid);
        }
        
        /// <summary>
        /// Stores both the mapped and the unmapped form of the path for this sid.
        /// </summary>
        public void SetCustomExtractionPath(string customPath, string customPathUnmapped, string sid) {
            base.Channel.SetCustomExtractionPath(customPath, customPathUnmapped, sid);
        }
        
        public global::System.Threading.Tasks.Task SetCustomExtractionPathAsync(string customPath, string customPathUnmapped, string sid) {
            return base.Channel.SetCustomExtractionPathAsync(customPath, customPathUnmapped, sid);
        }
        
        public void RemoveCustomExtractionPath(string sid) {
            base.Channel.RemoveCustomExtractionPath(sid);
        }
        
        public global::System.Threading.Tasks.Task RemoveCustomExtractionPathAsync(string sid) {
            return base.Channel.RemoveCustomExtractionPathAsync(sid);
        }
        
        public bool ShallCurrentUserLogOut() {
            return base.Channel.ShallCurrentUserLogOut();
        }
        
        public global::System.Threading.Tasks.Task<bool> ShallCurrentUserLogOutAsync() {
            return base.Channel.ShallCurrentUserLogOutAsync();
        }
        
        public string GetSystemId() {
            return base.Channel.GetSystemId();
        }
        
        public global::System.Threading.Tasks.Task<string> GetSystemIdAsync() {
            return base.Channel.GetSystemIdAsync();
        }
        
        public string GetMachineId() {
            return base.Channel.GetMachineId();
        }
        
        public global::System.Threading.Tasks.Task<string> GetMachineIdAsync() {
            return base.Channel.GetMachineIdAsync();
        }
        
        public KioskFileInfo[] GetAllXryFilesForCurrentUser() {
            return base.Channel.GetAllXryFilesForCurrentUser();
        }
        
        public global::System.Threading.Tasks.Task<KioskFileInfo[]> GetAllXryFilesForCurrentUserAsync() {
            return base.Channel.GetAllXryFilesForCurrentUserAsync();
        }
        
        public void RemoveXryFileFromCase(string xryFileName, string caseFilePath) {
            base.Channel.RemoveXryFileFromCase(xryFileName, caseFilePath);
        }
        
        public global::System.Threading.Tasks.Task RemoveXryFileFromCaseAsync(string xryFileName, string caseFilePath) {
            return base.Channel.RemoveXryFileFromCaseAsync(xryFileName, caseFilePath);
        }
        
        public string[] GetSplitFileParts(string xryFilePath) {
            return base.Channel.GetSplitFileParts(xryFilePath);
        }
        
        public global::System.Threading.Tasks.Task<string[]> GetSplitFilePartsAsync(string xryFilePath) {
            return base.Channel.GetSplitFilePartsAsync(xryFilePath);
        }
        
        public string GetCaseNotesFile(string caseFolderPath) {
            return base.Channel.GetCaseNotesFile(caseFolderPath);
        }
        
        public global::System.Threading.Tasks.Task<string> GetCaseNotesFileAsync(string caseFolderPath) {
            return base.Channel.GetCaseNotesFileAsync(caseFolderPath);
        }
        
        /// <summary>
        /// The bool reports whether the service accepted the entry. The replace and
        /// useExistingDestination flags are applied only on the service side.
        /// </summary>
        public bool AddSourceAndDestinationForUpload(string sourcePath, string destinationPath, bool replace, bool useExistingDestination) {
            return base.Channel.AddSourceAndDestinationForUpload(sourcePath, destinationPath, replace, useExistingDestination);
        }
        
        public global::System.Threading.Tasks.Task<bool> AddSourceAndDestinationForUploadAsync(string sourcePath, string destinationPath, bool replace, bool useExistingDestination) {
            return base.Channel.AddSourceAndDestinationForUploadAsync(sourcePath, destinationPath, replace, useExistingDestination);
        }
        
        public bool AddSourceForUpload(string sourcePath) {
            return base.Channel.AddSourceForUpload(sourcePath);
        }
        
        public global::System.Threading.Tasks.Task<bool> AddSourceForUploadAsync(string sourcePath) {
            return base.Channel.AddSourceForUploadAsync(sourcePath);
        }
        
        public bool IsFileUploadEnabledForCurrentUser() {
            return base.Channel.IsFileUploadEnabledForCurrentUser();
        }
        
        public global::System.Threading.Tasks.Task<bool> IsFileUploadEnabledForCurrentUserAsync() {
            return base.Channel.IsFileUploadEnabledForCurrentUserAsync();
        }
        
        public void RemoveSourceForUpload(string sourcePath) {
            base.Channel.RemoveSourceForUpload(sourcePath);
        }
        
        public global::System.Threading.Tasks.Task RemoveSourceForUploadAsync(string sourcePath) {
            return base.Channel.RemoveSourceForUploadAsync(sourcePath);
        }
        
        public void SetKioskCurrentFile(string filePath) {
            base.Channel.SetKioskCurrentFile(filePath);
        }
        
        public global::System.Threading.Tasks.Task SetKioskCurrentFileAsync(string filePath) {
            return base.Channel.SetKioskCurrentFileAsync(filePath);
        }
        
        public void SetKioskCurrentCaseDir(string caseDir) {
            base.Channel.SetKioskCurrentCaseDir(caseDir);
        }
        
        public global::System.Threading.Tasks.Task SetKioskCurrentCaseDirAsync(string caseDir) {
            return base.Channel.SetKioskCurrentCaseDirAsync(caseDir);
        }
        
        public bool IsFileUploadEnabledForUser(string user) {
            return base.Channel.IsFileUploadEnabledForUser(user);
        }
        
        public global::System.Threading.Tasks.Task<bool> IsFileUploadEnabledForUserAsync(string user) {
            return base.Channel.IsFileUploadEnabledForUserAsync(user);
        }
        
        public void RemoveUnavailableLink(string owner, string linkToRemove) {
            base.Channel.RemoveUnavailableLink(owner, linkToRemove);
        }
        
        public global::System.Threading.Tasks.Task RemoveUnavailableLinkAsync(string owner, string linkToRemove) {
            return base.Channel.RemoveUnavailableLinkAsync(owner, linkToRemove);
        }
        
        /// <summary>
        /// The search pattern is handed to the service unchanged. Its syntax is whatever the
        /// service accepts.
        /// </summary>
        public KioskFileInfo[] FindFilesForCurrentUser(string searchPattern) {
            return base.Channel.FindFilesForCurrentUser(searchPattern);
        }
        
        public global::System.Threading.Tasks.Task<KioskFileInfo[]> FindFilesForCurrentUserAsync(string searchPattern) {
            return base.Channel.FindFilesForCurrentUserAsync(searchPattern);
        }
        
        /// <summary>
        /// Deletes the log entry with this parent id together with its data, and returns the
        /// service's success flag.
        /// </summary>
        public bool DeleteLogAndLogData(int currentParentId) {
            return base.Channel.DeleteLogAndLogData(currentParentId);
        }
        
        public global::System.Threading.Tasks.Task<bool> DeleteLogAndLogDataAsync(int currentParentId) {
            return base.Channel.DeleteLogAndLogDataAsync(currentParentId);
        }
    }
}
