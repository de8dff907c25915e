// The operations of the client service's stand-in (see Program.cs): users, settings, log, jobs,
// system updates, case files, uploads and extraction paths, in memory and in the data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using ClientServiceProxyKiosk;
using ClientServiceProxyKiosk.XECClientServiceKiosk;
using static ClientServiceStandIn.Program;

namespace ClientServiceStandIn
{
    public class ClientService
    {
        private const string NameKey = "USER_NAME";
        private const string PasswordKey = "PASSWORD";

        private class User
        {
            public readonly OrderedDictionary<string, string> Properties = new OrderedDictionary<string, string>();
            public List<string> Sequences = new List<string>();
            public List<string> Profiles = new List<string>();

            public bool Has(XPassUserProperty property)
            {
                return Properties.TryGetValue(property.ToString(), out string value) && value == "1";
            }
        }

        private class LogEntry
        {
            public int Id;
            public int ParentId;
            public DateTime Time;
            public string Kind;
            public string Text;

            public override string ToString()
            {
                return string.Format("{0}\t{1}\t{2:u}\t{3}\t{4}", Id, ParentId, Time, Kind, Text);
            }
        }

        private class UploadJob
        {
            public string JobId;
            public string Source;
            public string Destination;
            public bool Aborted;
        }

        private readonly SortedDictionary<string, User> _users = new SortedDictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        private readonly List<LogEntry> _log = new List<LogEntry>();
        private readonly Dictionary<Guid, int> _jobs = new Dictionary<Guid, int>();
        private readonly Dictionary<string, int> _updateIds = new Dictionary<string, int>();
        private readonly HashSet<int> _settledUpdates = new HashSet<int>();
        private readonly List<UploadJob> _uploads = new List<UploadJob>();
        private readonly Dictionary<string, Tuple<string, string>> _extractionPaths = new Dictionary<string, Tuple<string, string>>();
        private string _currentUser;
        private int _currentLogin;
        private bool _recoveryInitiated;
        private bool _restartRequested;
        private bool _restarting;

        public ClientService(string dataFolder)
        {
            DataFolder = dataFolder;
            foreach (string folder in new[] { UpdatesShare, ConfigDir, ProfilesDir, Path.Combine(ProfilesDir, "physical"), CasesDir, BackupDir })
                Directory.CreateDirectory(folder);
        }

        public string DataFolder { get; }
        private string UpdatesShare => Path.Combine(DataFolder, "updates");
        private string ConfigDir => Path.Combine(DataFolder, "config");
        private string ProfilesDir => Path.Combine(DataFolder, "profiles");
        private string CasesDir => Path.Combine(DataFolder, "cases");
        private string BackupDir => Path.Combine(DataFolder, "backup");
        private string SettingsFile => Path.Combine(DataFolder, "settings.txt");

        // Settings: name=value lines in settings.txt over the defaults.

        private OrderedDictionary<string, string> ReadSettings()
        {
            var settings = new OrderedDictionary<string, string>
            {
                ["ClientServiceVersion"] = typeof(Proxy).Assembly.GetName().Version.ToString(2),
                ["AutoLogon"] = "false",
            };
            if (File.Exists(SettingsFile))
            {
                foreach (string line in File.ReadAllLines(SettingsFile).Where(l => l.Contains('=')))
                    settings[line.Substring(0, line.IndexOf('='))] = line.Substring(line.IndexOf('=') + 1);
            }
            return settings;
        }

        private void WriteSetting(string name, string value)
        {
            var settings = ReadSettings();
            settings[name] = value;
            File.WriteAllLines(SettingsFile, settings.Select(s => s.Key + "=" + s.Value));
        }

        public string GetClientServiceVersion() => ReadSettings()["ClientServiceVersion"];

        public Tuple<string, string>[] GetCurrentSystemSettings() => ReadSettings().Select(s => Tuple.Create(s.Key, s.Value)).ToArray();

        public bool GetAutoLogonOption() => bool.Parse(ReadSettings()["AutoLogon"]);

        public void JoinXec(string xecEndpoint) => WriteSetting("XecEndpoint", xecEndpoint);

        public void SetKioskCurrentFile(string filePath) => WriteSetting("KioskCurrentFile", filePath);

        public void SetKioskCurrentCaseDir(string caseDir) => WriteSetting("KioskCurrentCaseDir", caseDir);

        public bool IsSystemRecoveryInitiated() => _recoveryInitiated;

