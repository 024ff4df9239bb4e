using System;
using System.Reflection;

namespace MelteRex.Patcher.Binders
{
    /// <summary>
    /// Reads a progress report of the update engine. Its type lives in the engine's assembly, which the
    /// screen loads by name, so the values are read by reflection.
    /// </summary>
    public class UpdateProgBind
    {
        public string MainMessage { get; private set; }
        public string ItemMessage { get; private set; }
        public int MainProgressPerc { get; private set; }
        public int ItemProgressPerc { get; private set; }

        public UpdateProgBind(object stat, Assembly updatemanAssem)
        {
            Type progressType = updatemanAssem.GetType("MelteRex.UpdateManager.Elements.PatchProgress");
            MainMessage = (string)progressType.GetProperty("MainMessage").GetValue(stat);
            ItemMessage = (string)progressType.GetProperty("ItemMessage").GetValue(stat);
            MainProgressPerc = (int)progressType.GetProperty("MainProgressPerc").GetValue(stat);
            ItemProgressPerc = (int)progressType.GetProperty("ItemProgressPerc").GetValue(stat);
        }
    }
}
