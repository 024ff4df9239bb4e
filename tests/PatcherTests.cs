/*
 * Tests the MelteRex patcher against the HQ and SQL Server services that StandIns runs. One test
 * starts the patcher program under Mono on a virtual Xvfb display. It polls the HQ database and
 * the program folder until the newer manifest is reported Patched. The other tests load the
 * UpdateManager Engine by reflection in its own AppDomain, set its properties and call DoPatching
 * directly. They check the result kind reported for a refused token and for a cancelled run.
 */
using SoltaNex;
using SoltaNex.MelteRex_Patcher_Service;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace StoreSystems.Tests
{
    public class PatcherTests
    {
        [Fact]
        public void Patcher_patches_the_newer_manifest_version_into_its_folder()
        {
            using (var s = new StandIns())
            {
                string app = s.CopyProgram("MelteRex.Patcher", "MelteRex.Patcher.exe", "patcher");
                string dll = Path.Combine(app, "MelteRex.Client.dll"), config = Path.Combine(app, "MelteRex.Client.exe.config");
                // With -displayfd 1, Xvfb picks a free display and writes its number to standard
                // output; that line is read below to set DISPLAY.
                var xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -nolisten tcp") { UseShellExecute = false, RedirectStandardOutput = true });
                Process patcher = null;
                try
                {
                    var psi = new ProcessStartInfo("mono", "MelteRex.Patcher.exe") { WorkingDirectory = app, UseShellExecute = false };
                    // MONO_IOMAP=all lets Mono map Windows-style paths, ignoring case and
                    // backslashes, onto the Linux file system.
                    psi.EnvironmentVariables["MONO_IOMAP"] = "all";
                    psi.EnvironmentVariables["DISPLAY"] = ":" + xvfb.StandardOutput.ReadLine();
                    patcher = Process.Start(psi);

                    // The screen waits for its result dialog to be closed, so the run is read off HQ and the folder.
                    var stopwatch = Stopwatch.StartNew();
                    // All three conditions must hold at once. The loop polls every 500 ms and
                    // fails after two minutes, or as soon as the patcher process ends.
                    while (!(s.Hq("select 1 from ManifestResult where ManifestVersionId=2 and IsSuccess=1 and Result='Patched'").Any() && File.Exists(dll) && File.Exists(config)))
                    {
                        Assert.True(stopwatch.Elapsed < TimeSpan.FromMinutes(2), "the patcher did not report Patched");
                        Assert.False(patcher.HasExited, "the patcher ended");
                        Thread.Sleep(500);
                    }
                    Assert.Equal(File.ReadAllText(Path.Combine(StandIns.Root, "stubs", "hq", "repository", "MelteRex.Client.dll")), File.ReadAllText(dll));
                    Assert.True(File.Exists(Path.Combine(app, "Downloads", "MelteRex.Client.dll")));
                }
                finally
                {
                    // The finally block kills the patcher and Xvfb even when an assertion fails,
                    // so neither process outlives the test.
                    if (patcher != null && !patcher.HasExited) Process.GetProcessById(patcher.Id).Kill();
                    xvfb.Kill();
                }
            }
        }

        /// <summary>Loads and runs the engine as UpdateScreen does; returns its result kind and additional info.</summary>
        static Tuple<string, string> Patch(StandIns s, string workDir, CancellationTokenSource tokensource)
        {
            // The engine runs in a separate AppDomain whose base directory is the test's own, so
            // its assembly loads from there; the domain is unloaded in finally whatever the
            // outcome.
            AppDomain domain = AppDomain.CreateDomain("UpdateManager", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                Assembly updatemanAssem = domain.Load("MelteRex.UpdateManager");
                Type c = updatemanAssem.GetType("MelteRex.UpdateManager.Engine");
                object x = Activator.CreateInstance(c);
                c.GetProperty("AppWorkingDirectory").SetValue(x, workDir);
                c.GetProperty("ConnectionString").SetValue(x, "Data Source=127.0.0.1," + s.SqlPort);
                c.GetProperty("OnlineRepository").SetValue(x, s.HqUrl + "/repository/");
                c.GetProperty("PatcherServiceAddress").SetValue(x, s.HqUrl + "/MelteRex_Patcher_Service.svc");
                c.GetProperty("StoreId").SetValue(x, 101L);
                c.GetProperty("LocalupdatePath").SetValue(x, Path.Combine(workDir, "Downloads"));
                c.GetProperty("TokenSource").SetValue(x, tokensource);
                // DoPatching returns a task, read through dynamic; Result blocks until patching
                // finishes, and progress reports are discarded.
                dynamic task = c.GetMethod("DoPatching").Invoke(x, new object[] { tokensource.Token, new Progress<object>(stat => { }) });
                object setup = task.Result;
                Type patchResult = updatemanAssem.GetType("MelteRex.UpdateManager.Elements.PatchResult");
                // PatchResult is looked up in the same loaded assembly, and its Result is returned
                // as text, for example SecurityTokenFailed or UserCancelled.
                return Tuple.Create(patchResult.GetProperty("Result").GetValue(setup).ToString(), (string)patchResult.GetProperty("AdditionalInfo").GetValue(setup));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static string NewFolder(StandIns s, string name) => Directory.CreateDirectory(Path.Combine(s.Dir, name)).FullName;

        [Fact]
        public async Task Engine_reports_a_refused_token_as_its_failure_kind()
        {
            using (var s = new StandIns())
            {
                // Changing the HQ password makes the service refuse the credentials the engine
                // presents, so no security token is issued.
                s.Hq("update PatcherUser set Password='changed'");
                var run = Patch(s, NewFolder(s, "work"), new CancellationTokenSource());

                Assert.Equal("SecurityTokenFailed", run.Item1);
                Assert.StartsWith("InvalidCredentials", run.Item2);

                // Without a token the assistant refuses to call the service at all.
                var a = new PatcherServiceAssistant { PatcherServiceAddress = s.HqUrl + "/MelteRex_Patcher_Service.svc" };
                Assert.Equal(WsrvResponseErrorCode.InvalidCredentials, (await a.GetSecurityToken(101)).ErrorCode);
                await Assert.ThrowsAsync<ArgumentException>(() => a.GetAllLastManifestVersionIDs(101));
            }
        }

        [Fact]
        public void Engine_stops_between_files_when_cancelled()
        {
            using (var s = new StandIns())
            {
                string work = NewFolder(s, "work");
                var tokensource = new CancellationTokenSource();
                // The token is cancelled before the engine starts. The run must therefore copy no
                // file and leave manifest 2 recorded as not successful.
                tokensource.Cancel();

                var run = Patch(s, work, tokensource);

                Assert.Equal("UserCancelled", run.Item1);
                Assert.False(File.Exists(Path.Combine(work, "MelteRex.Client.dll")));
                Assert.Equal(0L, Convert.ToInt64(s.Hq("select IsSuccess from ManifestResult where ManifestVersionId=2").Single()[0]));
            }
        }
    }
}