        public bool IsSystemRestartRequested() => _restartRequested;

        public void SetClientSystemRestarting() => _restarting = true;

        public bool IsClientSystemRestarting() => _restarting;

        // Identity and paths.

        public string GetSystemId() => Environment.MachineName;

        public string GetMachineId() => File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;

        public string GetClientDbVersion() => ReadSettings().TryGetValue("ClientDbVersion", out string version) ? version : GetClientServiceVersion();

        public string GetMasterConfigDir() => ConfigDir;

        public string GetWatchlistFilePath() => Path.Combine(ConfigDir, "watchlist.txt");

        // The log table, its jobs and its backup.

        private void Log(string kind, string text)
        {
            int id = _log.Count == 0 ? 1 : _log.Max(e => e.Id) + 1;
            _log.Add(new LogEntry { Id = id, ParentId = kind == "log-in" ? 0 : _currentLogin, Time = DateTime.UtcNow, Kind = kind, Text = text });
            if (kind == "log-in")
                _currentLogin = id;
        }

        private Guid StartJob(string fileName, Func<LogEntry, string> format, string header, string footer)
        {
            var id = Guid.NewGuid();
            List<LogEntry> entries = _log.ToList();
            _jobs[id] = 0;
            Task.Run(() =>
            {
                using (var writer = new StreamWriter(fileName))
                {
                    if (header != null)
                        writer.WriteLine(header);
                    for (int i = 0; i < entries.Count; i++)
                    {
                        writer.WriteLine(format(entries[i]));
                        lock (this)
                            if (_jobs.ContainsKey(id)) _jobs[id] = (i + 1) * 100 / entries.Count;
                    }
                    if (footer != null)
                        writer.WriteLine(footer);
                }
                lock (this)
                    if (_jobs.ContainsKey(id)) _jobs[id] = 100;
            });
            return id;
        }

        public Guid StartExportLog(string fileName) => StartJob(fileName, e => e.ToString(), null, null);

        public Guid StartExportXmlLog(string fileName) => StartJob(fileName, e => new XElement("Entry",
            new XAttribute("Id", e.Id), new XAttribute("ParentId", e.ParentId), new XAttribute("Time", e.Time),
            new XAttribute("Kind", e.Kind), e.Text).ToString(), "<Log>", "</Log>");

        public int GetClientServiceJobProgress(Guid jobGuid) => _jobs.TryGetValue(jobGuid, out int progress) ? progress : throw new ArgumentException("No job " + jobGuid + ".");

        public void RemoveClientServiceJob(Guid jobGuid)
        {
            if (!_jobs.Remove(jobGuid))
                throw new ArgumentException("No job " + jobGuid + ".");
        }

        public void ExportXPassLog(string fileName) => File.WriteAllLines(fileName, _log.Where(e => e.Kind == "log-in" || e.Kind == "log-out").Select(e => e.ToString()));

        public int GetMegabytesInUseByDb() => (int)Math.Ceiling(_log.Sum(e => (long)e.ToString().Length) / (1024.0 * 1024.0));

        public bool CreateLogBackupDatabase(out string dbFilePath, out string dbLogPath)
        {
            string name = "LogBackup_" + DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
            dbFilePath = Path.Combine(BackupDir, name + ".mdf");
            dbLogPath = Path.Combine(BackupDir, name + "_log.ldf");
            File.WriteAllLines(dbFilePath, _log.Select(e => e.ToString()));
            File.WriteAllText(dbLogPath, string.Format("{0} entries backed up at {1:u}\n", _log.Count, DateTime.UtcNow));
            return true;
        }

        public bool DropAndDeleteLogBackupDatabase(string dbName, string dbFilePath, string logFilePath)
        {
            bool existed = File.Exists(dbFilePath) && File.Exists(logFilePath);
            File.Delete(dbFilePath);
            File.Delete(logFilePath);
            return existed;
        }

        public bool RemoveOlderHalfOfLogTableFromDb()
        {
            int count = _log.Count / 2;
            _log.RemoveRange(0, count);
            return count > 0;
        }

        public bool DeleteLogAndLogData(int currentParentId) => _log.RemoveAll(e => e.Id == currentParentId || e.ParentId == currentParentId) > 0;

        // System updates: each file in the share is a pending item until it is settled.

        public string GetSystemUpdatesShare() => UpdatesShare;

