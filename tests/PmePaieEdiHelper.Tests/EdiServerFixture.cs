// The helpers report the last error logged, which the whole process shares.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PmePaieEdiHelper.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net.Sockets;
    using System.Threading;
    using Xunit;

    /// <summary>
    /// Starts the EDI services stand-in (stubs/edi_server.py) on 127.0.0.1:3000 for the tests.
    /// </summary>
    public sealed class EdiServerFixture : IDisposable
    {
        /// <summary>
        /// The python3 process, killed in Dispose once the collection's tests are done.
        /// </summary>
        private readonly Process _server;

        public EdiServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder, one directory per pass, until it reaches the
            // folder holding stubs/edi_server.py.
            while (!File.Exists(Path.Combine(root, "stubs", "edi_server.py")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            _server = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "edi_server.py")) { UseShellExecute = false });
            // Waits up to about ten seconds, 100 tries 100 ms apart, for port 3000 to accept a
            // connection, and returns at the first success.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 3000)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("The EDI services stand-in did not start.");
        }

        public void Dispose()
        {
            _server.Kill();
        }
    }

    /// <summary>
    /// This name must match the Collection attribute on the test classes for them to share the
    /// fixture.
    /// </summary>
    [CollectionDefinition("EDI services")]
    public class EdiServerCollection : ICollectionFixture<EdiServerFixture>
    {
    }
}
