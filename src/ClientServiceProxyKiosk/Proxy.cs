/*
 * Gives callers one static set of methods for talking to a local service over named pipes; each
 * call builds a fresh client, uses it for one request or a short series, then closes it, or aborts
 * it on failure. The static constructor creates two wrappers once. One is for the main service
 * endpoint and one is for the callback endpoint. Each wrapper gets a factory that picks a binding,
 * builds a client and runs the version check before the client is used. Most methods go through
 * the wrappers' Call or CallFn. The async methods and the user import/export instead take a client
 * directly and repeat the close, abort and fault-translation steps themselves. Behavior and
 * BindingOverride are shared static settings that the factories read at each client creation, so
 * changing them affects only later calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ClientServiceProxyKiosk.XECClientServiceKiosk;
using ClientServiceProxy;
using SOLTATEC.Common;
using System.Security.Principal;

namespace ClientServiceProxyKiosk
{
    /// <summary>
    /// Has no instance state: every member is static, and the two wrappers are built once per
    /// process by the static constructor and then shared by every caller.
    /// </summary>
    public class Proxy
    {
        /// <summary>
        /// Both addresses use the net.pipe scheme on localhost, so clients only reach a service on
        /// the same machine. The callback contract is served at its own address next to the main
        /// one.
        /// </summary>
        private const string EndpointAddress =     @"net.pipe://localhost/SOLTATEC/XECClientService/XECClientService";
        private const string CallbackEndpointAddress = @"net.pipe://localhost/SOLTATEC/XECClientService/XECClientCallbackService";

        /// <summary>
        /// Binding names handed to the two BindingHelper instances; apart from the name, both
        /// helpers get the same arguments.
        /// </summary>
        private const string DefaultBindingName = "XecClientBinding";
        private const string DefaultCallbackBindingName = "XecClientCallbackBinding";

        /// <summary>
        /// Read by _checkAndGetClientService each time a main-service client is built and added to
        /// that client's endpoint. Callback clients never receive it.
        /// </summary>
        public static IEndpointBehavior Behavior { get; set; }

        /// <summary>
        /// When non-null, it replaces the wrapper-chosen binding for main-service clients only. It
        /// also makes VersionCheck return at once, and that skip applies to callback clients too,
        /// even though their binding is left unchanged.
        /// </summary>
        public static System.ServiceModel.Channels.Binding BindingOverride { get; set; }

        /// <summary>
        /// Used by nearly all public methods; its factory receives a flag that selects the
        /// larger-message binding or the default one.
        /// </summary>
        private static readonly SessionlessProxy<XECClientServiceClient, IXECClientService> ProxyWrapper;
        /// <summary>
        /// Used for the callback-style calls (configuration loading and file lookups); its factory
        /// also receives the result type so a matching receiver can be created for each call.
        /// </summary>
        private static readonly SessionlessCallbackProxy<XECClientCallbackServiceClient, IXECClientCallbackService> CallbackProxy;

        /// <summary>
        /// Runs once, before Proxy is first used. The value 100 and the two ten-minute spans go to
        /// each BindingHelper, and what they control is decided there. The lambdas capture the
        /// local helper objects, so every client created later by either wrapper draws its binding
        /// from these same two helpers.
        /// </summary>
        static Proxy()
        {
            BindingHelper bindings = new BindingHelper(DefaultBindingName, 100, new TimeSpan(0, 10, 0), new TimeSpan(0, 10, 0));
            // The wrapper supplies the flag: true maps to MaxReceivedMessageSizeDefaultBinding and
            // false maps to DefaultBinding. Either one can still be replaced by BindingOverride
            // inside the factory.
            ProxyWrapper = new SessionlessProxy<XECClientServiceClient, IXECClientService>(useMaximumMessageSize => _checkAndGetClientService(useMaximumMessageSize ? bindings.MaxReceivedMessageSizeDefaultBinding : bindings.DefaultBinding));

            BindingHelper callbackBindings = new BindingHelper(DefaultCallbackBindingName, 100, new TimeSpan(0, 10, 0), new TimeSpan(0, 10, 0));
            // Same binding choice as above, with returnType passed through unchanged so the
            // factory can build a receiver of the right generic type.
            CallbackProxy = new SessionlessCallbackProxy<XECClientCallbackServiceClient, IXECClientCallbackService>((useMaximumMessageSize, returnType) => _checkAndGetClientReturnService(useMaximumMessageSize ? callbackBindings.MaxReceivedMessageSizeDefaultBinding : callbackBindings.DefaultBinding, returnType));
        }

        /// <summary>
        /// Builds one main-service client per call. BindingOverride wins over the binding the
        /// wrapper picked. Behavior is added to this client's own endpoint, so every new client
        /// gets it again, and a null Behavior simply adds nothing.
        /// </summary>
        private static XECClientServiceClient _checkAndGetClientService(NetNamedPipeBinding binding)
        {
            var client = new XECClientServiceClient(BindingOverride ?? binding, new EndpointAddress(EndpointAddress));

            if (Behavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(Behavior);
            }

            // The version check runs after the client is built but before it is returned, so a
            // mismatch throws ClientServiceVersionTooLowException and the client is aborted, never
            // handed to the caller.
            try
            {
                VersionCheck();
            }
            catch
            {
                // Abort tears down the just-built client without a graceful close. The bare throw
                // then passes the original exception and its stack trace on to the wrapper and
                // caller.
                client.Abort();
                throw;
            }

            return client;
        }

        /// <summary>
        /// Builds a callback client whose callback target is a ServiceCallbackReceiver closed over
        /// returnType. It returns the client together with that same receiver, which the callback
        /// wrapper then uses as its IReturnVal. Unlike the main factory, it neither applies
        /// BindingOverride nor adds Behavior.
        /// </summary>
        private static Tuple<XECClientCallbackServiceClient, SessionlessCallbackProxy<XECClientCallbackServiceClient, IXECClientCallbackService>.IReturnVal> 
            _checkAndGetClientReturnService(NetNamedPipeBinding binding, Type returnType)
        {
            // The result type is only known at run time, so reflection closes the open generic.
            // For example, returnType typeof(bool) yields ServiceCallbackReceiver<bool>.
            Type CallbackReceiverType = typeof (ServiceCallbackReceiver<>).MakeGenericType(returnType);
            // Declared dynamic so that the same object can be passed to InstanceContext and to the
            // tuple constructor as IReturnVal, with the conversion checked at run time instead of
            // by a compile-time cast.
            dynamic CallbackReceiver = Activator.CreateInstance(CallbackReceiverType);
            // InstanceContext wraps the receiver, so callbacks the service sends on this channel
            // are delivered to it rather than to the caller.
            var client = new XECClientCallbackServiceClient(new InstanceContext(CallbackReceiver), binding, new EndpointAddress(CallbackEndpointAddress));

            try
            {
                // The same check as for main-service clients; on failure the client is aborted and
                // the receiver is never handed out.
                VersionCheck();
            }
            catch
            {
                client.Abort();
                throw;
            }

            return new Tuple<XECClientCallbackServiceClient, SessionlessCallbackProxy<XECClientCallbackServiceClient, IXECClientCallbackService>.IReturnVal>
                (client, CallbackReceiver);
        }

        /// <summary>
        /// Compares the version string from CommonProxy with this assembly's version through
        /// VersionChecks.IsSameMajorAndMinor. It runs on every client creation for both wrappers,
        /// so every proxied call goes through it unless BindingOverride is set.
        /// </summary>
        private static void VersionCheck()
        {
            // If we are using a special binding, don't try to do a version check (this is only used for some services that should have a different version)
            if (BindingOverride != null)
                return;

            // Called anew for every client creation; the result is not cached between calls.
            string serviceVersion = CommonProxy.GetClientServiceVersion();
            // GetExecutingAssembly refers to this proxy assembly, so the version compared is the
            // proxy library's own, not that of the application calling it.
            var assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;

            if (!VersionChecks.IsSameMajorAndMinor(serviceVersion, assemblyVersion.ToString()))
            {
                // Thrown whenever the comparison fails, whichever side is newer; the message
                // carries both version strings.
                throw new ClientServiceVersionTooLowException(string.Format("Client service version is {0}. It must be {1}", serviceVersion, assemblyVersion));
            }
        }


        /// <summary>
        /// Most methods below follow this pattern: one lambda calling one service operation of the
        /// same name, with suppressClosedException false. Only the exceptions and differences are
        /// noted from here on.
        /// </summary>
        public static void RemoveClientServiceJob(Guid jobGuid)
        {
            ProxyWrapper.Call(client => client.RemoveClientServiceJob(jobGuid), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// The Guid is parsed inside the lambda. A malformed string throws FormatException and a
        /// null string throws ArgumentNullException while the wrapper is running the call, not
        /// before it.
        /// </summary>
        public static int GetClientServiceJobProgress(string jobGuid)
        {
            return ProxyWrapper.CallFn(client => client.GetClientServiceJobProgress(new Guid(jobGuid)), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// ToString turns whatever the service returns into its text form. StartExportXmlLog below
        /// does the same.
        /// </summary>
        public static string StartExportLog(string fileName)
        {
            return ProxyWrapper.CallFn(client => client.StartExportLog(fileName).ToString(), 
                                       suppressClosedException:false);
        }

        public static string StartExportXmlLog(string fileName)
        {
            return ProxyWrapper.CallFn(client => client.StartExportXmlLog(fileName).ToString(), 
                                       suppressClosedException:false);
        }

        public static void ExportXPassLog(string fileName)
        {
            ProxyWrapper.Call(client => client.ExportXPassLog(fileName), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// ToList copies the returned array into a new list inside the call, so the caller gets a
        /// List it can change freely.
        /// </summary>
        public static List<SystemUpdateItem> CheckForSystemUpdates()
        {
            return ProxyWrapper.CallFn(client => client.CheckForSystemUpdates().ToList(), 
                                       suppressClosedException:false);
        }

        public static string GetSystemUpdatesShare()
        {
            return ProxyWrapper.CallFn(client => client.GetSystemUpdatesShare(), 
                                       suppressClosedException:false);
        }

        public static string GetCurrentXPassUser()
        {
            return ProxyWrapper.CallFn(client => client.GetCurrentXPassUser(), 
                                       suppressClosedException:false);
        }

        public static void RemoveAllUserSequences(string userName)
        {
            ProxyWrapper.Call(client => client.RemoveAllUserSequences(userName), 
                              suppressClosedException:false);
        }

        public static void RemoveAllUserProfiles(string userName)
        {
            ProxyWrapper.Call(client => client.RemoveAllUserProfiles(userName), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// ToArray runs inside the lambda, so a null sequences list throws there. SetUserProfiles
        /// and CreateUserWithRights behave the same way with their lists.
        /// </summary>
        public static void SetUserSequences(string userName, List<string> sequences)
        {
            ProxyWrapper.Call(client => client.SetUserSequences(userName, sequences.ToArray()), 
                              suppressClosedException:false);
        }

        public static void SetUserProfiles(string userName, List<string> profiles)
        {
            ProxyWrapper.Call(client => client.SetUserProfiles(userName, profiles.ToArray()), 
                              suppressClosedException:false);
        }

        public static void SetSystemUpdateOk(int updateId)
        {
            ProxyWrapper.Call(client => client.SetSystemUpdateOk(updateId), 
                              suppressClosedException:false);
        }

        public static void SetSystemUpdateFailed(int updateId)
        {
            ProxyWrapper.Call(client => client.SetSystemUpdateFailed(updateId), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// Each setting comes back as a pair of strings; the array is copied into a list in service
        /// order.
        /// </summary>
        public static List<Tuple<string, string>> GetCurrentSystemSettings()
        {
            return ProxyWrapper.CallFn(client => client.GetCurrentSystemSettings().ToList(), 
                                       suppressClosedException:false);
        }

        public static List<string> GetSequencesForUser(string userName)
        {
            return ProxyWrapper.CallFn(client => client.GetSequencesForUser(userName).ToList(), 
                                       suppressClosedException:false);
        }

        public static List<string> GetProfilesForUser(string userName)
        {
            return ProxyWrapper.CallFn(client => client.GetProfilesForUser(userName).ToList(), 
                                       suppressClosedException:false);
        }

        public static List<string> GetExtractionProfiles(bool includePhysical)
        {
            return ProxyWrapper.CallFn(client => client.GetExtractionProfiles(includePhysical).ToList(), 
                                       suppressClosedException:false);
        }

        public static bool IsSystemRecoveryInitiated()
        {
            return ProxyWrapper.CallFn(client => client.IsSystemRecoveryInitiated(), 
                                       suppressClosedException:false);
        }

        public static bool IsSystemRestartRequested()
        {
            return ProxyWrapper.CallFn(client => client.IsSystemRestartRequested(), 
                                       suppressClosedException:false);
        }

        public static void SetClientSystemRestarting()
        {
            ProxyWrapper.Call(client => client.SetClientSystemRestarting(), 
                              suppressClosedException:false);
        }

        public static bool IsClientSystemRestarting()
        {
            return ProxyWrapper.CallFn(client => client.IsClientSystemRestarting(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// A lambda cannot capture an out parameter, so the lambda writes a local, and that local
        /// is copied out after CallFn returns. If CallFn throws, hasNetworkAccess is never
        /// assigned, which C# allows because the method then exits by exception.
        /// </summary>
        public static bool IsUserAdmin(string userName, out bool hasNetworkAccess)
        {
            bool hasNetworkAccessTmp = false;
            var retVal = ProxyWrapper.CallFn(client => client.IsUserAdmin(userName, out hasNetworkAccessTmp), 
                                             suppressClosedException:false);
            hasNetworkAccess = hasNetworkAccessTmp;
            return retVal;
        }

        public static void JoinXec(string xecEndpoint)
        {
            ProxyWrapper.Call(client => client.JoinXec(xecEndpoint), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// Runs five load operations one after another through the callback wrapper. Each passes
        /// suppressClosedException true, unlike most main-service calls. The last one goes through
        /// CallFn, and its result is discarded. If any one of them throws, the ones after it do not
        /// run.
        /// </summary>
        public static void LoadConfiguration()
        {
            CallbackProxy.Call(client => client.LoadUserDataFileCallback(),            suppressClosedException: true);
            CallbackProxy.Call(client => client.LoadExtractionProfilesFileCallback(), suppressClosedException: true);
            CallbackProxy.Call(client => client.LoadWatchlistFileCallback(),           suppressClosedException: true);
            CallbackProxy.Call(client => client.LoadUserImageFileCallback(),           suppressClosedException: true);
            CallbackProxy.CallFn(client => client.LoadWorkflowCallback(),              suppressClosedException: true);
        }

        public static void UpdateUserLogout(string userId)
        {
            ProxyWrapper.Call(client => client.UpdateUserLogout(userId), 
                              suppressClosedException:false);
        }

        public static int GetLevelOfCurrentUser()
        {
            return ProxyWrapper.CallFn(client => client.GetLevelOfCurrentUser(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// The answer is returned through an out parameter rather than a return value. It is
        /// assigned only if CallFn returns normally.
        /// </summary>
        public static void CheckUserRights(string userName, XPassUserProperty prop, out bool hasAccess)
        {
            hasAccess = ProxyWrapper.CallFn(client => client.CheckUserRights(userName, prop), 
                                            suppressClosedException:false);
        }

        public static void SetUserRights(string userName, XPassUserProperty prop, bool giveAccess)
        {
            ProxyWrapper.Call(client => client.SetUserRights(userName, prop, giveAccess), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// GetUserCount and every GetOrderedUser request run inside one lambda, so they all use the
        /// same client. A count of 0 gives an empty list, and a count of 3 gives three requests for
        /// indices 0, 1 and 2, in that order.
        /// </summary>
        public static List<string> GetAllUsers()
        {
            return ProxyWrapper.CallFn(
                client =>
                    {
                        var users = new List<string>();
                        int userCount = client.GetUserCount();
                        for (int i = 0; i < userCount; i++)
                        {
                            users.Add(client.GetOrderedUser(i));
                        }
                        return users;
                    }, suppressClosedException:false);
        }

        /// <summary>
        /// Reads the file twice. The first pass counts the lines exactly equal to BEGIN USER to set
        /// nrToImport. The second pass sends each user block to the service. It takes a client
        /// directly instead of using Call, so that all ImportUser calls share one client, and it
        /// does its own close, abort and fault translation.
        /// </summary>
        public static bool ImportUserList(string fileName, ref int nrImported, ref int nrToImport)
        {
            // This one client serves every user in the file. It is closed only after the last
            // block, or aborted on any exception.
            XECClientServiceClient client = ProxyWrapper.CheckAndGetService(suppressClosedException:false);

            try
            {
                var userLines = new List<string>();

                int nrOfUsers = 0;
                // A missing file returns false before either pass opens it, leaving both counts
                // as the caller passed them.
                if (!File.Exists(fileName))
                {
                    client.Close();
                    return false;
                }

                // The first pass only counts. The comparison is exact, so a line with leading
                // spaces or different letter case is not counted as a block start.
                using (var sr = new StreamReader(fileName))
                {
                    string s;
                    do
                    {
                        s = sr.ReadLine();
                        if (s == "BEGIN USER")
                        {
                            nrOfUsers++;
                        }
                    } while (s != null);
                }

                // Both counters are reset only after the file is known to exist. nrImported then
                // rises once per block sent, and because it is a ref parameter, a caller still
                // sees the partial count if a later ImportUser throws.
                nrToImport = nrOfUsers;
                nrImported = 0;

                using (var sr = new StreamReader(fileName))
                {
                    string s;
                    do
                    {
                        s = sr.ReadLine();
                        if (s == "BEGIN USER")
                        {
                            userLines.Add(s);

                            // Collects lines up to and including END USER. For example, BEGIN
                            // USER, name=a, END USER becomes a three-element array. If the file
                            // ends before END USER, a null is appended as the last element, that
                            // block is still sent, and the outer loop then stops.
                            do
                            {
                                s = sr.ReadLine();
                                userLines.Add(s);
                            } while (s != null && s != "END USER");

                            // userLines is cleared after each send, so every ImportUser call
                            // receives exactly one block, starting with its BEGIN USER line.
                            client.ImportUser(userLines.ToArray());
                            userLines.Clear();
                            nrImported++;
                        }

                    } while (s != null);
                }

                client.Close();

                return true;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Collects every user's lines first and writes the file only if that step reports success.
        /// Any write failure yields false instead of an exception, and success also requires the
        /// file to exist afterwards.
        /// </summary>
        public static bool ExportUserList(string fileName, ref int nrExported, ref int nrToExport)
        {
            var userList = new List<string>();
            // GetUserListForExport clears and fills userList and sets both counters; when it
            // returns false, no file is written.
            bool ok = GetUserListForExport(ref userList, ref nrExported, ref nrToExport);

            if (ok)
            {
                try
                {
                    File.WriteAllLines(fileName, userList);
                    ok = File.Exists(fileName);
                }
                catch
                {
                    ok = false;
                }
            }

            return ok;
        }

        /// <summary>
        /// Unlike ImportUserList, any failure other than the two mapped faults returns false
        /// instead of rethrowing. The mapped faults still throw their local exceptions.
        /// </summary>
        private static bool GetUserListForExport(ref List<string> userList, ref int nrExported, ref int nrToExport)
        {
            XECClientServiceClient client = ProxyWrapper.CheckAndGetService(suppressClosedException:false);

            try
            {
                int nrOfUsers = client.GetUserCount();
                nrToExport = nrOfUsers;
                nrExported = 0;
                // Cleared after the count is read, so a list passed in with old content holds only
                // this export's lines on success.
                userList.Clear();

                for (int i = 0; i < nrOfUsers; i++)
                {
                    // The sequence returned for index i is appended after the previous user's
                    // lines, so the output keeps users in index order, one block after another.
                    userList.AddRange(client.GetOrderedFullUser(i));
                    nrExported++;
                }

                client.Close();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                return false;
            }

            return true;
        }

        public static bool UserLogin(string username, string password)
        {
            return ProxyWrapper.CallFn(client => client.UserLogin(username, password), 
                                       suppressClosedException:false);
        }

        public static void UserLogout()
        {
            ProxyWrapper.Call(client => client.UserLogout(), 
                              suppressClosedException:false);
        }

        public static bool IsCurrentUserAdmin()
        {
            return ProxyWrapper.CallFn(client => client.IsCurrentUserAdmin(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// Async pattern shared by the methods below: take a client from the wrapper, await the
        /// generated async operation, close the client on success, and abort it on any failure
        /// while translating the two fault types. Close is reached only after the await completes
        /// without error.
        /// </summary>
        public static async Task<bool> IsCurrentUserAdminAsync()
        {
            XECClientServiceClient client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);

            try
            {
                var isCurUserAdmin = await client.IsCurrentUserAdminAsync();
                client.Close();
                return isCurUserAdmin;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static bool GetAutoLogonOption()
        {
            return ProxyWrapper.CallFn(client => client.GetAutoLogonOption(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// Returns the figure the service reports; the proxy does no conversion.
        /// </summary>
        public static int GetMegabytesInUseByDb()
        {
            return ProxyWrapper.CallFn(client => client.GetMegabytesInUseByDb(), suppressClosedException:false);
        }

        /// <summary>
        /// The ref values are copied into locals so the lambda can pass them as out arguments. The
        /// callee's out values then overwrite both ref parameters. If CallFn throws, the caller's
        /// original strings are kept.
        /// </summary>
        public static bool CreateLogBackupDatabase(ref string dbFilePath, ref string dbLogPath)
        {
            string dbFilePathTmp = dbFilePath;
            string dbLogPathTmp = dbLogPath;
            bool retVal = ProxyWrapper.CallFn(client => client.CreateLogBackupDatabase(out dbFilePathTmp, out dbLogPathTmp), 
                                              suppressClosedException:false);
            dbFilePath = dbFilePathTmp;
            dbLogPath = dbLogPathTmp;
            return retVal;
        }

        /// <summary>
        /// Removes the older half (oldest entries) of the log table from the database.
        /// </summary>
        public static bool RemoveOlderHalfOfLogTableFromDb()
        {
            return ProxyWrapper.CallFn(
                client => client.RemoveOlderHalfOfLogTableFromDb(), 
                suppressClosedException:false);
        }

        /// <summary>
        /// Returns the service's bool unchanged; currentParentId is passed through as given.
        /// </summary>
        public static bool DeleteLogAndLogData(int currentParentId)
        {
            return ProxyWrapper.CallFn(
                client => client.DeleteLogAndLogData(currentParentId), 
                suppressClosedException:false);
        }

        public static bool DropAndDeleteLogBackupDatabase(string dbName, string dbFilePath, string logFilePath)
        {
            return ProxyWrapper.CallFn(client => client.DropAndDeleteLogBackupDatabase(dbName, dbFilePath, logFilePath), 
                                       suppressClosedException:false);
        }

        public static void SetUserPassword(string username, string password)
        {
            ProxyWrapper.Call(client => client.SetUserPassword(username, password), 
                              suppressClosedException:false);
        }

        public static void CreateUser(string username, string password)
        {
            ProxyWrapper.Call(client => client.CreateUser(username, password), 
                              suppressClosedException:false);
        }

        public static void DeleteUser(string username)
        {
            ProxyWrapper.Call(client => client.DeleteUser(username), 
                              suppressClosedException:false);
        }

        public static void CreateUserWithRights(string username, string password, List<string> profiles, List<string> sequences)
        {
            ProxyWrapper.Call(client => client.CreateUserWithRights(username, password, profiles.ToArray(), sequences.ToArray()), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// Returns true once a client has been built, which includes passing VersionCheck. It
        /// returns false only if CheckAndGetService returns null, and an exception from that call
        /// propagates instead of becoming false.
        /// </summary>
        public static bool IsServiceExists()
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            if (client != null)
            {
                client.Close();
                return true;
            }
            return false;
        }

        public static string GetClientDbVersion()
        {
            return ProxyWrapper.CallFn(client => client.GetClientDbVersion(), 
                                       suppressClosedException:false);
        }

        public static string GetWatchlistFilePath()
        {
            return ProxyWrapper.CallFn(client => client.GetWatchlistFilePath(), suppressClosedException: false);
        }

        public static string GetMasterConfigDir()
        {
            return ProxyWrapper.CallFn(client => client.GetMasterConfigDir(), suppressClosedException: false);
        }

        public static void ResetAdminPasswords()
        {
            ProxyWrapper.Call(client => client.ResetAdminPasswords(), 
                              suppressClosedException:false);
        }

        /// <summary>
        /// Only the service's bool is returned; the password is passed straight through without
        /// local checks.
        /// </summary>
        public static bool VerifyUserPassword(string userName, string password)
        {
            return ProxyWrapper.CallFn(client => client.VerifyUserPassword(userName, password), 
                                       suppressClosedException:false);
        }

        public static bool HasAnyLicense()
        {
            return ProxyWrapper.CallFn(client => client.HasAnyLicense(), 
                                       suppressClosedException:false);
        }

        public static bool HasSoftwareLicense()
        {
            return ProxyWrapper.CallFn(client => client.HasSoftwareLicense(), 
                                       suppressClosedException:false);
        }

        public static bool HasHardwareLicense()
        {
            return ProxyWrapper.CallFn(client => client.HasHardwareLicense(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// Passes suppressClosedException true when getting the client, unlike the single-job and
        /// status lookups below. The returned array is copied into a list after the client is
        /// closed.
        /// </summary>
        public static async Task<List<FileTransferManagerJobInfo>> GetUploadJobsAsync()
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: true);
            try
            {
                var result = await client.GetUploadJobsAsync();
                client.Close();
                return result.ToList();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static async Task<List<UploadJobInfo>> GetUploadJobs2Async()
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: true);
            try
            {
                var result = await client.GetUploadJobs2Async();
                client.Close();
                return result.ToList();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// The status type is nullable, so callers must also handle a result with no value.
        /// </summary>
        public static FileUploadStatus? GetUploadStatus(string path)
        {
            return ProxyWrapper.CallFn(
                client => client.GetUploadStatus(path),
                suppressClosedException: false);
        }

        /// <summary>
        /// Async counterpart of GetUploadStatus; it uses the shared async pattern rather than
        /// CallFn.
        /// </summary>
        public static async Task<FileUploadStatus?> GetUploadStatusAsync(string path)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.GetUploadStatusAsync(path);
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static async Task<UploadJobInfo?> GetUploadJobAsync(string path)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.GetUploadJobAsync(path);
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Returns a Task despite having no Async suffix; any exception reaches the caller only
        /// when that Task is awaited.
        /// </summary>
        public static async Task AbortFileUpload(string jobId)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: true);
            try
            {
                await client.AbortFileUploadAsync(jobId);
                client.Close();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// The current Windows user's SID string serves as the key. When
        /// WindowsIdentity.GetCurrent().User is null, an empty string is sent instead. The identity
        /// is read inside the lambda, so it reflects whatever identity the thread holds when the
        /// call runs.
        /// </summary>
        public static string GetCustomExtractionPath()
        {
            return ProxyWrapper.CallFn(
                client =>
                {
                    SecurityIdentifier currentUserSID = WindowsIdentity.GetCurrent().User;
                    string sidAsString = "";
                    if (currentUserSID != null)
                    {
                        sidAsString = currentUserSID.Value;
                    }
                    return client.GetCustomExtractionPath(sidAsString);
                },
                suppressClosedException: false);
        }


        public static void SetKioskCurrentFile(string filePath)
        {
            ProxyWrapper.Call(client => client.SetKioskCurrentFile(filePath),
                              suppressClosedException: false);
        }

        public static void SetKioskCurrentCaseDir(string caseDir)
        {
            ProxyWrapper.Call(client => client.SetKioskCurrentCaseDir(caseDir),
                              suppressClosedException: false);
        }

        /// <summary>
        /// Uses the same SID lookup as GetCustomExtractionPath, so get, set and remove all key on
        /// the same per-user value; both paths go to the service together.
        /// </summary>
        public static void SetCustomExtractionPath(string path, string unmappedPath)
        {
            ProxyWrapper.Call(client =>
                {
                    SecurityIdentifier currentUserSID = WindowsIdentity.GetCurrent().User;
                    string sidAsString = "";
                    if (currentUserSID != null)
                    {
                        sidAsString = currentUserSID.Value;
                    }
                    client.SetCustomExtractionPath(path, unmappedPath, sidAsString);
                }, 
                suppressClosedException:false);
        }

        /// <summary>
        /// Removes the entry keyed by the current user's SID, or by an empty string when no SID is
        /// available.
        /// </summary>
        public static void RemoveCustomExtractionPath()
        {
            ProxyWrapper.Call(client =>
                {
                    SecurityIdentifier currentUserSID = WindowsIdentity.GetCurrent().User;
                    string sidAsString = "";
                    if (currentUserSID != null)
                    {
                        sidAsString = currentUserSID.Value;
                    }
                    client.RemoveCustomExtractionPath(sidAsString);
                },
                suppressClosedException:false);
        }

        public static bool ShallCurrentUserLogOut()
        {
            return ProxyWrapper.CallFn(
                client => client.ShallCurrentUserLogOut(),
                suppressClosedException:false);
        }

        public static string GetSystemId()
        {
            return ProxyWrapper.CallFn(client => client.GetSystemId(), 
                                       suppressClosedException:false);
        }

        public static string GetMachineId()
        {
            return ProxyWrapper.CallFn(client => client.GetMachineId(), 
                                       suppressClosedException:false);
        }

        /// <summary>
        /// Goes through the callback wrapper, which creates a receiver for the result type. It
        /// passes suppressClosedException true, and ToList copies whatever CallFn returns.
        /// </summary>
        public static List<KioskFileInfo> GetAllXryFilesForCurrentUser()
        {
            return CallbackProxy.CallFn(client => client.GetAllXryFilesForCurrentUserCallback(), suppressClosedException: true).ToList();
        }

        /// <summary>
        /// Uses the shared async pattern; there is no result, so success is signalled by the Task
        /// completing.
        /// </summary>
        public static async Task RemoveXryFileFromCaseAsync(string xryFileName, string caseFilePath)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                await client.RemoveXryFileFromCaseAsync(xryFileName, caseFilePath);
                client.Close();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// The parts array is copied into a list only after the client has been closed.
        /// </summary>
        public static async Task<List<string>> GetSplitFilePartsAsync(string xryFilePath)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.GetSplitFilePartsAsync(xryFilePath);
                client.Close();
                return result.ToList();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static async Task<string> GetCaseNotesFileAsync(string caseFolderPath)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.GetCaseNotesFileAsync(caseFolderPath);
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }


        /// <summary>
        /// useExistingDestination defaults to true, so callers passing three arguments get true for
        /// it.
        /// </summary>
        public static bool AddSourceAndDestinationForUpload(string sourcePath, string destinationPath, bool replace, bool useExistingDestination = true)
        {
            return ProxyWrapper.CallFn(
                client => client.AddSourceAndDestinationForUpload(sourcePath, destinationPath, replace, useExistingDestination),
                suppressClosedException: false);
        }


        public static async Task RemoveSourceForUploadAsync(string sourcePath)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                await client.RemoveSourceForUploadAsync(sourcePath);
                client.Close();
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// This synchronous version passes suppressClosedException true, while
        /// RemoveSourceForUploadAsync passes false.
        /// </summary>
        public static void RemoveSourceForUpload(string sourcePath)
        {
            ProxyWrapper.Call(client => client.RemoveSourceForUpload(sourcePath),
                              suppressClosedException: true);
        }

        public static async Task<bool> AddSourceForUploadAsync(string sourcePath)
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.AddSourceForUploadAsync(sourcePath);
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Synchronous counterpart of AddSourceForUploadAsync; it returns the service's bool
        /// through CallFn.
        /// </summary>
        public static bool AddSourceForUpload(string sourcePath)
        {
            return ProxyWrapper.CallFn(
                client => client.AddSourceForUpload(sourcePath),
                suppressClosedException: false);
        }

        public static async Task<bool> IsFileUploadEnabledForCurrentUserAsync()
        {
            var client = ProxyWrapper.CheckAndGetService(suppressClosedException: false);
            try
            {
                var result = await client.IsFileUploadEnabledForCurrentUserAsync();
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static void RemoveUnavailableLink(string owner, string linkToRemove)
        {
            ProxyWrapper.Call(
                client => client.RemoveUnavailableLink(owner, linkToRemove),
                suppressClosedException: false);
        }

        /// <summary>
        /// A null or empty pattern returns a new empty list without contacting the service.
        /// Otherwise the search goes through the callback wrapper with suppressClosedException
        /// true.
        /// </summary>
        public static List<KioskFileInfo> FindFilesForCurrentUser(string searchPattern)
        {
            if (String.IsNullOrEmpty(searchPattern))
            {
                return new List<KioskFileInfo>();
            }
            return CallbackProxy.CallFn(
                client => client.FindFilesForCurrentUserCallback(searchPattern), 
                suppressClosedException: true).ToList();
        }
    }
}
