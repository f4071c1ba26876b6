/*
 * Writes a timestamped diagnostic log and, separately, deletes DevExpress library files for a
 * given version token from a folder in the background. Diag.Init must run first: it picks a
 * writable log folder, fixes the log file name and hooks the runtime's exception, assembly-load
 * and exit events. Every later entry goes through Log, which serialises appends under one lock and
 * swallows IO errors. DevExpressStartupCleaner waits, lowers its thread priority, then uses a
 * marker file per version token to run the deletion at most once per directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace VallaRel {
    /// <summary>
    /// All state is static, so one log file per process; Log, Mark and the snapshot methods rely on
    /// Init having set _logFile first.
    /// </summary>
    static class Diag {
        /// <summary>
        /// Serialises File.AppendAllText across threads so that lines from concurrent event
        /// handlers never interleave within one append.
        /// </summary>
        static readonly object _lock = new object();
        static string _logDir;
        static string _logFile;
        static bool _firstChanceEnabled;
        /// <summary>
        /// Per-thread re-entrancy flag: logging a first-chance exception may itself throw (for
        /// example an IO error inside Log), which would raise FirstChanceException again on the
        /// same thread and recurse.
        /// </summary>
        [ThreadStatic] static bool _inFirstChance;

        /// <summary>
        /// Picks ProgramData\appName\Logs, else %TEMP%\appName\Logs, then names the file
        /// diag_&lt;local yyyyMMdd_HHmmss&gt;_&lt;machine&gt;_&lt;user&gt;.log, so each start gets
        /// a separate file. If called again, it registers every handler a second time.
        /// </summary>
        public static void Init(string appName = "VallaRel", bool enableFirstChance = false) {
            _firstChanceEnabled = enableFirstChance;

            _logDir = GetWritableFolder(
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), appName, "Logs"),
                Path.Combine(Path.GetTempPath(), appName, "Logs")
            );

            Directory.CreateDirectory(_logDir);

            _logFile = Path.Combine(_logDir,
                $"diag_{DateTime.Now:yyyyMMdd_HHmmss}_{Environment.MachineName}_{Environment.UserName}.log");

            Log("=== DIAG START ===");
            Log("Exe: " + Safe(() => Assembly.GetExecutingAssembly().Location));
            Log(
                $".NET: {Environment.Version} | OS: {Environment.OSVersion} | 64bitProc={Environment.Is64BitProcess} 64bitOS={Environment.Is64BitOperatingSystem}");
            Log("BaseDir: " + AppDomain.CurrentDomain.BaseDirectory);
            Log("CurrentDir: " + Environment.CurrentDirectory);
            Log("User: " + Environment.UserDomainName + "\\" + Environment.UserName);
            Log("LogFile: " + _logFile);

            // WinForms
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            // With the CatchException mode set just above, UI-thread exceptions reach this handler
            // instead of ending the process; that mode call throws if a window has already been
            // created, so Init must run before the first form.
            Application.ThreadException += (s, e) => LogException("WinForms ThreadException", e.Exception);

            AppDomain.CurrentDomain.UnhandledException += (s, e) => {
                Log($"[FATAL] AppDomain UnhandledException | IsTerminating={e.IsTerminating}");
                // ExceptionObject is typed as object and need not be an Exception, so it is logged
                // through ToString rather than LogException.
                Log(e.ExceptionObject?.ToString() ?? "(null)");
            };

            TaskScheduler.UnobservedTaskException += (s, e) => {
                LogException("TaskScheduler UnobservedTaskException", e.Exception);
                // Marks the exception observed so the runtime's unobserved-task policy does not
                // escalate it after it has been logged.
                e.SetObserved();
            };

            // Assemblies carregados/resolvidos
            AppDomain.CurrentDomain.AssemblyLoad += (s, e) => {
                var a = e.LoadedAssembly;
                Log("[ASM-LOAD] " + a.FullName + " | " + Safe(() => a.Location));
            };

            AppDomain.CurrentDomain.AssemblyResolve += (s, e) => {
                Log("[ASM-RESOLVE] Name=" + e.Name + " | Requesting=" + e.RequestingAssembly?.FullName + " | ReqLoc=" +
                    Safe(() => e.RequestingAssembly?.Location));
                // Returning null only records the request; loading then proceeds or fails exactly
                // as without this handler.
                return null;
            };

            if (_firstChanceEnabled) {
                AppDomain.CurrentDomain.FirstChanceException += (s, e) => {
                    if (_inFirstChance || ShouldIgnoreFirstChance(e.Exception)) return;
                    _inFirstChance = true;
                    try {
                        Log("[1stChance] " + e.Exception.GetType().FullName + ": " + e.Exception.Message);
                    } finally {
                        _inFirstChance = false;
                    }
                };
            }

            Application.ApplicationExit += (s, e) => Log("=== ApplicationExit ===");
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Log("=== ProcessExit ===");

            // Primeiro snapshot
            LogNativeModules("Startup");
            LogLoadedAssemblies("Startup");
        }

        /// <summary>
        /// Writes a labelled separator followed by native-module and assembly snapshots, so the log
        /// can be diffed between two points of the run.
        /// </summary>
        public static void Mark(string label) {
            Log("=== MARK: " + label + " ===");
            LogNativeModules(label);
            LogLoadedAssemblies(label);
        }

        /// <summary>
        /// Opens, appends and closes the file on every call; any failure, including a null _logFile
        /// before Init, is silently dropped.
        /// </summary>
        public static void Log(string msg) {
            try {
                lock (_lock) {
                    File.AppendAllText(_logFile, $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {msg}\r\n", System.Text.Encoding.UTF8);
                }
            } catch {
            }
        }

        public static void LogException(string title, Exception ex) {
            Log("[EX] " + title);
            if (ex == null) {
                Log("(null)");
                return;
            }

            // ToString already contains the whole inner chain; the loop below repeats each inner
            // exception as its own tagged entry, stopping after 10 levels.
            Log(ex.ToString());

            var inner = ex.InnerException;
            int i = 0;
            while (inner != null && i < 10) {
                Log($"[EX] Inner({++i}): {inner.GetType().FullName}: {inner.Message}");
                Log(inner.ToString());
                inner = inner.InnerException;
            }
        }

        public static void LogLoadedAssemblies(string label) {
            try {
                var lines = AppDomain.CurrentDomain.GetAssemblies()
                    .OrderBy(a => a.FullName)
                    .Select(a => a.FullName + " | " + Safe(() => a.Location));

                // Sorted by full name so that snapshots from different marks line up for
                // comparison.
                Log("[ASM-SNAPSHOT] " + label + "\r\n" + string.Join("\r\n", lines));
            } catch (Exception ex) {
                LogException("LogLoadedAssemblies failed", ex);
            }
        }

        public static void LogNativeModules(string label) {
            try {
                // Process is disposable, hence the using. Reading Modules can throw, and the catch
                // below logs that instead of failing the caller.
                using (System.Diagnostics.Process p = System.Diagnostics.Process.GetCurrentProcess()) {
                    var lines = p.Modules.Cast<System.Diagnostics.ProcessModule>()
                        .OrderBy(m => m.ModuleName, StringComparer.OrdinalIgnoreCase)
                        .Select(m => m.ModuleName + " | " + m.FileName);

                    Log("[NATIVE-MODULES] " + label + "\r\n" + string.Join("\r\n", lines));
                }
            } catch (Exception ex) {
                LogException("LogNativeModules failed", ex);
            }
        }

        static bool ShouldIgnoreFirstChance(Exception ex) {
            // Matches by substring of the full type name, so a type whose name contains one of
            // these strings is skipped too.
            var t = ex.GetType().FullName ?? "";
            if (t.Contains("System.Threading.ThreadAbortException")) return true;
            if (t.Contains("System.OperationCanceledException")) return true;
            if (t.Contains("System.ObjectDisposedException")) return true;
            if (t.Contains("System.InvalidOperationException")) return true; // runtime muito chato/noisy
            return false;
        }

        static string Safe(Func<string> f) {
            try {
                // Assembly.Location throws for dynamic assemblies; that case yields "(no
                // location)", while a null result becomes an empty string.
                return f() ?? "";
            } catch {
                return "(no location)";
            }
        }

        /// <summary>
        /// Each candidate is proven by creating, writing and deleting a probe file. The final
        /// fallback uses the fixed name VallaRel rather than appName and is returned without a
        /// probe.
        /// </summary>
        static string GetWritableFolder(params string[] candidates) {
            foreach (var c in candidates) {
                try {
                    Directory.CreateDirectory(c);
                    var test = Path.Combine(c, ".__write_test");
                    File.WriteAllText(test, "ok");
                    File.Delete(test);
                    return c;
                } catch {
                }
            }

            return Path.Combine(Path.GetTempPath(), "VallaRel", "Logs");
        }
    }
}

public static class DevExpressStartupCleaner {
    public static void StartCleanupInBackground(
        string versionToken,
        int initialDelayMs,
        string directory,
        System.Threading.CancellationToken cancellationToken) {
        // A blank token returns at once without starting a task; a blank directory falls back to
        // the application base folder.
        if (string.IsNullOrWhiteSpace(versionToken)) return;
        if (string.IsNullOrWhiteSpace(directory)) directory = AppContext.BaseDirectory;

        // Fire-and-forget: the task is discarded, and every exception inside it is swallowed so
        // that a failed cleanup never reaches the caller.
        _ = System.Threading.Tasks.Task.Run(async () => {
            try {
                if (initialDelayMs > 0)
                    await System.Threading.Tasks.Task.Delay(initialDelayMs, cancellationToken).ConfigureAwait(false);

                // Runs on a thread-pool thread, so this only affects the thread currently running
                // the task.
                TrySetCurrentThreadLowest();

                string markerPath = System.IO.Path.Combine(directory, ".dx-cleaned-" + versionToken + ".marker");
                // The marker's content is written only after the deletions finish, so a non-empty
                // marker means this version token was already cleaned in this directory and the
                // scan is skipped.
                if (System.IO.File.Exists(markerPath) && new System.IO.FileInfo(markerPath).Length > 0) return;

                FileStream markerStream;
                // FileShare.None makes the open fail while another task or process holds the
                // marker, so only one of them scans. OpenOrCreate leaves an empty file behind; if
                // the deletion throws or is cancelled, it stays empty and a later start retries.
                if (!TryAcquireMarker(markerPath, out markerStream)) return;

                try {
                    DeleteOldDevExpressFilesFast(directory, versionToken, cancellationToken);

                    // marca como concluído
                    try {
                        // Truncates and rewinds before writing the UTC ISO-8601 timestamp;
                        // leaveOpen keeps the stream alive for the Dispose in the finally.
                        markerStream.SetLength(0);
                        markerStream.Position = 0;
                        using (var writer = new System.IO.StreamWriter(markerStream, System.Text.Encoding.UTF8, 1024, leaveOpen: true)) {
                            writer.WriteLine(System.DateTime.UtcNow.ToString("O"));
                            writer.Flush();
                        }
                    } catch { }
                } finally {
                    try { markerStream.Dispose(); } catch { }
                }
            } catch (System.OperationCanceledException) {
                // ok
            } catch {
                // swallow: limpeza não pode destruir boot
            }
        }, cancellationToken);
    }

    /// <summary>
    /// Convenience overload: base folder and no cancellation.
    /// </summary>
    public static void StartCleanupInBackground(string versionToken, int initialDelayMs) {
        StartCleanupInBackground(versionToken, initialDelayMs, AppContext.BaseDirectory,
            System.Threading.CancellationToken.None);
    }

    // ---------------------------
    // Limpeza
    // ---------------------------

    private static void DeleteOldDevExpressFilesFast(
        string directory,
        string versionToken,
        System.Threading.CancellationToken ct) {
        if (string.IsNullOrWhiteSpace(directory) || !System.IO.Directory.Exists(directory)) return;

        // enumeração filtrada
        string pattern = "DevExpress.*" + versionToken + "*";

        foreach (var f in System.IO.Directory.EnumerateFiles(directory, pattern,
                     System.IO.SearchOption.TopDirectoryOnly)) {
            // Cancellation is checked once per matched file, so a cancelled run stops between
            // files and never writes the marker.
            ct.ThrowIfCancellationRequested();

            var name = System.IO.Path.GetFileName(f);
            // The wildcard match is re-checked by hand below; both checks ignore case. For token
            // v21.2 the pattern is "DevExpress.*v21.2*".
            if (name == null) continue;

            // Segurança: tem mesmo que começar com DevExpress. e conter a versão
            if (!name.StartsWith("DevExpress.", StringComparison.OrdinalIgnoreCase)) continue;
            if (name.IndexOf(versionToken, StringComparison.OrdinalIgnoreCase) < 0) continue;

            // For DevExpress.Data.v21.2.dll this also tries DevExpress.Data.v21.2.pdb, .xml and
            // .config. When the match already has one of those extensions, that path is gone and
            // TryDeleteFile returns early.
            TryDeleteFile(f);

            // também pega artefatos comuns
            TryDeleteFile(System.IO.Path.ChangeExtension(f, ".pdb"));
            TryDeleteFile(System.IO.Path.ChangeExtension(f, ".xml"));
            TryDeleteFile(System.IO.Path.ChangeExtension(f, ".config"));
        }
    }

    // ---------------------------
    // Marker / IO helpers
    // ---------------------------

    private static bool TryAcquireMarker(string markerPath, out System.IO.FileStream stream) {
        stream = null;
        try {
            stream = new System.IO.FileStream(
                markerPath,
                System.IO.FileMode.OpenOrCreate,
                System.IO.FileAccess.ReadWrite,
                System.IO.FileShare.None);
            return true;
        } catch {
            return false;
        }
    }

    private static void TryDeleteFile(string path) {
        try {
            // File.Delete throws on read-only files, so that attribute is cleared first; a locked
            // or missing file is skipped quietly.
            if (string.IsNullOrWhiteSpace(path) || !System.IO.File.Exists(path)) return;
            // remove readonly se existir
            var attr = System.IO.File.GetAttributes(path);
            if ((attr & System.IO.FileAttributes.ReadOnly) != 0)
                System.IO.File.SetAttributes(path, attr & ~System.IO.FileAttributes.ReadOnly);

            System.IO.File.Delete(path);
        } catch {
            // ignore
        }
    }

    /// <summary>
    /// Failure to change priority is ignored, and the cleanup runs at the existing priority.
    /// </summary>
    private static void TrySetCurrentThreadLowest() {
        try {
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Lowest;
        } catch {
            // ignore
        }
    }
}