        public SystemUpdateItem[] CheckForSystemUpdates()
        {
            var items = new List<SystemUpdateItem>();
            foreach (string file in Directory.GetFiles(UpdatesShare).OrderBy(f => f, StringComparer.Ordinal))
            {
                if (!_updateIds.TryGetValue(file, out int id))
                    _updateIds[file] = id = _updateIds.Count + 1;
                if (!_settledUpdates.Contains(id))
                    items.Add(new SystemUpdateItem { UpdateId = id, FileName = file });
            }
            return items.ToArray();
        }

        private string SettleUpdate(int updateId, string outcome)
        {
            string file = _updateIds.FirstOrDefault(u => u.Value == updateId).Key;
            if (file == null || !_settledUpdates.Add(updateId))
                throw new ArgumentException("No pending system update " + updateId + ".");
            Log("system-update", Path.GetFileName(file) + " " + outcome);
            return file;
        }

        public void SetSystemUpdateOk(int updateId)
        {
            SettleUpdate(updateId, "installed");
            _restartRequested = true;
        }

        public void SetSystemUpdateFailed(int updateId)
        {
            SettleUpdate(updateId, "failed");
            _recoveryInitiated = true;
        }

        // Users.

        private User GetUser(string userName)
        {
            if (userName == null || !_users.TryGetValue(userName, out User user))
                throw new ArgumentException("No user " + userName + ".");
            return user;
        }

        private User CurrentUser => _currentUser != null && _users.TryGetValue(_currentUser, out User user) ? user : null;

        public void CreateUser(string userName, string password) => CreateUserWithRights(userName, password, new string[0], new string[0]);

        public void CreateUserWithRights(string userName, string password, string[] profiles, string[] sequences)
        {
            if (string.IsNullOrEmpty(userName) || _users.ContainsKey(userName))
                throw new ArgumentException("The user " + userName + " exists already.");
            var user = new User { Profiles = profiles.ToList(), Sequences = sequences.ToList() };
            user.Properties[NameKey] = userName;
            user.Properties[PasswordKey] = password;
            _users[userName] = user;
            Log("user", "created " + userName);
        }

        public void DeleteUser(string userName)
        {
            GetUser(userName);
            _users.Remove(userName);
            Log("user", "deleted " + userName);
        }

        public void SetUserPassword(string userName, string password) => GetUser(userName).Properties[PasswordKey] = password;

        public void ResetAdminPasswords()
        {
            foreach (User user in _users.Values.Where(u => u.Has(XPassUserProperty.ACCESS_ADMIN)))
                user.Properties[PasswordKey] = user.Properties[NameKey];
        }

        public int GetUserCount() => _users.Count;

        public string GetOrderedUser(int userNumber) => _users.Keys.ElementAt(userNumber);

        public string[] GetOrderedFullUser(int userNumber) => new[] { "BEGIN USER" }
            .Concat(_users.Values.ElementAt(userNumber).Properties.Select(p => p.Key + "=" + p.Value))
            .Concat(new[] { "END USER" }).ToArray();

        public void ImportUser(string[] userLines)
        {
            var user = new User();
            foreach (string line in userLines.Where(l => l != null && l.Contains('=')))
                user.Properties[line.Substring(0, line.IndexOf('='))] = line.Substring(line.IndexOf('=') + 1);
            if (!user.Properties.TryGetValue(NameKey, out string name) || name.Length == 0)
                throw new ArgumentException("The user block has no " + NameKey + ".");
            _users[name] = user;
            Log("user", "imported " + name);
        }

        public bool IsUserAdmin(string userName, out bool hasNetworkAccess)
        {
            User user = GetUser(userName);
            hasNetworkAccess = user.Has(XPassUserProperty.ACCESS_WEB_UPDATE);
            return user.Has(XPassUserProperty.ACCESS_ADMIN);
        }

        public bool CheckUserRights(string requestedUser, XPassUserProperty prop) => GetUser(requestedUser).Has(prop);

        public void SetUserRights(string userName, XPassUserProperty prop, bool giveAccess) => GetUser(userName).Properties[prop.ToString()] = giveAccess ? "1" : "0";

        public string[] GetSequencesForUser(string userName) => GetUser(userName).Sequences.ToArray();

        public string[] GetProfilesForUser(string userName) => GetUser(userName).Profiles.ToArray();

        public void SetUserSequences(string userName, string[] sequences) => GetUser(userName).Sequences = sequences.ToList();

