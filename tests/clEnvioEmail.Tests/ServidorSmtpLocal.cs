/*
 * Starts a Python SMTP script as a child process for mail tests and waits for it to come up. The
 * constructor finds a free loopback port and passes the port, a fresh temp folder and the login to
 * the script. It then blocks until the script's first output line is pronto. Mensagens parses
 * every .eml file found in that folder. Dispose closes the script's standard input, kills it if it
 * has not exited within five seconds, and deletes the folder with its messages.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using MimeKit;

namespace clEnvioEmail.Tests
{
    /// <summary>
    /// The SMTP server of smtp_local.py (Debian's python3-aiosmtpd) on 127.0.0.1 with one login;
    /// the messages it accepts are read back from its folder.
    /// </summary>
    public sealed class ServidorSmtpLocal : IDisposable
    {
        public const string Usuario = "nfe@empresa.test";
        public const string Senha = "senha-smtp";
        private readonly Process processo;
        /// <summary>
        /// A GUID-named folder per instance keeps each server's messages apart from other runs.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "smtp-" + Guid.NewGuid().ToString("N"));
        public int Porta { get; }

        public ServidorSmtpLocal()
        {
            Directory.CreateDirectory(pasta);
            // Port 0 makes the OS assign a free port; the listener is stopped at once so the
            // script can bind that number itself.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            Porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smtp_local.py");
            processo = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"\"{script}\" {Porta} \"{pasta}\" {Usuario} {Senha}")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            // Any other first line throws, including null when the script exits without printing.
            if (processo.StandardOutput.ReadLine() != "pronto")
                throw new InvalidOperationException("o servidor SMTP local não subiu");
        }

        public MimeMessage[] Mensagens()
        {
            return Directory.GetFiles(pasta, "*.eml").Select(f => MimeMessage.Load(f)).ToArray();
        }

        public void Dispose()
        {
            processo.StandardInput.Close();
            // WaitForExit returns false on timeout, and only then is the process killed.
            if (!processo.WaitForExit(5000))
                processo.Kill();
            Directory.Delete(pasta, true);
        }
    }
}
