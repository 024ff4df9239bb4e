namespace MelteRex.UpdateManager.Elements
{
    public enum EPatchResult
    {
        None,
        UserCancelled,
        SecurityTokenFailed,
        ServiceError,
        DownloadFailed,
        InstallFailed,
        UnexpectedError
    }

    /// <summary>The outcome of a patching run; Result None is success.</summary>
    public class PatchResult
    {
        public EPatchResult Result { get; set; }
        public string AdditionalInfo { get; set; }
    }
}