        public void SetUserProfiles(string userName, string[] profiles) => GetUser(userName).Profiles = profiles.ToList();

        public void RemoveAllUserSequences(string userName) => GetUser(userName).Sequences.Clear();

        public void RemoveAllUserProfiles(string userName) => GetUser(userName).Profiles.Clear();

        public string[] GetExtractionProfiles(bool includePhysical)
        {
            var profiles = Directory.GetFiles(ProfilesDir).Select(Path.GetFileNameWithoutExtension);
            if (includePhysical)
                profiles = profiles.Concat(Directory.GetFiles(Path.Combine(ProfilesDir, "physical")).Select(f => Path.GetFileNameWithoutExtension(f) + " (physical)"));
            return profiles.OrderBy(p => p, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        // The log-in session.

        public bool VerifyUserPassword(string userName, string password) => GetUser(userName).Properties[PasswordKey] == password;

        public bool UserLogin(string username, string password)
        {
            User user = GetUser(username);
            if (user.Has(XPassUserProperty.LOCKED) || !VerifyUserPassword(username, password))
            {
                user.Properties.TryGetValue(XPassUserProperty.CONSECUTIVE_FAILED_LOGINS.ToString(), out string failed);
                user.Properties[XPassUserProperty.CONSECUTIVE_FAILED_LOGINS.ToString()] = ((failed == null ? 0 : int.Parse(failed)) + 1).ToString();
                Log("failed-log-in", username);
                return false;
            }
            user.Properties[XPassUserProperty.CONSECUTIVE_FAILED_LOGINS.ToString()] = "0";
            user.Properties[XPassUserProperty.LAST_LOGIN.ToString()] = DateTime.UtcNow.ToString("u");
            _currentUser = user.Properties[NameKey];
            Log("log-in", _currentUser);
            return true;
        }

        public void UserLogout()
        {
            if (_currentUser != null)
                UpdateUserLogout(_currentUser);
        }

        public void UpdateUserLogout(string userId)
        {
            Log("log-out", userId);
            if (string.Equals(userId, _currentUser, StringComparison.OrdinalIgnoreCase))
            {
                _currentUser = null;
                _currentLogin = 0;
            }
        }

        public string GetCurrentXPassUser() => _currentUser ?? "";

        public int GetLevelOfCurrentUser() => CurrentUser == null ? 0 : CurrentUser.Has(XPassUserProperty.ACCESS_ADMIN) ? 2 : 1;

        public bool IsCurrentUserAdmin() => CurrentUser != null && CurrentUser.Has(XPassUserProperty.ACCESS_ADMIN);

        public bool ShallCurrentUserLogOut() => _currentUser != null && (CurrentUser == null || CurrentUser.Has(XPassUserProperty.LOCKED));

        // Licences: a refusing check.

        public bool HasAnyLicense() => false;

        public bool HasSoftwareLicense() => false;

        public bool HasHardwareLicense() => false;

        // Configuration reloads, answered through the callback contract.

        private Callback LoadConfigFile(string fileName)
        {
            File.ReadAllBytes(Path.Combine(ConfigDir, fileName));
            return Callback.Return();
        }

        public Callback LoadUserDataFileCallback() => LoadConfigFile("userdata.xml");

        public Callback LoadExtractionProfilesFileCallback() => LoadConfigFile("extractionprofiles.xml");

        public Callback LoadWatchlistFileCallback() => LoadConfigFile(Path.GetFileName(GetWatchlistFilePath()));

        public Callback LoadUserImageFileCallback() => LoadConfigFile("userimage.png");

        public Callback LoadWorkflowCallback() => Callback.ReturnValue(File.ReadAllText(Path.Combine(ConfigDir, "workflow.xml")).Trim().Length > 0);

        // Case files of the current user: the folder cases/<user name>.

        private string CurrentCaseDir => Path.Combine(CasesDir, CurrentUser?.Properties[NameKey] ?? throw new InvalidOperationException("No user is logged in."));

        private KioskFileInfo[] FindFiles(string searchPattern)
        {
            string caseDir = CurrentCaseDir;
            if (!Directory.Exists(caseDir))
                return new KioskFileInfo[0];
            return Directory.GetFiles(caseDir, searchPattern, SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal).Select(f => new KioskFileInfo
            {
                FilePath = f,
                ExtractionType = Enum.TryParse(Path.GetFileName(Path.GetDirectoryName(f)), true, out ExtractionType type) ? type : ExtractionType.Unknown,
                FileRoot = FileRoot.RootLocal,
            }).ToArray();
        }

        public Callback GetAllXryFilesForCurrentUserCallback() => Callback.ReturnArray(FindFiles("*.xry"));

        public Callback FindFilesForCurrentUserCallback(string searchPattern) => Callback.ReturnArray(FindFiles(searchPattern));

        public void RemoveXryFileFromCase(string xryFileName, string caseFilePath)
        {
            string path = Path.Combine(caseFilePath, xryFileName);
            if (!File.Exists(path))
                throw new FileNotFoundException("No file " + path + ".");
            File.Delete(path);
        }

        public string[] GetSplitFileParts(string xryFilePath) => Directory
            .GetFiles(Path.GetDirectoryName(xryFilePath), Path.GetFileNameWithoutExtension(xryFilePath) + ".*")
            .Where(f => f != xryFilePath).OrderBy(f => f, StringComparer.Ordinal).ToArray();

        public string GetCaseNotesFile(string caseFolderPath) => Directory.GetFiles(caseFolderPath)
            .OrderBy(f => f, StringComparer.Ordinal).FirstOrDefault(f => Path.GetFileName(f).Contains("notes", StringComparison.OrdinalIgnoreCase));

        public void RemoveUnavailableLink(string owner, string linkToRemove) => File.Delete(Path.Combine(CasesDir, GetUser(owner).Properties[NameKey], linkToRemove));

        // Uploads: there is no upload server, so jobs wait in the queue.

        private UploadJob FindUpload(string path) => _uploads.FirstOrDefault(u => u.Source == path);

        public bool AddSourceAndDestinationForUpload(string sourcePath, string destinationPath, bool replace, bool useExistingDestination)
        {
            UploadJob job = FindUpload(sourcePath);
            if (job != null && !replace)
                return false;
            if (job == null)
                _uploads.Add(job = new UploadJob { JobId = Guid.NewGuid().ToString(), Source = sourcePath });
            job.Destination = useExistingDestination && job.Destination != null ? job.Destination : destinationPath;
            job.Aborted = false;
            return true;
        }

        public bool AddSourceForUpload(string sourcePath) => AddSourceAndDestinationForUpload(sourcePath, Path.Combine(DataFolder, "uploads", Path.GetFileName(sourcePath)), false, true);

        public void RemoveSourceForUpload(string sourcePath) => _uploads.RemoveAll(u => u.Source == sourcePath);

        public FileTransferManagerJobInfo[] GetUploadJobs() => _uploads.Select(u => new FileTransferManagerJobInfo
        {
            JobId = u.JobId, Source = u.Source, Destination = u.Destination,
            State = u.Aborted ? FileTransferManagerJobState.Canceled : FileTransferManagerJobState.Queued,
            Priority = FileTransferManagerJobPriority.Normal,
        }).ToArray();

        public UploadJobInfo[] GetUploadJobs2() => _uploads.Select(ToUploadJobInfo).ToArray();

        private static UploadJobInfo ToUploadJobInfo(UploadJob u) => new UploadJobInfo
        {
            JobId = u.JobId, Source = u.Source, Destination = u.Destination,
            Status = u.Aborted ? FileUploadStatus.Aborted : FileUploadStatus.Pending,
        };

        public FileUploadStatus? GetUploadStatus(string path) => GetUploadJob(path)?.Status;

        public UploadJobInfo? GetUploadJob(string path) => FindUpload(path) is UploadJob job ? ToUploadJobInfo(job) : (UploadJobInfo?)null;

        public void AbortFileUpload(string jobId)
        {
            UploadJob job = _uploads.FirstOrDefault(u => u.JobId == jobId) ?? throw new ArgumentException("No upload job " + jobId + ".");
            job.Aborted = true;
        }

        public bool IsFileUploadEnabledForCurrentUser() => CurrentUser != null && CurrentUser.Has(XPassUserProperty.ACCESS_EXPORT);

        // Custom extraction paths, per SID.

        public string GetCustomExtractionPath(string sid) => _extractionPaths.TryGetValue(sid, out var paths) ? paths.Item1 : "";

        public void SetCustomExtractionPath(string customPath, string customPathUnmapped, string sid) => _extractionPaths[sid] = Tuple.Create(customPath, customPathUnmapped);

        public void RemoveCustomExtractionPath(string sid) => _extractionPaths.Remove(sid);
    }
}
