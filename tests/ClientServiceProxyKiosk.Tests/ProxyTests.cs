/*
 * Exercises the static Proxy client against the client service process that ClientServiceFixture
 * starts, covering the version check and binding, endpoint behaviors, log export jobs, system
 * updates, settings, users and rights, profiles, user list files, the log table, configuration,
 * case files and uploads. Every test talks to the same running service and the same data folder,
 * so users, files and settings left by one test stay visible to later ones. Names get a random
 * suffix from NewName so tests don't collide, and files are placed under the fixture's folder with
 * DataPath. Tests that change Proxy's static BindingOverride or Behavior reset them in finally
 * blocks, since later tests would otherwise inherit them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using ClientServiceProxy;
using ClientServiceProxyKiosk.XECClientServiceKiosk;
using Xunit;

namespace ClientServiceProxyKiosk.Tests
{
    /// <summary>
    /// Joining this collection makes xUnit hand every test the one shared ClientServiceFixture, so
    /// all tests use a single service process and data folder.
    /// </summary>
    [Collection("ClientService")]
    public class ProxyTests
    {
        private readonly ClientServiceFixture _service;

        public ProxyTests(ClientServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, and the first 8 are kept; for
        /// example NewName("log") might give "log3f9a0c1e".
        /// </summary>
        private static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Puts the service's data folder in front of the parts; for example DataPath("config",
        /// "watchlist.txt") gives &lt;DataFolder&gt;/config/watchlist.txt.
        /// </summary>
        private string DataPath(params string[] parts)
        {
            return Path.Combine(new[] { _service.DataFolder }.Concat(parts).ToArray());
        }

        [Fact]
        public void ReachesTheServiceAfterTheVersionCheck()
        {
            Assert.True(Proxy.IsServiceExists());
        }

        [Fact]
        public void ServiceWithAnotherMajorMinorIsRefusedUnlessTheBindingIsOverridden()
        {
            // A settings file naming version 9.9 makes the service report a major.minor that
            // differs from the client's, and the test expects the default connection to refuse it.
            File.WriteAllText(DataPath("settings.txt"), "ClientServiceVersion=9.9\n");
            try
            {
                Assert.Throws<ClientServiceVersionTooLowException>(() => Proxy.GetSystemId());
                // With any binding set here, the test expects the call to succeed despite the
                // mismatch.
                Proxy.BindingOverride = new NetNamedPipeBinding();
                Assert.Equal(Environment.MachineName, Proxy.GetSystemId());
            }
            finally
            {
                // Both the override and the settings file are shared by every later test, so they
                // are reset even when an assertion fails.
                Proxy.BindingOverride = null;
                File.Delete(DataPath("settings.txt"));
            }
        }

        /// <summary>
        /// Counts how often a client runtime is built with this behavior; the other members do
        /// nothing.
        /// </summary>
        private class CountingBehavior : IEndpointBehavior
        {
            public int Applied;

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) => Applied++;
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }

        [Fact]
        public void EachNewClientTakesTheBehavior()
        {
            var behavior = new CountingBehavior();
            Proxy.Behavior = behavior;
            try
            {
                Proxy.GetSystemId();
                Proxy.GetMachineId();
            }
            finally
            {
                Proxy.Behavior = null;
            }
            // Two calls giving a count of 2 show that each call builds a new client and applies
            // the behavior to it once.
            Assert.Equal(2, behavior.Applied);
        }

        [Fact]
        public void ExportsTheLogAsJobs()
        {
            string user = NewName("log");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            Proxy.UserLogout();

            string text = DataPath("log.txt");
            // The export runs as a job on the service; its progress is polled until it reaches 100
            // before the file is read.
            string jobId = Proxy.StartExportLog(text);
            while (Proxy.GetClientServiceJobProgress(jobId) < 100)
                Thread.Sleep(10);
            Assert.Contains(File.ReadAllLines(text), l => l.Contains("log-in") && l.Contains(user));
            Proxy.RemoveClientServiceJob(new Guid(jobId));
            // Once the job is removed, asking for its progress by the same id is expected to fail.
            Assert.Throws<InternalSystemException>(() => Proxy.GetClientServiceJobProgress(jobId));

            string xml = DataPath("log.xml");
            string xmlJobId = Proxy.StartExportXmlLog(xml);
            while (Proxy.GetClientServiceJobProgress(xmlJobId) < 100)
                Thread.Sleep(10);
            Assert.Contains(XDocument.Load(xml).Root.Elements("Entry"), e => (string)e.Attribute("Kind") == "log-out" && e.Value == user);

            string xpass = DataPath("xpass.txt");
            Proxy.ExportXPassLog(xpass);
            // The XPass export is expected to hold only log-in and log-out lines.
            Assert.All(File.ReadAllLines(xpass), l => Assert.True(l.Contains("log-in") || l.Contains("log-out")));
        }

        [Fact]
        public void MalformedJobIdThrowsFormatException()
        {
            // A job id that cannot be parsed as a Guid is expected to raise FormatException, not
            // the InternalSystemException used for unknown ids.
            Assert.Throws<FormatException>(() => Proxy.GetClientServiceJobProgress("not a guid"));
        }

        [Fact]
        public void SettlesSystemUpdates()
        {
            string share = Proxy.GetSystemUpdatesShare();
            string ok = Path.Combine(share, NewName("ok"));
            string failed = Path.Combine(share, NewName("failed"));
            File.WriteAllText(ok, "update");
            File.WriteAllText(failed, "update");

            // Both new files in the share show up as pending updates, each with its own UpdateId.
            List<SystemUpdateItem> pending = Proxy.CheckForSystemUpdates();
            Proxy.SetSystemUpdateOk(pending.Single(u => u.FileName == ok).UpdateId);
            Proxy.SetSystemUpdateFailed(pending.Single(u => u.FileName == failed).UpdateId);

            // A settled update, whether ok or failed, no longer appears as pending.
            Assert.DoesNotContain(Proxy.CheckForSystemUpdates(), u => u.FileName == ok || u.FileName == failed);
            Assert.True(Proxy.IsSystemRestartRequested());
            Assert.True(Proxy.IsSystemRecoveryInitiated());
            // Settling an update that was already settled is expected to fail.
            Assert.Throws<InternalSystemException>(() => Proxy.SetSystemUpdateOk(pending.Single(u => u.FileName == ok).UpdateId));
        }

        [Fact]
        public void ReplyAboveTheDefaultQuotaArrivesOnTheMaximumSizeBinding()
        {
            string share = Proxy.GetSystemUpdatesShare();
            // Each name is "large-update-" plus four digits plus 40 x's, so 57 characters; 1500
            // names come to at least 85,500 characters, above the 65,536-byte default
            // received-message size of WCF bindings.
            var files = Enumerable.Range(0, 1500).Select(i => Path.Combine(share, "large-update-" + i.ToString("D4") + new string('x', 40))).ToList();
            files.ForEach(f => File.WriteAllText(f, ""));
            try
            {
                Assert.Equal(1500, Proxy.CheckForSystemUpdates().Count(u => files.Contains(u.FileName)));
            }
            finally
            {
                // The share is shared with SettlesSystemUpdates, so the 1500 files are removed to
                // keep its pending list small.
                files.ForEach(File.Delete);
            }
        }

        [Fact]
        public void CallbackAboveTheDefaultQuotaArrivesOnTheMaximumSizeBinding()
        {
            string user = NewName("large");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            Directory.CreateDirectory(DataPath("cases", user));
            for (int i = 0; i < 1500; i++)
                File.WriteAllText(DataPath("cases", user, "extraction-" + i.ToString("D4") + new string('x', 40) + ".xry"), "");
            Assert.Equal(1500, Proxy.GetAllXryFilesForCurrentUser().Count);
            Proxy.UserLogout();
        }

        [Fact]
        public void KeepsSettingsAndState()
        {
            // A random host name makes the stored value unique, so the check below can't match a
            // value left by another test.
            string endpoint = "net.tcp://" + NewName("xec") + ":8080/";
            Proxy.JoinXec(endpoint);
            Assert.Contains(Tuple.Create("XecEndpoint", endpoint), Proxy.GetCurrentSystemSettings());
            // The test expects auto logon to be off in a fresh data folder.
            Assert.False(Proxy.GetAutoLogonOption());
            Proxy.SetClientSystemRestarting();
            Assert.True(Proxy.IsClientSystemRestarting());
        }

        [Fact]
        public void GivesIdsAndPathsOfThisMachine()
        {
            Assert.Equal(Environment.MachineName, Proxy.GetSystemId());
            // The machine id is read from /etc/machine-id, so this test only runs where that file
            // exists.
            Assert.Equal(File.ReadAllText("/etc/machine-id").Trim(), Proxy.GetMachineId());
            Assert.Equal(DataPath("config"), Proxy.GetMasterConfigDir());
            Assert.Equal(DataPath("config", "watchlist.txt"), Proxy.GetWatchlistFilePath());
            Assert.Equal(typeof(Proxy).Assembly.GetName().Version.ToString(2), Proxy.GetClientDbVersion());
        }

        [Fact]
        public async Task LogsUsersInAndOut()
        {
            string user = NewName("session");
            Proxy.CreateUser(user, "right");
            // A wrong password fails the log-in and is recorded against the user, which the export
            // below shows as one consecutive failed log-in.
            Assert.False(Proxy.UserLogin(user, "wrong"));
            int exported = 0, toExport = 0;
            string file = DataPath(NewName("users"));
            Proxy.ExportUserList(file, ref exported, ref toExport);
            Assert.Contains("CONSECUTIVE_FAILED_LOGINS=1", File.ReadAllLines(file));

            Assert.True(Proxy.UserLogin(user, "right"));
            Assert.Equal(user, Proxy.GetCurrentXPassUser());
            // A plain user is expected at level 1, and level 2 once the admin right is set.
            Assert.Equal(1, Proxy.GetLevelOfCurrentUser());
            Assert.False(Proxy.IsCurrentUserAdmin());
            Proxy.SetUserRights(user, XPassUserProperty.ACCESS_ADMIN, true);
            // The right is granted while the user is logged in, and the current user's admin state
            // is expected to change without a new log-in.
            Assert.True((await Proxy.IsCurrentUserAdminAsync()));
            Assert.Equal(2, Proxy.GetLevelOfCurrentUser());
            Assert.True(Proxy.VerifyUserPassword(user, "right"));

            Assert.False(Proxy.ShallCurrentUserLogOut());
            Proxy.DeleteUser(user);
            // Deleting the logged-in user is expected to make the service ask the current user to
            // log out.
            Assert.True(Proxy.ShallCurrentUserLogOut());
            Proxy.UpdateUserLogout(user);
            // After the log-out is recorded the current user is the empty string, not null.
            Assert.Equal("", Proxy.GetCurrentXPassUser());
        }

        [Fact]
        public void LockedUserCannotLogInAndIsToldToLogOut()
        {
            string user = NewName("locked");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            Proxy.SetUserRights(user, XPassUserProperty.LOCKED, true);
            Assert.True(Proxy.ShallCurrentUserLogOut());
            Proxy.UserLogout();
            Assert.False(Proxy.UserLogin(user, "pw"));
        }

        [Fact]
        public void AdministersUsers()
        {
            // The prefixes "a" and "b" make the admin sort before the plain user whatever the
            // random suffixes are, which the order check below relies on.
            string admin = NewName("a");
            string plain = NewName("b");
            Proxy.CreateUserWithRights(admin, "pw", new List<string> { "profile" }, new List<string> { "sequence" });
            Proxy.CreateUser(plain, "pw");
            Proxy.SetUserRights(admin, XPassUserProperty.ACCESS_ADMIN, true);
            Proxy.SetUserRights(admin, XPassUserProperty.ACCESS_WEB_UPDATE, true);

            List<string> users = Proxy.GetAllUsers();
            Assert.True(users.IndexOf(admin) < users.IndexOf(plain));
            // The full list, including users left by other tests, is expected in ordinal,
            // case-insensitive order.
            Assert.Equal(users.OrderBy(u => u, StringComparer.OrdinalIgnoreCase), users);
            // With the admin and web update rights set, the admin is expected to report network
            // access; the plain user reports neither.
            Assert.True(Proxy.IsUserAdmin(admin, out bool hasNetworkAccess));
            Assert.True(hasNetworkAccess);
            Assert.False(Proxy.IsUserAdmin(plain, out hasNetworkAccess));
            Assert.False(hasNetworkAccess);
            Proxy.CheckUserRights(plain, XPassUserProperty.ACCESS_ADMIN, out bool hasAccess);
            Assert.False(hasAccess);
            Proxy.CheckUserRights(admin, XPassUserProperty.ACCESS_ADMIN, out hasAccess);
            Assert.True(hasAccess);

            Proxy.SetUserPassword(plain, "new");
            Assert.True(Proxy.VerifyUserPassword(plain, "new"));
            // The reset is expected to set each admin's password to its user name and leave other
            // users' passwords alone.
            Proxy.ResetAdminPasswords();
            Assert.True(Proxy.VerifyUserPassword(admin, admin));
            Assert.True(Proxy.VerifyUserPassword(plain, "new"));

            Assert.Throws<InternalSystemException>(() => Proxy.CreateUser(plain, "again"));
            Proxy.DeleteUser(plain);
            // Deleting a user that is already gone is expected to fail with the user name in the
            // message.
            InternalSystemException e = Assert.Throws<InternalSystemException>(() => Proxy.DeleteUser(plain));
            Assert.Contains(plain, e.Message);
        }

        [Fact]
        public void KeepsSequencesAndProfilesPerUser()
        {
            string user = NewName("seq");
            Proxy.CreateUserWithRights(user, "pw", new List<string> { "p1" }, new List<string> { "s1" });
            Assert.Equal(new[] { "s1" }, Proxy.GetSequencesForUser(user));
            Proxy.SetUserSequences(user, new List<string> { "s2", "s3" });
            Proxy.SetUserProfiles(user, new List<string> { "p2" });
            Assert.Equal(new[] { "s2", "s3" }, Proxy.GetSequencesForUser(user));
            Assert.Equal(new[] { "p2" }, Proxy.GetProfilesForUser(user));
            Proxy.RemoveAllUserSequences(user);
            Proxy.RemoveAllUserProfiles(user);
            Assert.Empty(Proxy.GetSequencesForUser(user));
            Assert.Empty(Proxy.GetProfilesForUser(user));

            // File.WriteAllText creates no directories, so the test relies on profiles and
            // profiles/physical already existing in the data folder.
            File.WriteAllText(DataPath("profiles", "Logical.xml"), "");
            File.WriteAllText(DataPath("profiles", "physical", "Dump.xml"), "");
            Assert.Equal(new[] { "Logical" }, Proxy.GetExtractionProfiles(false));
            // With physical profiles included, each one gets a " (physical)" suffix, and the whole
            // list is expected sorted by name.
            Assert.Equal(new[] { "Dump (physical)", "Logical" }, Proxy.GetExtractionProfiles(true));
        }

        [Fact]
        public void ImportsAndExportsUserListFiles()
        {
            string first = NewName("i");
            string second = NewName("j");
            string third = NewName("k");
            string file = DataPath(NewName("import"));
            File.WriteAllLines(file, new[]
            {
                "BEGIN USER", "USER_NAME=" + first, "PASSWORD=one", "END USER",
                "BEGIN USER", "USER_NAME=" + second, "PASSWORD=two", "ACCESS_ADMIN=1", "END USER",
                "BEGIN USER", "USER_NAME=" + third, "PASSWORD=three",
            });
            int imported = 0, toImport = 0;
            Assert.True(Proxy.ImportUserList(file, ref imported, ref toImport));
            Assert.Equal(3, toImport);
            Assert.Equal(3, imported);
            Assert.True(Proxy.VerifyUserPassword(third, "three"));
            Assert.True(Proxy.IsUserAdmin(second, out _));

            string exportFile = DataPath(NewName("export"));
            int exported = 0, toExport = 0;
            Assert.True(Proxy.ExportUserList(exportFile, ref exported, ref toExport));
            // The export is expected to write every user now on the service, not only the imported
            // ones.
            Assert.Equal(Proxy.GetAllUsers().Count, toExport);
            Assert.Equal(toExport, exported);
            string[] lines = File.ReadAllLines(exportFile);
            // The record starts one line before its USER_NAME line, and the five lines from there
            // must match the imported record field for field.
            int begin = Array.IndexOf(lines, "USER_NAME=" + second) - 1;
            Assert.Equal(new[] { "BEGIN USER", "USER_NAME=" + second, "PASSWORD=two", "ACCESS_ADMIN=1", "END USER" }, lines.Skip(begin).Take(5));
        }

        [Fact]
        public void LicenceChecksRefuse()
        {
            // All three licence checks are expected to report no licence.
            Assert.False(Proxy.HasAnyLicense());
            Assert.False(Proxy.HasSoftwareLicense());
            Assert.False(Proxy.HasHardwareLicense());
        }

        [Fact]
        public void BacksUpAndTrimsTheLogTable()
        {
            string user = NewName("db");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            Proxy.SetUserRights(user, XPassUserProperty.ACCESS_ADMIN, true);
            Assert.True(Proxy.GetMegabytesInUseByDb() >= 1);

            string dbFilePath = null, dbLogPath = null;
            Assert.True(Proxy.CreateLogBackupDatabase(ref dbFilePath, ref dbLogPath));
            Assert.Contains(File.ReadAllLines(dbFilePath), l => l.Contains("log-in") && l.Contains(user));
            Assert.True(File.Exists(dbLogPath));
            // The database name passed is the backup file's name without extension, and the call
            // is expected to delete both files.
            Assert.True(Proxy.DropAndDeleteLogBackupDatabase(Path.GetFileNameWithoutExtension(dbFilePath), dbFilePath, dbLogPath));
            Assert.False(File.Exists(dbFilePath) || File.Exists(dbLogPath));

            string export = DataPath(NewName("xpass"));
            Proxy.ExportXPassLog(export);
            // Each XPass export line is tab-separated with a numeric id first; the last line
            // naming the user is taken as that user's log-in entry, since no log-out has been
            // recorded yet.
            int loginId = int.Parse(File.ReadAllLines(export).Last(l => l.Contains(user)).Split('\t')[0]);
            Proxy.UserLogout();
            Assert.True(Proxy.DeleteLogAndLogData(loginId));
            // Deleting the same entry a second time reports false rather than throwing.
            Assert.False(Proxy.DeleteLogAndLogData(loginId));
            Assert.True(Proxy.RemoveOlderHalfOfLogTableFromDb());
        }

        [Fact]
        public void ReloadsConfigurationThroughCallbacks()
        {
            // Like the profile test, this relies on the config directory already existing, since
            // writing a file creates no directories.
            foreach (string file in new[] { "userdata.xml", "extractionprofiles.xml", "watchlist.txt", "userimage.png", "workflow.xml" })
                File.WriteAllText(DataPath("config", file), "<data/>");
            Proxy.LoadConfiguration();

            File.Delete(DataPath("config", "userdata.xml"));
            // With one file missing, loading is expected to fail and name the missing file in its
            // message.
            InternalSystemException e = Assert.Throws<InternalSystemException>(() => Proxy.LoadConfiguration());
            Assert.Contains("userdata.xml", e.Message);
        }

        [Fact]
        public async Task FindsTheCurrentUsersCaseFiles()
        {
            string user = NewName("case");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            // Case files live under cases/<user name>/<folder> in the data folder; the folder name
            // Phone is what the ExtractionType assertion below expects.
            string caseDir = DataPath("cases", user, "Phone");
            Directory.CreateDirectory(caseDir);
            string xry = Path.Combine(caseDir, "device.xry");
            foreach (string file in new[] { xry, Path.Combine(caseDir, "device.x01"), Path.Combine(caseDir, "case notes.txt"), Path.Combine(caseDir, "other.lnk") })
                File.WriteAllText(file, "");

            // Of the four files, only the .xry one counts as an extraction.
            KioskFileInfo found = Assert.Single(Proxy.GetAllXryFilesForCurrentUser());
            Assert.Equal(xry, found.FilePath);
            Assert.Equal(ExtractionType.Phone, found.ExtractionType);
            Assert.Equal(new[] { Path.Combine(caseDir, "case notes.txt") }, Proxy.FindFilesForCurrentUser("*.txt").Select(f => f.FilePath));
            // An empty search pattern is expected to match nothing.
            Assert.Empty(Proxy.FindFilesForCurrentUser(""));
            // The .x01 file next to device.xry is expected as its only split part.
            Assert.Equal(new[] { Path.Combine(caseDir, "device.x01") }, (await Proxy.GetSplitFilePartsAsync(xry)));
            Assert.Equal(Path.Combine(caseDir, "case notes.txt"), (await Proxy.GetCaseNotesFileAsync(caseDir)));

            Proxy.SetKioskCurrentCaseDir(caseDir);
            Proxy.SetKioskCurrentFile(xry);
            Assert.Contains(Tuple.Create("KioskCurrentFile", xry), Proxy.GetCurrentSystemSettings());
            // The file is named by file name and case directory, not by full path.
            await Proxy.RemoveXryFileFromCaseAsync("device.xry", caseDir);
            Assert.Empty(Proxy.GetAllXryFilesForCurrentUser());
            // The link path is given relative to the user's case folder.
            Proxy.RemoveUnavailableLink(user, Path.Combine("Phone", "other.lnk"));
            Assert.False(File.Exists(Path.Combine(caseDir, "other.lnk")));
            Proxy.UserLogout();
        }

        [Fact]
        public void CaseFilesWithoutALoggedInUserFailThroughTheCallback()
        {
            // Logging out first makes sure no user is logged in even if an earlier test left one.
            Proxy.UserLogout();
            Assert.Throws<InternalSystemException>(() => Proxy.GetAllXryFilesForCurrentUser());
        }

        [Fact]
        public async Task QueuesUploads()
        {
            string source = DataPath(NewName("upload"));
            // The source file is never created, so queuing doesn't require the file to exist.
            Assert.True(Proxy.AddSourceAndDestinationForUpload(source, "/remote/a", replace: false));
            // Queuing the same source again without replace is refused and the first destination
            // is kept.
            Assert.False(Proxy.AddSourceAndDestinationForUpload(source, "/remote/b", replace: false));
            string second = DataPath(NewName("upload"));
            Assert.True(Proxy.AddSourceForUpload(second));
            string third = DataPath(NewName("upload"));
            Assert.True((await Proxy.AddSourceForUploadAsync(third)));

            Assert.Equal(FileUploadStatus.Pending, Proxy.GetUploadStatus(source));
            FileTransferManagerJobInfo job = (await Proxy.GetUploadJobsAsync()).Single(j => j.Source == source);
            Assert.Equal("/remote/a", job.Destination);
            Assert.Equal(FileTransferManagerJobState.Queued, job.State);
            // After aborting, the job keeps its id and is still found by source, but its status
            // reads as Aborted.
            await Proxy.AbortFileUpload(job.JobId);
            Assert.Equal(FileUploadStatus.Aborted, (await Proxy.GetUploadStatusAsync(source)));
            Assert.Equal(FileUploadStatus.Aborted, (await Proxy.GetUploadJobs2Async()).Single(j => j.Source == source).Status);
            Assert.Equal(job.JobId, (await Proxy.GetUploadJobAsync(source)).Value.JobId);

            Proxy.RemoveSourceForUpload(second);
            await Proxy.RemoveSourceForUploadAsync(third);
            // A removed source has no status and no job; both come back as null.
            Assert.Null(Proxy.GetUploadStatus(second));
            Assert.Null((await Proxy.GetUploadJobAsync(third)));
            await Assert.ThrowsAsync<InternalSystemException>(() => Proxy.AbortFileUpload("no such job"));
        }

        [Fact]
        public async Task FileUploadIsEnabledByTheCurrentUsersExportRight()
        {
            string user = NewName("up");
            Proxy.CreateUser(user, "pw");
            Assert.True(Proxy.UserLogin(user, "pw"));
            Assert.False((await Proxy.IsFileUploadEnabledForCurrentUserAsync()));
            // The export right alone is expected to switch file upload on for the logged-in user,
            // without logging in again.
            Proxy.SetUserRights(user, XPassUserProperty.ACCESS_EXPORT, true);
            Assert.True((await Proxy.IsFileUploadEnabledForCurrentUserAsync()));
            Proxy.UserLogout();
        }

        [Fact]
        public void KeepsTheCustomExtractionPathOfTheCurrentAccount()
        {
            string path = DataPath(NewName("extractions"));
            Proxy.SetCustomExtractionPath(path, "//server/extractions");
            Assert.Equal(path, Proxy.GetCustomExtractionPath());
            Proxy.RemoveCustomExtractionPath();
            // After removal the path reads as the empty string, not null.
            Assert.Equal("", Proxy.GetCustomExtractionPath());
        }
    }
}
