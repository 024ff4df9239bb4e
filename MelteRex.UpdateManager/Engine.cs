/*
 * Runs one patching pass against the patcher service: DoPatching gets a security token, lists
 * manifest groups each paired with a version id, and hands each group whose latest version id is
 * greater to PatchVersion, which fetches the file list, takes each file from the local server
 * share or downloads it, and copies it over the application folder. Every step is reported as a
 * fresh PatchProgress on the caller's IProgress<object>. The path and service properties must be
 * set before DoPatching; one PatcherServiceAssistant is created per run and reused for each
 * service call of that run.
 */
using MelteRex.UpdateManager.Elements;
using SoltaNex;
using SoltaNex.MelteRex_Patcher_Service;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;

namespace MelteRex.UpdateManager
{
    /// <summary>
    /// Brings the application's files up to the latest manifest versions of the patcher service.
    /// Database scripts are not the engine's: SoltaNex runs them.
    /// </summary>
    public class Engine
    {
        public string AppWorkingDirectory { get; set; }
        public string ConnectionString { get; set; }
        public string OnlineRepository { get; set; }
        public string PatcherServiceAddress { get; set; }
        public long StoreId { get; set; }
        public string LocalupdatePath { get; set; }
        public string LocalServerPatchLocation { get; set; }
        public CancellationTokenSource TokenSource { get; set; }

        /// <summary>
        /// Stops at the first service error or failed version and returns it, so later groups are
        /// left for the next run; any uncaught exception, including one from PatchVersion's result
        /// report, becomes UnexpectedError with the exception message.
        /// </summary>
        public async Task<PatchResult> DoPatching(CancellationToken token, IProgress<object> progress)
        {
            try
            {
                Report(progress, "Requesting security token", 0, string.Empty, 0);
                PatcherServiceAssistant assistant = new PatcherServiceAssistant { PatcherServiceAddress = PatcherServiceAddress };
                WsrvResponse tokenResp = await assistant.GetSecurityToken(StoreId);
                if (tokenResp.ErrorCode != WsrvResponseErrorCode.None)
                {
                    return Fail(EPatchResult.SecurityTokenFailed, tokenResp);
                }

                Report(progress, "Checking for new versions", 0, string.Empty, 0);
                var versions = await assistant.GetAllLastManifestVersionIDs(StoreId);
                if (versions.Item1.ErrorCode != WsrvResponseErrorCode.None)
                {
                    return Fail(EPatchResult.ServiceError, versions.Item1);
                }

                for (int i = 0; i < versions.Item2.Count; i++)
                {
                    var group = versions.Item2[i];
                    // Overall percentage at the start of group i, e.g. 4 groups give 0, 25, 50 and
                    // 75; with no groups the loop is skipped and the run reports completion at
                    // once.
                    int mainPerc = i * 100 / versions.Item2.Count;
                    var latest = await assistant.GetLastestManifestVersion(StoreId, group.Item1, group.Item2);
                    if (latest.Item1.ErrorCode != WsrvResponseErrorCode.None)
                    {
                        return Fail(EPatchResult.ServiceError, latest.Item1);
                    }
                    // A group is up to date when the service has no latest version or its id is
                    // not above the id paired with the group.
                    if (latest.Item2 == null || latest.Item2.ManifestVersionId <= group.Item2)
                    {
                        Report(progress, group.Item1 + " is up to date", mainPerc, string.Empty, 100);
                        continue;
                    }

                    PatchResult versionResult = await PatchVersion(assistant, latest.Item2, token, progress, mainPerc);
                    if (versionResult.Result != EPatchResult.None)
                    {
                        return versionResult;
                    }
                }

                Report(progress, "Patching complete", 100, string.Empty, 100);
                return new PatchResult { Result = EPatchResult.None, AdditionalInfo = string.Empty };
            }
            catch (Exception ex)
            {
                Utility.Loggit("Patching failed: " + ex);
                return new PatchResult { Result = EPatchResult.UnexpectedError, AdditionalInfo = ex.Message };
            }
        }

