using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: AssemblyFixture(typeof(VELNOTRA.Communication.Tests.StandIns))]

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

    /// <summary>
    /// Fresh IDs for courses and owners, so that tests never share what the stand-ins store.
    /// </summary>
    public static class Ids
    {
        private static int last = new Random().Next(1000000, 2000000);

        public static int Next()
        {
            return Interlocked.Add(ref last, 1000);
        }
    }
}
