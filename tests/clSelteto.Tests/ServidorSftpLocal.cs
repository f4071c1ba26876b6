/*
 * Starts a local SFTP server for a test and stops it again. The constructor runs the sftp-local.sh
 * script found next to the test assembly and passes it a fresh temporary folder, a free loopback
 * port and the user name and password. It then blocks until that port accepts TCP connections.
 * Dispose stops the process and deletes the whole temporary tree, so every instance has to be
 * disposed to release both.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace clSelteto.Tests
{
    /// <summary>
    /// The carrier's SFTP server, stood in for by Debian's OpenSSH on 127.0.0.1 (sftp-local.sh), with a local user
    /// that signs in by keyboard-interactive password.
    /// </summary>
    public sealed class ServidorSftpLocal : IDisposable
    {
        public const string Usuario = "selteto";
        public const string Senha = "S3nha!edi";
        private readonly Process sshd;
        public string Raiz { get; }
        public string Pasta { get; }
        public int Porta { get; }

        public ServidorSftpLocal()
        {
            // A GUID per instance gives each server its own root folder. Pasta sits inside Raiz,
            // so deleting Raiz in Dispose also removes the uploaded files.
            Raiz = Path.Combine(Path.GetTempPath(), "selteto-" + Guid.NewGuid().ToString("N"));
            Pasta = Path.Combine(Raiz, "edi");
            // Binding to port 0 makes the OS choose a free loopback port. The listener is stopped
            // at once so the script's sshd can bind that port.
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            Porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            string script = Path.Combine(Path.GetDirectoryName(typeof(ServidorSftpLocal).Assembly.Location), "sftp-local.sh");
            sshd = Process.Start(new ProcessStartInfo("bash", $"\"{script}\" \"{Pasta}\" {Porta} {Usuario} '{Senha}'")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            });
            // Polls every 100 ms for up to 15 seconds. A refused connection means sshd is not
            // listening yet. If the process has already exited or time runs out, its stderr is put
            // into the exception message.
            var limite = DateTime.Now.AddSeconds(15);
            while (true)
            {
                try
                {
                    using (var c = new TcpClient())
                    {
                        c.Connect(IPAddress.Loopback, Porta);
                        break;
                    }
                }
                catch (SocketException)
                {
                    if (sshd.HasExited || DateTime.Now > limite)
                        throw new InvalidOperationException("sshd did not start: " + sshd.StandardError.ReadToEnd());
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            if (!sshd.HasExited)
                sshd.Kill();
            // Waits up to 5 s for the process to end before the root folder, including Pasta, is
            // deleted recursively.
            sshd.WaitForExit(5000);
            Directory.Delete(Raiz, true);
        }
    }
}
