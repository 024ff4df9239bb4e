namespace MelteRex.UpdateManager.Elements
{
    /// <summary>One progress report of a patching run; percentages run from 0 to 100.</summary>
    public class PatchProgress
    {
        public string MainMessage { get; set; }
        public string ItemMessage { get; set; }
        public int MainProgressPerc { get; set; }
        public int ItemProgressPerc { get; set; }
    }
}