        /// <summary>
        /// Installs one manifest version and always reports its outcome to the service once the
        /// file list was fetched; if fetching the list fails, it returns at once and sends no
        /// report.
        /// </summary>
        private async Task<PatchResult> PatchVersion(PatcherServiceAssistant assistant, EManifestVersion version, CancellationToken token, IProgress<object> progress, int mainPerc)
        {
            string mainMessage = string.Format("Installing {0} version {1}", version.ManifestGroup, version.ManifestVersionId);
            var files = await assistant.GetLastestManifestFiles(version.ManifestVersionId, StoreId);
            if (files.Item1.ErrorCode != WsrvResponseErrorCode.None)
            {
                return Fail(EPatchResult.ServiceError, files.Item1);
            }

            PatchResult result = new PatchResult { Result = EPatchResult.None, AdditionalInfo = string.Empty };
            try
            {
                Directory.CreateDirectory(LocalupdatePath);
                foreach (EFileManifest file in files.Item2)
                {
                    // Cancellation is checked only between files, so a file already being fetched
                    // or copied is finished first.
                    if (token.IsCancellationRequested)
                    {
                        result = new PatchResult { Result = EPatchResult.UserCancelled, AdditionalInfo = "Cancelled before " + file.FileName };
                        break;
                    }

                    // A copy on the local server share is preferred; only when that location is
                    // unset or lacks the file is it downloaded from the online repository into
                    // LocalupdatePath.
                    string serverCopy = string.IsNullOrEmpty(LocalServerPatchLocation) ? null : Path.Combine(LocalServerPatchLocation, file.FileName);
                    string source = Path.Combine(LocalupdatePath, file.FileName);
                    if (serverCopy != null && File.Exists(serverCopy))
                    {
                        Report(progress, mainMessage, mainPerc, "Copying " + file.FileName, 0);
                        source = serverCopy;
                    }
                    else
                    {
                        await Download(file.FileName, source, progress, mainMessage, mainPerc);
                    }
                    // Overwrites any existing file of that name in the application folder.
                    File.Copy(source, Path.Combine(AppWorkingDirectory, file.FileName), true);
                    Report(progress, mainMessage, mainPerc, "Installed " + file.FileName, 100);
                }

                // The installer runs only when every file was installed without cancellation;
                // Process.Start does not wait for it to finish.
                if (result.Result == EPatchResult.None && version.RequiresInstall && !string.IsNullOrEmpty(version.InstallerStartFile))
                {
                    Report(progress, mainMessage, mainPerc, "Starting " + version.InstallerStartFile, 100);
                    Process.Start(Path.Combine(AppWorkingDirectory, version.InstallerStartFile));
                }
            }
            catch (WebException ex)
            {
                // Download errors are told apart from all other failures, which count as
                // InstallFailed.
                result = new PatchResult { Result = EPatchResult.DownloadFailed, AdditionalInfo = ex.Message };
            }
            catch (Exception ex)
            {
                result = new PatchResult { Result = EPatchResult.InstallFailed, AdditionalInfo = ex.Message };
            }

            bool isSuccess = result.Result == EPatchResult.None;
            // The failure text joins the result name and detail, e.g. "DownloadFailed" followed by
            // the exception message.
            await assistant.SendManifestVersionResultI(version.ManifestVersionId, DateTime.Now, isSuccess, isSuccess ? "Patched" : result.Result + " " + result.AdditionalInfo,
                StoreId, GetMacAddress(), Environment.MachineName);
            return result;
        }

        /// <summary>
        /// The main message and percentage stay fixed while only the item percentage follows the
        /// WebClient progress events.
        /// </summary>
        private async Task Download(string fileName, string target, IProgress<object> progress, string mainMessage, int mainPerc)
        {
            using (WebClient wc = new WebClient())
            {
                string itemMessage = "Downloading " + fileName;
                wc.DownloadProgressChanged += (s, e) => Report(progress, mainMessage, mainPerc, itemMessage, e.ProgressPercentage);
                Report(progress, mainMessage, mainPerc, itemMessage, 0);
                // The repository's trailing slash is trimmed so "repo/" and "repo" both give
                // "repo/" plus the file name; an existing target file is overwritten.
                await wc.DownloadFileTaskAsync(new Uri(OnlineRepository.TrimEnd('/') + "/" + fileName), target);
            }
        }

        private static PatchResult Fail(EPatchResult kind, WsrvResponse response)
        {
            // AdditionalInfo holds the error code name, a space and the service's own detail.
            return new PatchResult { Result = kind, AdditionalInfo = response.ErrorCode + " " + response.AdditionalInfo };
        }

        private static void Report(IProgress<object> progress, string mainMessage, int mainPerc, string itemMessage, int itemPerc)
        {
            // A null progress is allowed and silently skips the report; a new object per report
            // keeps earlier reports unchanged if the handler runs later on another thread.
            progress?.Report(new PatchProgress { MainMessage = mainMessage, MainProgressPerc = mainPerc, ItemMessage = itemMessage, ItemProgressPerc = itemPerc });
        }

        private static string GetMacAddress()
        {
            // Takes the first interface that is up and not loopback, in the order the system lists
            // them.
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            // Empty when no such interface exists; PhysicalAddress.ToString gives hex digits
            // without separators.
            return nic == null ? string.Empty : nic.GetPhysicalAddress().ToString();
        }
    }
}
