/*
 * Wraps a WCF patcher service client so callers can fetch manifests, files and scripts and report
 * results for a store. GetSecurityToken must succeed first: it caches the returned token in
 * _secToken, and every other method passes that token to the service. The other methods throw if
 * no token is cached yet. Each call builds a new BasicHttpBinding and endpoint from
 * PatcherServiceAddress, opens a client, awaits one service operation and disposes the client
 * afterwards. Any exception is logged through Utility.Loggit and then rethrown. Results come back
 * as the service's WsrvResponse, alone or paired in a Tuple with the payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SoltaNex
{
    public class PatcherServiceAssistant {
        /// <summary>
        /// Token shared by all calls after GetSecurityToken; it stays null until a token is
        /// received, and a later token-less response leaves the earlier one in place.
        /// </summary>
        private MelteRex_Patcher_Service.SecurityToken _secToken;
        /// <summary>
        /// Read on every call to build the EndpointAddress, so a new value takes effect on the next
        /// call; it must hold a usable service URI before any method runs.
        /// </summary>
        public string PatcherServiceAddress { get; set; }
        /// <summary>
        /// Requests a token for storeId with fixed credentials and caches it when one comes back;
        /// the WsrvResponse is returned whether or not a token arrived, so callers must inspect it
        /// or a later call may still fail the null-token guard.
        /// </summary>
        public async Task<MelteRex_Patcher_Service.WsrvResponse> GetSecurityToken(long storeId) { 
            MelteRex_Patcher_Service.WsrvResponse srvResp;
            try
            {
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    // The service answers with a pair: Item1 is the status response and Item2 the
                    // token, which may be null.
                    var resp = await client.GetSecurityTokenAsync(storeId, "CashUpdateUser", "YOUR_SERVICE_PASSWORD").ConfigureAwait(false);
                    srvResp = resp.Item1;
                    // Only a non-null token replaces the cached one, so a failed refresh does not
                    // erase a token that was still usable.
                    if ( resp.Item2 != null)
                    {
                        _secToken = resp.Item2;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetSecurityToken :" + ex);
                // A bare throw rethrows the original exception with its stack trace after logging,
                // so callers still see the service or transport error.
                throw;
            }
            return srvResp;
        }
        /// <summary>
        /// Asks the service for the newest manifest version of one manifestGroup after
        /// lastManifestId, using the cached token, and returns the response paired with that
        /// version.
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, MelteRex_Patcher_Service.EManifestVersion>> GetLastestManifestVersion(long storeId, MelteRex_Patcher_Service.EManifestGroup manifestGroup, int lastManifestId)
        {
            try
            {
                // The guard sits inside the try, so a missing token is also logged before the
                // ArgumentException reaches the caller.
                if (_secToken == null) {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                // A new binding and endpoint are made per call rather than shared, so no client
                // state outlives a single operation.
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    // Returning an awaited call inside using keeps the client open until the
                    // operation finishes and disposes it afterwards; ConfigureAwait(false) keeps
                    // the continuation off any captured synchronization context.
                    return await client.GetLastestManifestVersionAsync(_secToken, storeId, manifestGroup, lastManifestId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetLatestManifestVersion:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Fetches the file manifest entries for a store after lastManifestId; the parameters
        /// arrive as (lastManifestId, storeId) but are passed to the service as (storeId,
        /// lastManifestId).
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, List<MelteRex_Patcher_Service.EFileManifest>>> GetLastestManifestFiles(int lastManifestId, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.GetLatestManifestFilesAsync(_secToken, storeId, lastManifestId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetLastestManifestFiles:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Returns the scripts attached to one manifest version id for the store, paired with the
        /// service response.
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, List<MelteRex_Patcher_Service.EScript>>> GetManifestVersionScripts(int manifestVersionId, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.GetManifestVersionScriptsAsync(_secToken, storeId, manifestVersionId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetManifestVersionScripts:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Gets the scripts the service lists for the store after lastScriptId, for example passing
        /// 0 as the last script id sends 0 as the third argument of GetScriptsToApplyAsync.
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, List<MelteRex_Patcher_Service.EScript>>> GetScriptsToApply(int lastScriptId, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.GetScriptsToApplyAsync(_secToken, storeId, lastScriptId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetScriptsToApply:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Reports the outcome of one manifest version attempt along with the machine's MAC address
        /// and name; these two extra values are passed to the service right after the token, ahead
        /// of storeId.
        /// </summary>
        public async Task<MelteRex_Patcher_Service.WsrvResponse> SendManifestVersionResultI(int manifestVersionId, DateTime attemptDate, bool isSuccess, string result, long storeId, string macAddress, string machineName)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    // Argument order differs from this method's signature: token, macAddress,
                    // machineName, storeId, manifestVersionId, then attemptDate, isSuccess and
                    // result.
                    return await client.SendManifestVersionResultIAsync(_secToken, macAddress, machineName, storeId, manifestVersionId, attemptDate, isSuccess, result).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.SendManifestVersionResult:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Reports a manifest version attempt without machine details; result carries the text the
        /// service stores alongside the isSuccess flag.
        /// </summary>
        public async Task<MelteRex_Patcher_Service.WsrvResponse> SendManifestVersionResult(int manifestVersionId, DateTime attemptDate, bool isSuccess, string result, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.SendManifestVersionResultAsync(_secToken, storeId, manifestVersionId, attemptDate, isSuccess, result).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.SendManifestVersionResult:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Reports the outcome of a single script run by scriptId, with the same attempt date,
        /// success flag and result text shape as the manifest report.
        /// </summary>
        public async Task<MelteRex_Patcher_Service.WsrvResponse> SendScriptResult(int scriptId, DateTime attemptDate, bool isSuccess, string result, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.SendScriptResultAsync(_secToken, storeId, scriptId, attemptDate, isSuccess, result).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.SendScriptResult:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Calls the service's ScriptsRunOk operation for a manifest version; the bool in the
        /// returned tuple is the service's answer, and the response must also be checked in case
        /// the call itself was rejected.
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, bool>> AreScriptsRun(int manifestVersionId, long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    return await client.ScriptsRunOkAsync(_secToken, storeId, manifestVersionId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.AreScriptsRun:" + ex);
                throw;
            }
        }
        /// <summary>
        /// Retrieves, for the store, a list pairing each manifest group with an int version id,
        /// wrapped with the service response.
        /// </summary>
        public async Task<Tuple<MelteRex_Patcher_Service.WsrvResponse, List<Tuple<MelteRex_Patcher_Service.EManifestGroup, int>>>> GetAllLastManifestVersionIDs(long storeId)
        {
            try
            {
                if (_secToken == null)
                {
                    throw new ArgumentException("Get a valid token from service before calling this method.");
                }
                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                var endpointAddress = new System.ServiceModel.EndpointAddress(PatcherServiceAddress);

                using (MelteRex_Patcher_Service.MelteRexPatcherServiceClient client = new MelteRex_Patcher_Service.MelteRexPatcherServiceClient(basicHttpBinding, endpointAddress))
                {
                    // The list is returned as the service built it, with no filtering or ordering
                    // applied here.
                    return await client.GetAllLastManifestVersionIDsAsync(_secToken, storeId).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("PatcherServiceAssistant.GetAllLastManifestVersionIDs:" + ex);
                throw;
            }
        }
    }
}
