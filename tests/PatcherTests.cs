using MelteRex.Patcher.Binders;
using SoltaNex;
using SoltaNex.MelteRex_Patcher_Service;
using System;
using System.Collections.Generic;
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
        sealed class Run
        {
            public string Result, AdditionalInfo;
            public List<UpdateProgBind> Reports = new List<UpdateProgBind>();
        }

        /// <summary>Loads and drives the engine the way UpdateScreen does, reading progress through UpdateProgBind.</summary>
        static Run Patch(StandIns s, string workDir, string serverPatchDir, CancellationTokenSource tokensource)
        {
            AppDomain domain = AppDomain.CreateDomain("UpdateManager", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                Assembly updatemanAssem = domain.Load("MelteRex.UpdateManager");
                var run = new Run();
                var prg = new Progress<object>(stat => { lock (run.Reports) run.Reports.Add(new UpdateProgBind(stat, updatemanAssem)); });
                Type c = updatemanAssem.GetType("MelteRex.UpdateManager.Engine");
                object x = Activator.CreateInstance(c);
                c.GetProperty("AppWorkingDirectory").SetValue(x, workDir);
                c.GetProperty("ConnectionString").SetValue(x, "Data Source=127.0.0.1," + s.SqlPort);
                c.GetProperty("OnlineRepository").SetValue(x, s.HqUrl + "/repository/");
                c.GetProperty("PatcherServiceAddress").SetValue(x, s.HqUrl + "/MelteRex_Patcher_Service.svc");
                c.GetProperty("StoreId").SetValue(x, 101L);
                c.GetProperty("LocalupdatePath").SetValue(x, Path.Combine(workDir, "Downloads"));
                c.GetProperty("LocalServerPatchLocation").SetValue(x, serverPatchDir);
                c.GetProperty("TokenSource").SetValue(x, tokensource);
                dynamic task = c.GetMethod("DoPatching").Invoke(x, new object[] { tokensource.Token, prg });
                object setup = task.Result;
                Type patchResult = updatemanAssem.GetType("MelteRex.UpdateManager.Elements.PatchResult");
                run.Result = patchResult.GetProperty("Result").GetValue(setup).ToString();
                run.AdditionalInfo = (string)patchResult.GetProperty("AdditionalInfo").GetValue(setup);
                Thread.Sleep(500); // progress reports are posted to the thread pool
                return run;
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static string NewFolder(StandIns s, string name) => Directory.CreateDirectory(Path.Combine(s.Dir, name)).FullName;

        [Fact]
        public void Engine_patches_the_newer_manifest_version_into_the_working_folder()
        {
            using (var s = new StandIns())
            {
                string work = NewFolder(s, "work"), server = NewFolder(s, "server");
                File.WriteAllText(Path.Combine(server, "MelteRex.Client.exe.config"), "from the store server");

                Run run = Patch(s, work, server, new CancellationTokenSource());

                Assert.Equal("None", run.Result);
                Assert.Equal(File.ReadAllText(Path.Combine(StandIns.Root, "stubs", "hq", "repository", "MelteRex.Client.dll")), File.ReadAllText(Path.Combine(work, "MelteRex.Client.dll")));
                Assert.True(File.Exists(Path.Combine(work, "Downloads", "MelteRex.Client.dll")));
                Assert.Equal("from the store server", File.ReadAllText(Path.Combine(work, "MelteRex.Client.exe.config")));
                Assert.Contains(run.Reports, r => r.ItemMessage == "Downloading MelteRex.Client.dll");
                Assert.Contains(run.Reports, r => r.ItemMessage == "Copying MelteRex.Client.exe.config");
                Assert.Equal(100, run.Reports.Last().MainProgressPerc);
                var result = s.Hq("select IsSuccess, MachineName from ManifestResult where ManifestVersionId=2").Single();
                Assert.Equal(1L, Convert.ToInt64(result[0]));
                Assert.Equal(Environment.MachineName, result[1]);
            }
        }

        [Fact]
        public void Engine_reports_a_refused_token_as_its_failure_kind()
        {
            using (var s = new StandIns())
            {
                s.Hq("update PatcherUser set Password='changed'");
                Run run = Patch(s, NewFolder(s, "work"), null, new CancellationTokenSource());

                Assert.Equal("SecurityTokenFailed", run.Result);
                Assert.StartsWith("InvalidCredentials", run.AdditionalInfo);
            }
        }

        [Fact]
        public void Engine_stops_between_files_when_cancelled()
        {
            using (var s = new StandIns())
            {
                string work = NewFolder(s, "work");
                var tokensource = new CancellationTokenSource();
                tokensource.Cancel();

                Run run = Patch(s, work, null, tokensource);

                Assert.Equal("UserCancelled", run.Result);
                Assert.False(File.Exists(Path.Combine(work, "MelteRex.Client.dll")));
                Assert.Equal(0L, Convert.ToInt64(s.Hq("select IsSuccess from ManifestResult where ManifestVersionId=2").Single()[0]));
            }
        }

        [Fact]
        public async Task Assistant_gets_a_token_and_each_answer_of_the_patcher_service()
        {
            using (var s = new StandIns())
            {
                var a = new PatcherServiceAssistant { PatcherServiceAddress = s.HqUrl + "/MelteRex_Patcher_Service.svc" };
                Assert.Equal(WsrvResponseErrorCode.None, (await a.GetSecurityToken(101)).ErrorCode);

                var ids = await a.GetAllLastManifestVersionIDs(101);
                Assert.Equal(Tuple.Create(EManifestGroup.MelteRexApp, 1), ids.Item2.Single());
                var latest = await a.GetLastestManifestVersion(101, EManifestGroup.MelteRexApp, 1);
                Assert.Equal(2, latest.Item2.ManifestVersionId);
                Assert.Null((await a.GetLastestManifestVersion(101, EManifestGroup.MelteRexApp, 2)).Item2);
                Assert.Equal(new[] { "MelteRex.Client.dll", "MelteRex.Client.exe.config" }, (await a.GetLastestManifestFiles(2, 101)).Item2.Select(f => f.FileName));
                Assert.Equal(new[] { 20 }, (await a.GetManifestVersionScripts(1, 101)).Item2.Select(x => x.ScriptId));
                Assert.Equal(new[] { 10, 11 }, (await a.GetScriptsToApply(0, 101)).Item2.Select(x => x.ScriptId));

                Assert.False((await a.ArEScriptsRun(1, 101)).Item2);
                Assert.Equal(WsrvResponseErrorCode.None, (await a.SendScriptResult(20, DateTime.Now, true, "ok", 101)).ErrorCode);
                Assert.True((await a.ArEScriptsRun(1, 101)).Item2);
                Assert.Equal(WsrvResponseErrorCode.None, (await a.SendManifestVersionResult(2, DateTime.Now, false, "failed", 101)).ErrorCode);
                Assert.Equal(WsrvResponseErrorCode.None, (await a.SendManifestVersionResultI(2, DateTime.Now, true, "ok", 101, "0A0B0C", "till1")).ErrorCode);
                Assert.Equal(2, (await a.GetAllLastManifestVersionIDs(101)).Item2.Single().Item2);
                Assert.Equal("till1", s.Hq("select MachineName from ManifestResult where IsSuccess=1 and ManifestVersionId=2").Single()[0]);
            }
        }

        [Fact]
        public async Task Assistant_gets_no_token_with_a_wrong_password()
        {
            using (var s = new StandIns())
            {
                s.Hq("update PatcherUser set Password='changed'");
                var a = new PatcherServiceAssistant { PatcherServiceAddress = s.HqUrl + "/MelteRex_Patcher_Service.svc" };

                Assert.Equal(WsrvResponseErrorCode.InvalidCredentials, (await a.GetSecurityToken(101)).ErrorCode);
                await Assert.ThrowsAsync<ArgumentException>(() => a.GetAllLastManifestVersionIDs(101));
            }
        }
    }
}
