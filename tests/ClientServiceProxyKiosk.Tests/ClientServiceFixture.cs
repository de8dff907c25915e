using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ClientServiceProxyKiosk.Tests
{
    /// <summary>
    /// Starts the client service's stand-in on a data folder of its own for the tests of the
    /// collection, and stops it after them. The tests of one service run one after another.
    /// </summary>
    public class ClientServiceFixture : IDisposable
    {
        private readonly Process _process;

        public ClientServiceFixture()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "ClientServiceTests-" + Guid.NewGuid().ToString("N"));
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "ClientService.dll"));
            start.ArgumentList.Add(DataFolder);
            _process = Process.Start(start);
            string line = _process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
                throw new InvalidOperationException("The client service stand-in did not start: " + line);
        }

        public string DataFolder { get; }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
            Directory.Delete(DataFolder, true);
        }
    }

    [CollectionDefinition("ClientService")]
    public class ClientServiceCollection : ICollectionFixture<ClientServiceFixture>
    {
    }
}
