/*
 * Runs the s3rver node script as a child process on a free loopback port, with a fresh temporary
 * data folder, and blocks until it accepts connections. Dispose stops the process and then removes
 * the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace clStorage.Tests
{
    /// <summary>
    /// The npm package s3rver 3.7.1 (an S3-compatible server, installed by `npm ci` in this
    /// folder) on 127.0.0.1 with one bucket, data in a temporary folder. Its keys are S3RVER/S3RVER.
    /// </summary>
    public sealed class ServidorS3Local : IDisposable
    {
        public const string Bucket = "vallarel-storage";
        public const string Chave = "S3RVER";
        private readonly Process processo;
        private readonly string dados;
        public string Url { get; }

        public ServidorS3Local()
        {
            // The test project folder holding node_modules is taken to be three levels up from the
            // output folder.
            string projeto = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
            string script = Path.Combine(projeto, "node_modules", "s3rver", "bin", "s3rver.js");
            dados = Path.Combine(Path.GetTempPath(), "s3-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dados);
            // Binding to port 0 lets the OS pick a free port. The port is released again so the
            // node server can take it.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            Url = "http://127.0.0.1:" + porta;
            processo = Process.Start(new ProcessStartInfo("node", $"\"{script}\" -d \"{dados}\" -a 127.0.0.1 -p {porta} -s --configure-bucket {Bucket}") { UseShellExecute = false });
            // Polls up to 100 times, 100 ms apart (about ten seconds), until a TCP connect
            // succeeds.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", porta))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("s3rver não respondeu em " + Url);
        }

        public void Dispose()
        {
            // The process must have exited before its data folder is deleted.
            processo.Kill();
            processo.WaitForExit();
            Directory.Delete(dados, true);
        }
    }
}
