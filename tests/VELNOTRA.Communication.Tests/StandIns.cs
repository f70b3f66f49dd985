using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace VELNOTRA.Communication.Tests
{
    /// <summary>
    /// Starts the stand-in host of stubs/ for the tests (unless one already listens) and stops it
    /// after them.
    /// </summary>
    public class StandIns : IDisposable
    {
        private readonly Process host;

        public StandIns()
        {
            if (Listening())
            {
                return;
            }
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/bin/StubHost.exe"));
            host = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
            for (int i = 0; i < 300 && !Listening(); i++)
            {
                Thread.Sleep(100);
            }
        }

        private static bool Listening()
        {
            try
            {
                using (new TcpClient("127.0.0.1", 18080))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (host != null)
            {
                host.Kill();
                host.WaitForExit();
            }
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInCollection : ICollectionFixture<StandIns>
    {
    }
}
