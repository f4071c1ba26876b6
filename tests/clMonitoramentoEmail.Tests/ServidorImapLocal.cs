/*
 * Runs a private dovecot IMAP server for one test and tears it down afterwards. The constructor
 * builds a temporary folder holding the mailbox, a password file and a configuration, optionally
 * with a self-signed certificate. It starts dovecot on a free loopback port and returns once a TCP
 * connect succeeds. Dispose stops that instance by its configuration, waits for its pid file to
 * go, and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace clMonitoramentoEmail.Tests
{
    /// <summary>
    /// Debian's dovecot-imapd with a private configuration on 127.0.0.1: one user (plain password)
    /// whose Maildir lives in a temporary folder. Needs the dovecot-imapd package and root
    /// (the mail is kept by the system user "mail"). XOAUTH2 takes the password as the access token;
    /// with ssl the port speaks TLS from the start, with a self-signed certificate made by openssl.
    /// </summary>
    public sealed class ServidorImapLocal : IDisposable
    {
        public const string Usuario = "compras@loja.test";
        public const string Senha = "segredo";
        private readonly string pasta;
        private readonly string config;
        public int Porta { get; }

        public ServidorImapLocal(bool ssl = false)
        {
            // A fresh folder per instance keeps parallel or repeated servers from sharing mail or
            // runtime files.
            pasta = Path.Combine(Path.GetTempPath(), "imap-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(pasta, "caixa"));
            // The folder is made writable for everyone so that the "mail" user, under which the
            // userdb runs, can create the Maildir in it.
            Executar("chmod", "777 " + Path.Combine(pasta, "caixa"));
            // The PLAIN scheme stores the password as written, matching scheme=PLAIN in the passdb
            // section.
            File.WriteAllText(Path.Combine(pasta, "usuarios"), Usuario + ":{PLAIN}" + Senha + "\n");
            // The port is picked before the configuration is written because the listener section
            // embeds it.
            Porta = PortaLivre();
            config = Path.Combine(pasta, "dovecot.conf");
            if (ssl)
                Executar("openssl", "req -x509 -newkey ec -pkeyopt ec_paramgen_curve:prime256v1 -nodes -days 1 -subj /CN=localhost -keyout " + pasta + "/chave.pem -out " + pasta + "/cert.pem");
            File.WriteAllText(config, string.Join("\n",
                "base_dir = " + pasta + "/run",
                "state_dir = " + pasta + "/run",
                "log_path = " + pasta + "/dovecot.log",
                "protocols = imap",
                "listen = 127.0.0.1",
                ssl ? "ssl = yes\nssl_cert = <" + pasta + "/cert.pem\nssl_key = <" + pasta + "/chave.pem" : "ssl = no",
                "disable_plaintext_auth = no",
                "auth_mechanisms = plain login xoauth2",
                "auth_failure_delay = 0",
                "first_valid_uid = 1",
                "mail_location = maildir:" + pasta + "/caixa/Maildir",
                "passdb {", "  driver = passwd-file", "  args = scheme=PLAIN username_format=%u " + pasta + "/usuarios", "}",
                "userdb {", "  driver = static", "  args = uid=mail gid=mail home=" + pasta + "/caixa", "}",
                "service imap-login {", "  chroot =", "  inet_listener imap {", "    address = 127.0.0.1", "    port = " + Porta, "    ssl = " + (ssl ? "yes" : "no"), "  }", "}",
                "service anvil {", "  chroot =", "}", ""));
            // The start command exits without waiting for the listener, hence the polling loop
            // after it.
            Executar("dovecot", "-c " + config);
            // Tries to connect up to 100 times, 100 ms apart, which is about ten seconds. The
            // first successful connect ends the constructor.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (var c = new TcpClient("127.0.0.1", Porta))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            // If the port never opens, the dovecot log is put into the exception to show why.
            throw new InvalidOperationException("dovecot não respondeu: " + File.ReadAllText(Path.Combine(pasta, "dovecot.log")));
        }

        private static int PortaLivre()
        {
            // Binding to port 0 lets the operating system choose a free port, which is read back
            // and released at once.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return porta;
        }

        private static void Executar(string programa, string argumentos)
        {
            // UseShellExecute false runs the program directly with the given arguments, and the
            // call blocks until it exits.
            using (var p = Process.Start(new ProcessStartInfo(programa, argumentos) { UseShellExecute = false }))
                p.WaitForExit();
        }

        public void Dispose()
        {
            // The stop command uses the same configuration, so only this instance is stopped.
            Executar("dovecot", "-c " + config + " stop");
            // Waits up to 50 × 100 ms for master.pid to be removed before deleting the folder.
            for (int i = 0; i < 50 && File.Exists(Path.Combine(pasta, "run", "master.pid")); i++)
                Thread.Sleep(100);
            // An IOException during deletion is ignored, so Dispose does not throw for leftover
            // files.
            try { Directory.Delete(pasta, true); } catch (IOException) { }
        }
    }
}
