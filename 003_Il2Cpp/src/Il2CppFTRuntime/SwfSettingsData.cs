using System.Runtime.InteropServices;

namespace Il2CppFTRuntime
{
    /// <summary>
    /// The settings block that SwfSettings.Settings copies whole in and out of the native object.
    /// No member of it is read here, so only its place in the layout is declared.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SwfSettingsData
    {
    }
}
